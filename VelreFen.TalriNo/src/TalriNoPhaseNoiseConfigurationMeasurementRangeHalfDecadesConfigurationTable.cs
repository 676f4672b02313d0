using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// One entry of the half-decade table; which half-decade is addressed comes from the PnoRange
    /// repeated-capability value this object is created under.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable : ITalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: [SENSe:]PNOise:RESolution:BANDwidth:UPPer
        /// </summary>
        /// <remarks>Depending on the measuring range, the available bandwidths may vary. If you set an unavailable value, the next higher one is selected instead.</remarks>
        public double ResolutionBandwidth
        {
            // An unavailable bandwidth is rounded up by the instrument, so reading back can return
            // a larger value than was written.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4625L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4625L, value);
        }
        
        
        /// <summary>
        /// SCPI: SENSe:PHASenoise:TABLe:SWEep:MODE
        /// </summary>
        /// <remarks>Parameter for future use, currently fixed to POFFset.</remarks>
        public PhaseSweepMode SweepMode
        {
            // Writable, but the instrument keeps this fixed to its offset mode, so other values
            // may be rejected.
            get => Core.GetAttributeEnum<PhaseSweepMode>((IRepCapValue)this, 4626L);
            set => Core.SetAttributeEnum<PhaseSweepMode>((IRepCapValue)this, 4626L, value);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]PNOise:AVERage[:COUNt]
        /// </summary>
        /// <remarks>Defines the number of averaging steps in the measured frequency range, which is specified by the half decade configuration parameters.</remarks>
        public int Averages
        {
            get => Core.GetAttributeInt((IRepCapValue)this, 4627L);
            set => Core.SetAttributeInt((IRepCapValue)this, 4627L, value);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]PNOise:WINDow
        /// </summary>
        public PhaseWindowFunction IQWindow
        {
            get => Core.GetAttributeEnum<PhaseWindowFunction>((IRepCapValue)this, 4628L);
            set => Core.SetAttributeEnum<PhaseWindowFunction>((IRepCapValue)this, 4628L, value);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]PNOise:OFFSet:STARt
        /// </summary>
        /// <remarks>Query the start frequency offset of the measurement range (= half-decades in sweep mode Offset).</remarks>
        public double StartFrequencyOffset
        {
            // Read-only: the start offset is derived from the half-decade and cannot be set.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4629L);
        }
        
        
        /// <summary>
        /// SCPI: [SENSe:]PNOise:OFFSet:STOP
        /// </summary>
        /// <remarks>Query the end frequency offset of the measurement range (= half-decades in sweep mode Offset).</remarks>
        public double StopFrequencyOffset
        {
            // Read-only, like the start offset; the pair gives the frequency span of this
            // half-decade.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4630L);
        }
        
        
        /// <summary>
        /// SCPI: SENSe:PHASe:CORRelation
        /// </summary>
        /// <remarks>Phase noise measurements only: Defines the number (n) of cross-correlation operations performed on data acquired for the full measurement bandwidth. Each cross-correlation improves the results when measuring close to the carrier (see FSW PHASE NOISE User Manual).</remarks>
        public int CrossCorrelationOperations
        {
            // More cross-correlation operations give better results close to the carrier.
            get => Core.GetAttributeInt((IRepCapValue)this, 4631L);
            set => Core.SetAttributeInt((IRepCapValue)this, 4631L, value);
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

        internal TalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        /// <summary>
        /// Passed as the element factory to the parent's RepCapGroup; one instance per accessed
        /// PnoRange value.
        /// </summary>
        internal static ITalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable(parent, core);
        }

        #endregion
        



    }
}
