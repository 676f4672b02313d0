namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the analyzer system in operating state. Useful for configuring the analyzer system before starting
        /// the measurement.<br />Parameter:
        /// Operational status of analyzer system
        /// Value type = Boolean
        /// Possible values
        /// "ON"|"OFF"|"1"|"0"
        /// </summary>
        public bool MIMOAnalyzerState
        {
            get
            {
                // The value is a bool on the driver side. Its summary lists ON/OFF/1/0 only as the
                // instrument's own forms.
                return Core.GetAttributeBoolean(this, 3534L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3534L, value);
            }
        }
        
        /// <summary>Sets the address of the analyzer system.</summary>
        public string MIMOAnalyzerAddress
        {
            get
            {
                // The address is passed through as a string, and the core receives it without any
                // check here.
                return Core.GetAttributeString(this, 3535L);
            }
            set
            {
                Core.SetAttributeString(this, 3535L, value);
            }
        }
        
        /// <summary>Queries the state of the instrument.</summary>
        public MIMOInstrumentState MIMOInstrumentState
        {
            get
            {
                // This is read-only and reports the instrument's state for this matrix entry.
                // There is no setter.
                return Core.GetAttributeEnum<MIMOInstrumentState>(this, 3536L);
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
             // Name mirrors RepCapKey, the key this matrix entry was resolved with.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This is a leaf object with no child groups, only the core and parent links.
            Core = core;
            Parent = parent;
        }


        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix( parent, core );
        }
    }
}
