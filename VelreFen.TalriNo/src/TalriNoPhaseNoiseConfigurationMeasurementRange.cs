using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; callers reach it through its interface. Every attribute access
    /// passes this object as the repeated-capability context, so the numeric attribute IDs resolve
    /// against this range.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationMeasurementRange : ITalriNoPhaseNoiseConfigurationMeasurementRange
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        #region  Global repeated capabilities

        private ITalriNoPhaseNoiseConfigurationMeasurementRangeGlobals _talriNoPhaseNoiseConfigurationMeasurementRangeGlobals;
        /// <summary>Phase Noise Measurements: Global Settings  </summary>
		public ITalriNoPhaseNoiseConfigurationMeasurementRangeGlobals Globals
        	 		 {
		    // Built lazily on first access and cached, so every later call returns the same
		    // Globals object sharing this Core.
		    get { return _talriNoPhaseNoiseConfigurationMeasurementRangeGlobals ?? (_talriNoPhaseNoiseConfigurationMeasurementRangeGlobals = new TalriNoPhaseNoiseConfigurationMeasurementRangeGlobals(this, Core)); }
		}
        
        #endregion
        /// <summary>Phase noise only: If several individual ranges are defined or sweep mode RangeConfig is selected, both sweep directions are enabled by default (currently, only forward sweep (frequency increase) can be selected). To select a sweep direction, set this parameter to false.  </summary>
        public bool SweepForwardEnabled
        {
            // Attribute IDs are fixed keys into the driver's attribute table; changing a number
            // addresses a different setting.
            get => Core.GetAttributeBoolean((IRepCapValue)this, 4613L);
            set => Core.SetAttributeBoolean((IRepCapValue)this, 4613L, value);
        }
        
        
        /// <summary>
        /// SCPI: SENSe:SWEep:PNOISe[:MODE]
        /// </summary>
        /// <remarks>Sweep mode</remarks>
        public SweepMode SweepMode
        {
            // The enum is turned into its command string by Core; a value outside SweepMode fails
            // there and not here.
            get => Core.GetAttributeEnum<SweepMode>((IRepCapValue)this, 4614L);
            set => Core.SetAttributeEnum<SweepMode>((IRepCapValue)this, 4614L, value);
        }
        
        
        /// <summary>
        /// The repeated capability which contains multiple Half Decades Configuration Table subsystems.<para>
        /// REMARKS: Use repCap.Get|Set&hellip; to access the Half Decades Configuration Table subsystems</para>
        /// </summary>
        public RepCapGroup<ITalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable, RepCapPnoRange> HalfDecadesConfigurationTable { get; }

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

        internal TalriNoPhaseNoiseConfigurationMeasurementRange(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
            // The group is created once per range; each half-decade entry is built on demand
            // through Create with this object as parent, so its attributes resolve under the
            // current range.
            HalfDecadesConfigurationTable = new RepCapGroup<ITalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable,RepCapPnoRange>("PnoRange",this,TalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable.Create,core);
		}

        /// <summary>
        /// Factory handed to RepCapGroup by the parent; the signature must match the delegate it
        /// expects.
        /// </summary>
        internal static ITalriNoPhaseNoiseConfigurationMeasurementRange Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationMeasurementRange(parent, core);
        }

        #endregion
        



    }
}
