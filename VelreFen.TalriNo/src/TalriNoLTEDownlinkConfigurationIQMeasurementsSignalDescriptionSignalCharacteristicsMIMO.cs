namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the MIMO antenna configuration of the instrument.</summary>
        public LTEDownlinkMIMOConfiguration MIMOAntennaConfigurationFSV
        {
            get
            {
                // This setting is read and written as an instrument-wide attribute through this
                // object, separate from the per-carrier MIMOConfiguration in the Cc child.
                return Core.GetAttributeEnum<LTEDownlinkMIMOConfiguration>(this, 3530L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkMIMOConfiguration>(this, 3530L, value);
            }
        }
        
        
        /// <summary>Selects an antenna for input at the analyzer.</summary>
        public LTEDownlinkAntenna MIMOSelectedAntennaFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTEDownlinkAntenna>(this, 3531L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkAntenna>(this, 3531L, value);
            }
        }




        /// <summary>
        /// These are the per-carrier MIMO settings, keyed by the "cc" repeated capability. Each
        /// entry is built lazily through MIMOCC.Create.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC,RepCapCc> ComponentCarrier { get; private set; }


        /// <summary>
        /// These are the analyzer-system entries, keyed by the "AntMatrix" repeated capability and
        /// built through MIMOAntennaMatrix.Create.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix,RepCapAntennaMatrix> AntennaMatrix { get; private set; }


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
             // This returns the key the object was resolved with, so Name matches RepCapKey.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are assigned before the groups are built, because each group
            // receives this object as its parent and the same core.
            Core = core;
            Parent = parent;
            
            // The group name "cc" must match the repeated-capability name that the core resolves,
            // or lookups on this group fail.
            ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC.Create, core); 
        
            // This uses "AntMatrix" as the repeated-capability name. It must stay in step with the
            // resolver in the same way as "cc".
            AntennaMatrix = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix, RepCapAntennaMatrix>("AntMatrix", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix.Create, core); 
        
        }

        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO( parent, core );
        }
    }
}
