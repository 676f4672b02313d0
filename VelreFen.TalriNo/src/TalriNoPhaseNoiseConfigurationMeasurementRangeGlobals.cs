using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Range-wide settings; each property is one attribute read or write through Core, scoped by
    /// this object as repeated-capability context.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationMeasurementRangeGlobals : ITalriNoPhaseNoiseConfigurationMeasurementRangeGlobals
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: [SENSe:]BANDwidth:PNOise:RESolution
        /// </summary>
        /// <remarks>Phase noise resolution bandwidth.</remarks>
        public double PhaseResolutionBandwidth
        {
            // Every get and set goes to the instrument, or to the simulated store, on each call;
            // nothing is cached here.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4615L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4615L, value);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]BANDwidth:PNOise:USRBws
        /// </summary>
        public bool UltraSmallRBWs
        {
            get => Core.GetAttributeBoolean((IRepCapValue)this, 4616L);
            set => Core.SetAttributeBoolean((IRepCapValue)this, 4616L, value);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]AVERage[:COUNt]
        /// </summary>
        /// <remarks>Sets the global number of averaging steps in phase noise measurements. To enable Average, select Statistic>Average.</remarks>
        public int GlobalAverageCount
        {
            // The count only takes effect when averaging is selected as the statistic on the
            // instrument.
            get => Core.GetAttributeInt((IRepCapValue)this, 4617L);
            set => Core.SetAttributeInt((IRepCapValue)this, 4617L, value);
        }
        
        
        /// <remarks>Turns the multiplier ON and OFF.</remarks>
        public bool MultiplierEnabled
        {
            get => Core.GetAttributeBoolean((IRepCapValue)this, 4618L);
            set => Core.SetAttributeBoolean((IRepCapValue)this, 4618L, value);
        }
        
        
        /// <summary>
        /// SCPI: SENSe:LO:MULTiplier
        /// </summary>
        /// <remarks>Defines the multiplication factor with which the frequency of the first local oscillator of the FSW is multiplied when the internal downconverter is deactivated.</remarks>
        public int Multiplier
        {
            // This factor is applied only while the internal downconverter is off;
            // MultiplierEnabled switches it.
            get => Core.GetAttributeInt((IRepCapValue)this, 4619L);
            set => Core.SetAttributeInt((IRepCapValue)this, 4619L, value);
        }
        
        
        /// <summary>
        /// SCPI: SENSe:PHASenoise:GLOBal:SWEep:MODE
        /// </summary>
        public PhaseSweepMode GlobalSweepMode
        {
            get => Core.GetAttributeEnum<PhaseSweepMode>((IRepCapValue)this, 4620L);
            set => Core.SetAttributeEnum<PhaseSweepMode>((IRepCapValue)this, 4620L, value);
        }
        
        
        /// <summary>Sets the window function for the sweep measuring mode:  </summary>
        /// <remarks>For phase noise measurements, the window function globally valid for all I/Q traces.
        /// Option: FSWP-K40 (phase noise measurements)
        /// Firmware version 1.70 solely: Only available for the first measurement range (Y-axis), x-axis not supported.</remarks>
        public PhaseWindowFunction IQWindow
        {
            get => Core.GetAttributeEnum<PhaseWindowFunction>((IRepCapValue)this, 4621L);
            set => Core.SetAttributeEnum<PhaseWindowFunction>((IRepCapValue)this, 4621L, value);
        }
        
        
        /// <summary>Phase noise measurements only: Activates and deactivates cross-correlation optimization measurement. When activated, the number of cross correlations is calculated according to the cross correlation optimization threshold. The result is valid, if the measured Spurious Uncorrelated Noise Level (SUNL) is below the cross correlation optimization threshold.</summary>
        /// <remarks>Firmware version 1.70 solely: Only available for the first measurement range (Y-axis), x-axis not supported.</remarks>
        public bool CrossCorrelOptimizeEnabled
        {
            // A result from the optimization is valid only when the measured SUNL stays below
            // CrossCorrelationOptimizeThreshold.
            get => Core.GetAttributeBoolean((IRepCapValue)this, 4622L);
            set => Core.SetAttributeBoolean((IRepCapValue)this, 4622L, value);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]PNOISe:CORR:OPT:THReshold[:VALue]
        /// </summary>
        /// <remarks>Phase noise measurements only: Defines the cross correlation optimization threshold. The cross correlation optimization measurement calculates the number of cross correlations depending on this threshold.</remarks>
        public double CrossCorrelationOptimizeThreshold
        {
            get => Core.GetAttributeDouble((IRepCapValue)this, 4623L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4623L, value);
        }
        
        
        /// <summary>
        /// SCPI: SENSe:PHASe:CORRelation:OPTimizer:FACTor
        /// </summary>
        /// <remarks>Phase noise measurements only: Determines the multiplication factor applied to the cross correlation value calculated via the cross correlation optimization.</remarks>
        public int CrossCorrelFactor
        {
            get => Core.GetAttributeInt((IRepCapValue)this, 4624L);
            set => Core.SetAttributeInt((IRepCapValue)this, 4624L, value);
        }

        #region Repeated capability identification members

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        #endregion

        #region IRepCapValue members

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion
        
        #region Name identification members

        /// <summary>The name this instance of the object class is referenced by.<para>
        /// REMARKS: Yields the respective repeated capability value in its C# string representation.</para></summary>
        public string Name => ((IRepCapValue)this).RepCapKey;

        #endregion

        #region Construction and disposal

        /// <summary>
        /// Constructed only through Create by the owning range, which supplies the shared Core.
        /// </summary>
        internal TalriNoPhaseNoiseConfigurationMeasurementRangeGlobals(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        internal static ITalriNoPhaseNoiseConfigurationMeasurementRangeGlobals Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationMeasurementRangeGlobals(parent, core);
        }

        #endregion
        
        
        /// <summary>Inserts the range list into the segment list. The specified ranges are not inserted, if there is not enough space in the segment list. </summary>
        public void FinishSegment()
        {
            // In simulation nothing is sent and no status is checked, so the call does nothing.
            if (!Core.Simulating)
            { 
                // If the segment list lacks space, the instrument leaves the ranges out;
                // CheckStatus reports any resulting error.
                Core.IO.Write("SENS:SWE:FSEG\n");
                Core.CheckStatus();
            }
        }
    }
}
