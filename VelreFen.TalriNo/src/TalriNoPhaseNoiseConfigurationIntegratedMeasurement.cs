using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Integrated-result settings: which trace is integrated, an optional result range, and the
    /// weighting filter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationIntegratedMeasurement : ITalriNoPhaseNoiseConfigurationIntegratedMeasurement
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        #region SubCapabilities

        private ITalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter _talriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter;
		public ITalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter ManagingWeightingFilter
        	 		 {
		    // Lazily created and cached, sharing this Core.
		    get { return _talriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter ?? (_talriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter = new TalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter(this, Core)); }
		}
        
        #endregion
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath
        /// </summary>
        public PhaseIntegrationTrace IntegrationTrace
        {
            get => Core.GetAttributeEnum<PhaseIntegrationTrace>((IRepCapValue)this, 4638L);
            set => Core.SetAttributeEnum<PhaseIntegrationTrace>((IRepCapValue)this, 4638L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer[:LPASs]:RESult:RANGe[:STATe]
        /// </summary>
        /// <remarks>If enabled, the result display is limited to a user-defined range and values outside the range are ignored.</remarks>
        public bool RangeEnabled
        {
            // RangeStart and RangeStop only matter while this is enabled; values outside the range
            // are left out.
            get => Core.GetAttributeBoolean((IRepCapValue)this, 4639L);
            set => Core.SetAttributeBoolean((IRepCapValue)this, 4639L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer[:LPASs]:RESult:RANGe:STARt
        /// </summary>
        /// <remarks>Lower limit of the result range (if enabled). Enter the lower limit in dBc or rad.</remarks>
        public double RangeStart
        {
            // Units follow the result display, either dBc or rad.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4640L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4640L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer[:LPASs]:RESult:RANGe:STOP
        /// </summary>
        /// <remarks>Upper limit of the result range (if enabled). Enter the lower limit in dBc or rad.</remarks>
        public double RangeStop
        {
            get => Core.GetAttributeDouble((IRepCapValue)this, 4641L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4641L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:SELect
        /// </summary>
        /// <remarks>Selects a user defined weighting filter for the inetgrated phase noise calculation. The weighting filter is selected via method TalriNo.Configuration.IntegratedMeasurement.ManagingWeightingFilter.select.</remarks>
        public string WeightingFilter
        {
            // The name must match a filter that already exists on the instrument.
            get => Core.GetAttributeString((IRepCapValue)this, 4642L);
            set => Core.SetAttributeString((IRepCapValue)this, 4642L, value);
        }

        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:NONE
        /// </summary>
        public void WeightingFilterNone()
        {
            // Event attribute: sends the command with no value and clears the weighting filter
            // selection.
            Core.SetAttributeEvent((IRepCapValue)this, 4643L);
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

        internal TalriNoPhaseNoiseConfigurationIntegratedMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        internal static ITalriNoPhaseNoiseConfigurationIntegratedMeasurement Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationIntegratedMeasurement(parent, core);
        }

        #endregion
        



    }
}
