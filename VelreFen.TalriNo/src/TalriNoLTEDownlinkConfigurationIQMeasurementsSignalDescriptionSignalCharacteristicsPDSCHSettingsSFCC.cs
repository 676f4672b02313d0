namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Selects the number of the allocations in the component carrier.</summary>
        public int UsedAllocations
        {
            get
            {
                // This is the allocation count for one carrier in one subframe. It is resolved
                // through the chain of subframe and carrier.
                return Core.GetAttributeInt(this, 3542L);
            }
            set
            {
                Core.SetAttributeInt(this, 3542L, value);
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
             // Name mirrors RepCapKey, the carrier key within the subframe.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This is a leaf object that holds only the core and parent links.
            Core = core;
            Parent = parent;
        }


        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC( parent, core );
        }
    }
}
