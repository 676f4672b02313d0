using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Maps the class-compliant level calls onto the device amplitude interface, converting units
    /// between the two enums.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnLevel : IIviSpecAnLevel
    {
        private IPelleRixAmplitude rsAmplitude = null;

        public IviSpecAnLevel(IPelleRixAmplitude rsAmplitude)
        {
            this.rsAmplitude = rsAmplitude;
        }

        /// <summary>Sets and returns the Amplitude Units of the measured power. This corresponds to the functionality provided by the ‘SENSe:POWer:RF:UNIT:ABSolute’ command.</summary>
        public Ivi.SpecAn.AmplitudeUnits AmplitudeUnits
        {
            get
            {
                // The two enums spell the voltage-based units differently (dBmV against dBmv, dBuV
                // against dBuv). Any other device unit throws.
                switch (this.rsAmplitude.AmplitudeUnits)
                {
                    case VelreFen.PelleRix.AmplitudeUnits.dBm: return Ivi.SpecAn.AmplitudeUnits.dBm;
                    case VelreFen.PelleRix.AmplitudeUnits.dBmV: return Ivi.SpecAn.AmplitudeUnits.dBmv;
                    case VelreFen.PelleRix.AmplitudeUnits.dBuV: return Ivi.SpecAn.AmplitudeUnits.dBuv;
                    case VelreFen.PelleRix.AmplitudeUnits.Volt: return Ivi.SpecAn.AmplitudeUnits.Volt;
                    case VelreFen.PelleRix.AmplitudeUnits.Watt: return Ivi.SpecAn.AmplitudeUnits.Watt;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                VelreFen.PelleRix.AmplitudeUnits val;
                // Class units with no device equivalent are rejected before anything is sent.
                switch (value)
                {
                    case Ivi.SpecAn.AmplitudeUnits.dBm: val = VelreFen.PelleRix.AmplitudeUnits.dBm; break;
                    case Ivi.SpecAn.AmplitudeUnits.dBmv: val = VelreFen.PelleRix.AmplitudeUnits.dBmV; break;
                    case Ivi.SpecAn.AmplitudeUnits.dBuv: val = VelreFen.PelleRix.AmplitudeUnits.dBuV; break;
                    case Ivi.SpecAn.AmplitudeUnits.Volt: val = VelreFen.PelleRix.AmplitudeUnits.Volt; break;
                    case Ivi.SpecAn.AmplitudeUnits.Watt: val = VelreFen.PelleRix.AmplitudeUnits.Watt; break;
                    default: throw new ValueNotSupportedException("AmplitudeUnits", value.ToString());
                }
                this.rsAmplitude.AmplitudeUnits = val;
            }
        }

        /// <summary>Sets/gets the FPL1000 Attenuation. This corresponds to the functionality provided by the ‘INPut:ATTenuation’ command.</summary>
        public Double Attenuation
        {
            get
            {
                return this.rsAmplitude.Attenuation;
            }
            set
            {
                this.rsAmplitude.Attenuation = value;
            }
        }

        /// <summary>Sets/gets the FPL1000 Attenuation mode. This corresponds to the functionality provided by the ‘INPut:ATTenuation:AUTO’ command.</summary>
        public Boolean AttenuationAuto
        {
            get
            {
                return this.rsAmplitude.AttenuationAuto;
            }
            set
            {
                this.rsAmplitude.AttenuationAuto = value;
            }
        }

        /// <summary>This method configures the reference level, vertical scale, amplitude offset, and the input attenuation. This method must be called prior to measurement acquisitions.</summary>
        public void Configure(Ivi.SpecAn.AmplitudeUnits amplitudeUnits, Double inputImpedance, Double referenceLevel, Double referenceLevelOffset, Double attenuation)
        {
            // Units are applied first, then impedance, reference level, offset and attenuation,
            // each as a separate setter. If one throws, the ones before it stay applied.
            this.AmplitudeUnits = amplitudeUnits;
            this.InputImpedance = inputImpedance;
            this.Reference = referenceLevel;
            this.ReferenceOffset = referenceLevelOffset;
            this.Attenuation = attenuation;
        }

        /// <summary>This method configures the reference level, vertical scale, amplitude offset, and auto attenuation. This method must be called prior to measurement acquisitions.</summary>
        public void Configure(Ivi.SpecAn.AmplitudeUnits amplitudeUnits, Double inputImpedance, Double referenceLevel, Double referenceLevelOffset, Boolean attenuationAuto)
        {
            // Same order as the overload above, but it switches automatic attenuation instead of
            // setting a fixed value.
            this.AmplitudeUnits = amplitudeUnits;
            this.InputImpedance = inputImpedance;
            this.Reference = referenceLevel;
            this.ReferenceOffset = referenceLevelOffset;
            this.AttenuationAuto = attenuationAuto;
        }

        /// <summary>
        /// Sets/gets the input impedance.
        /// </summary>
        public Double InputImpedance
        {
            get { return this.rsAmplitude.InputImpedance; }
            // The device property is an integer, so the cast truncates toward zero: 50.9 becomes
            // 50 and 75.0 becomes 75. Values outside the Int32 range are not checked here.
            set { this.rsAmplitude.InputImpedance = (Int32)value; }
        }

        /// <summary>Sets/gets the FPL1000 Amplitude Reference level. This corresponds to the functionality provided by the ‘CALCulate:MARKer:Y’ command.</summary>
        public Double Reference
        {
            get
            {
                return this.rsAmplitude.ReferenceLevel;
            }
            set
            {
                // The level is passed through unchanged, in whatever amplitude units are currently
                // set.
                this.rsAmplitude.ReferenceLevel = value;
            }
        }

        /// <summary>Sets/gets the FPL1000 Amplitude ReferenceOffset. This corresponds to the functionality provided by the ‘DISplay:WINDow:TRACe:Y[:SCALe]:RLEVel:OFFSet’ command.</summary>
        public Double ReferenceOffset
        {
            get
            {
                return this.rsAmplitude.ReferenceLevelOffset;
            }
            set
            {
                this.rsAmplitude.ReferenceLevelOffset = value;
            }
        }
    }
}
