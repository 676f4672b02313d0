/*
 * Controls input from IQ data files through three Core attributes. Enabled is a boolean,
 * LoadStream is a string that can be read and written, and IQStreamLists is a read-only string.
 * Nothing is stored locally; every access goes to Core.
 */
namespace VelreFen.TalriNo
{
    #pragma warning disable 1591
    
    using IVINET = IVINET.Internal;
    using Internal = IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles : ITalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 7146);
            set => Core.SetAttributeBoolean(this, 7146, value);
        }
        
        public string LoadStream
        {
            get => Core.GetAttributeString(this, 7147);
            // The string is handed to Core as given, with no null or empty check in this class.
            set => Core.SetAttributeString(this, 7147, value);
        }
        
        /// <summary>
        /// Has only a getter, on attribute 7148, so assigning it does not compile and its value can
        /// only be read back from Core.
        /// </summary>
        public string IQStreamLists
        {
            get => Core.GetAttributeString(this, 7148);
        }
        
        #endregion
        #region Repeated Capability
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        public string Name => RepCapKey;
        internal TalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles(parent, core);
        }
        
    }
    #pragma warning restore 1591
}
