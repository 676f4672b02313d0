namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Indicates which subframes of the signal are configured for PDSCH. When not all subframes are configured,
        /// you can specify the positions of these configured PDSCH subframes using a bitmask.
        /// </summary>
        public int ConfigurableSubframes
        {
            get
            {
                // This is an integer that may hold a bitmask of subframe positions per the
                // summary. Each set bit marks one configured PDSCH subframe.
                return Core.GetAttributeInt(this, 3540L);
            }
            set
            {
                Core.SetAttributeInt(this, 3540L, value);
            }
        }
        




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
        
        /// <summary>There are no nested repcaps</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set;}
        
        /// <summary>Pointer to IIviCore parent or the RepCapAccessor </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
             // Name mirrors RepCapKey, the carrier key for this object.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This is a leaf object that stores only the core and parent. The carrier comes from
            // the chain when an attribute is accessed.
            Core = core;
            Parent = parent;
        }


        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC( parent, core );
        }
    }
}
