using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Maps the class-compliant acquisition calls onto the device acquisition interface and trace
    /// TR1. Hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnAcquisition : IIviSpecAnAcquisition
    {
        private IPelleRixAcquisition rsAcquisition = null;
        private IPelleRix pelleRix = null;
        private IPelleRixTrace rsTrace = null;

        public IviSpecAnAcquisition(IPelleRix pelleRix)
        {
            this.pelleRix = pelleRix;
            this.rsAcquisition = this.pelleRix.Acquisition;
            // Detector settings always act on trace TR1. Its wrapper is fetched once here and
            // reused by every setter.
            this.rsTrace = this.pelleRix.Trace["TR1"];
        }

        /// <summary>
        /// This method configures the sweep mode, the number of sweeps, the detector type and the vertical scale used when performing an Acquisition.
        /// This method must be called prior to acquiring data.
        /// Reference: 'SWEep:COUNt' command for NumberOfSweeps property, 'SENSe:SWEep:MODE' command for SweepMode property.
        /// </summary>    
        public void Configure(bool sweepModeContinuous, int numberOfSweeps, Ivi.SpecAn.DetectorType detectorType, VerticalScale verticalScale)
        {
            // Settings are applied in this order, one at a time. If one setter throws, the
            // settings before it stay applied on the device.
            this.SweepModeContinuous = sweepModeContinuous;
            this.NumberOfSweeps = numberOfSweeps;
            this.DetectorType = detectorType;
            this.VerticalScale = verticalScale;
        }

        /// <summary>
        /// This method configures the sweep mode, the number of sweeps, the auto-detector mode and the vertical scale used when performing an Acquisition.
        /// This method must be called prior to acquiring data.
        /// Reference: 'SWEep:COUNt' command for NumberOfSweeps property, 'SENSe:SWEep:MODE' command for SweepMode property.
        /// </summary>    
        public void Configure(bool sweepModeContinuous, int numberOfSweeps, bool detectorTypeAuto, VerticalScale verticalScale)
        {
            this.SweepModeContinuous = sweepModeContinuous;
            this.NumberOfSweeps = numberOfSweeps;
            this.DetectorTypeAuto = detectorTypeAuto;
            this.VerticalScale = verticalScale;
        }

        /// <summary>Sets/gets the FPL1000 detector mode. This corresponds to the functionality provided by the ‘SENSe;DETector[:FUNCtion]’ command.</summary>      
        public Ivi.SpecAn.DetectorType DetectorType
        {
            get
            {
                // Any device detector outside these five cannot be expressed in the class enum, so
                // it is reported as an unexpected response.
                switch (this.pelleRix.Trace["TR1"].DetectorType)
                {
                    case VelreFen.PelleRix.DetectorType.Average: return Ivi.SpecAn.DetectorType.Average;
                    case VelreFen.PelleRix.DetectorType.NegativePeak: return Ivi.SpecAn.DetectorType.NegativePeak;
                    case VelreFen.PelleRix.DetectorType.PositivePeak: return Ivi.SpecAn.DetectorType.PositivePeak;
                    case VelreFen.PelleRix.DetectorType.RMS: return Ivi.SpecAn.DetectorType.RootMeanSquare;
                    case VelreFen.PelleRix.DetectorType.Sample: return Ivi.SpecAn.DetectorType.Sample;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                DetectorType val;
                // Class values with no device equivalent are rejected before anything reaches
                // trace TR1.
                switch (value)
                {
                    case Ivi.SpecAn.DetectorType.Average: val = VelreFen.PelleRix.DetectorType.Average; break;
                    case Ivi.SpecAn.DetectorType.PositivePeak: val = VelreFen.PelleRix.DetectorType.PositivePeak; break;
                    case Ivi.SpecAn.DetectorType.NegativePeak: val = VelreFen.PelleRix.DetectorType.NegativePeak; break;
                    case Ivi.SpecAn.DetectorType.RootMeanSquare: val = VelreFen.PelleRix.DetectorType.RMS; break;
                    case Ivi.SpecAn.DetectorType.Sample: val = VelreFen.PelleRix.DetectorType.Sample; break;
                    default: throw new ValueNotSupportedException("DetectorType", value.ToString());
                }
                this.rsTrace.DetectorType = val;
            }
        }
        
        /// <summary>Sets/gets the auto-detector mode.</summary>      
        public bool DetectorTypeAuto
        {
            get
            {
                return this.rsTrace.DetectorTypeAuto;
            }
            set
            {
                this.rsTrace.DetectorTypeAuto = value;
            }
        }

        /// <summary>Sets/gets the FPL1000 sweep count. This corresponds to the functionality provided by the ‘SENSe:SWEep:COUNt’ command.</summary>     
        public int NumberOfSweeps
        {
            get
            {
                return this.rsAcquisition.NumberOfSweeps;
            }
            set
            {
                this.rsAcquisition.NumberOfSweeps = value;
            }
        }
        
        /// <summary>Sets/gets the FPL1000 sweep mode. This corresponds to the functionality provided by the ‘SWEep:MODE’ command.</summary>      
        public bool SweepModeContinuous
        {
            get
            {
                // True means continuous sweep; false means single sweep.
                return this.rsAcquisition.SweepMode;
            }
            set
            {
                this.rsAcquisition.SweepMode = value;
            }
        }

        /// <summary>Sets/gets the FPL1000 Vertical Scaling mode. This corresponds to the functionality provided by the ‘SENSe:WIND:TRACe:Y:SPACing’ command.</summary>       
        public VerticalScale VerticalScale
        {
            get
            {
                // Only linear and logarithmic scaling map to the class enum; any other device
                // value throws.
                switch (this.rsAcquisition.VerticalScale)
                {
                    case ScalingType.Linear: return VerticalScale.Linear;
                    case ScalingType.Logarithmic: return VerticalScale.Log;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                ScalingType val;
                switch (value)
                {
                    case VerticalScale.Linear: val = ScalingType.Linear; break;
                    case VerticalScale.Log: val = ScalingType.Logarithmic; break;
                    default: throw new ValueNotSupportedException("VerticalScale", value.ToString());
                }
                this.rsAcquisition.VerticalScale = val;
            }
        }
    }
}
