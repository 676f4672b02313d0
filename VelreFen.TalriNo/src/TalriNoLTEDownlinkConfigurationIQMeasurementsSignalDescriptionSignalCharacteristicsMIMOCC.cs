namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies the MIMO antenna configuration for the corresponding component carrier in the LTE signal.</summary>
        public LTEDownlinkMIMOConfiguration MIMOConfiguration
        {
            get
            {
                // The value is resolved per component carrier through this object's "cc" key. It
                // shares its enum type with the instrument-wide MIMO setting on the parent.
                return Core.GetAttributeEnum<LTEDownlinkMIMOConfiguration>(this, 3532L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkMIMOConfiguration>(this, 3532L, value);
            }
        }
        
        /// <summary>Specifies the antenna port to be analyzed in the signal.</summary>
        public LTEDownlinkAntenna MIMOAntenna
        {
            get
            {
                // The port is chosen per carrier. Its enum type is the same one the parent uses
                // for MIMOSelectedAntennaFSV.
                return Core.GetAttributeEnum<LTEDownlinkAntenna>(this, 3533L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkAntenna>(this, 3533L, value);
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
             // Name mirrors RepCapKey, which is the carrier key this object was created for.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The object holds only the core and its parent. The carrier identity comes from the
            // repeated-capability chain when an attribute is accessed.
            Core = core;
            Parent = parent;
        }


        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC( parent, core );
        }
    }
}
