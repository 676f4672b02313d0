namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the subframes for which the instrument is to decode and search for the PDSCH. The PDSCH
        /// decoding depends on the assignment of configured subframes.
        /// </summary>
        public PDSCHSubframeDetect PDSCHSubframeDetect
        {
            get
            {
                // This controls which subframes are searched. ConfigurableSubframesFSV and the
                // per-carrier bitmask describe the subframes it works from.
                return Core.GetAttributeEnum<PDSCHSubframeDetect>(this, 3537L);
            }
            set
            {
                Core.SetAttributeEnum<PDSCHSubframeDetect>(this, 3537L, value);
            }
        }
        
        /// <summary>
        /// When enabled, the instrument automatically extracts all available parametrization for the PDSCH (physical
        /// downlink shared channel) again before each new single sweep of the analysis.
        /// </summary>
        public bool PDSCHAutoPDSCHDemodulation
        {
            get
            {
                // When this is enabled, the instrument re-derives the PDSCH parameters before each
                // single sweep, so manual allocation settings may be replaced.
                return Core.GetAttributeBoolean(this, 3538L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3538L, value);
            }
        }
        
        /// <summary>Selects the number of configured subframes.</summary>
        public int ConfigurableSubframesFSV
        {
            get
            {
                // This is the count of configured subframes. Its range on the instrument decides
                // which Subframes entries are meaningful.
                return Core.GetAttributeInt(this, 3539L);
            }
            set
            {
                Core.SetAttributeInt(this, 3539L, value);
            }
        }




        /// <summary>
        /// These are per-carrier PDSCH settings under the "cc" repeated capability.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC,RepCapCc> ComponentCarrier { get; private set; }


        /// <summary>
        /// These are the subframe entries under "LTESubframe". Each holds its own allocations and
        /// carrier groups.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSF,RepCapLTESubframe> Subframes { get; private set; }


        /// <summary>
        /// Specifies the name used to qualify this RepCap object
        /// Setting the name to a value will make this RepCap object resolve to the closes match in the
        /// RepCap Object List
        /// Clearing this value will force the RepCap object to resolve to first structural match
        /// If the name is not found on the list, a structural match will be used. Otherwise an exception
        /// is thrown.
        /// RepCaps with value resolution behave like enums with values that do not match any known
        /// value. Since this instance represents an unknown value, the name cannot be resolved.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>Used FSV RepCap</summary>
        public string RepCapKey { get; set; }
        
        /// <summary>Parent RepCap object</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set;}
        
        /// <summary>Pointer to IIviCore parent or the RepCapAccessor </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
             // Name mirrors RepCapKey, the key for this settings object.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set before either group is created, because the groups take this
            // object as their parent.
            Core = core;
            Parent = parent;
            
            // The group name "cc" has to match the resolver's name for component carriers.
            ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC.Create, core); 
        
            // The name "LTESubframe" has to match the key that SFA.repCapLTESubframe looks up when
            // it builds modulation commands.
            Subframes = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSF, RepCapLTESubframe>("LTESubframe", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSF.Create, core); 
        
        }

        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings( parent, core );
        }
    }
}
