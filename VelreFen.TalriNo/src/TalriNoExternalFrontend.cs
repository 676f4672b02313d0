using System;
using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Capabilities   
    // with repeated capability " ExternalFrontend ".	
    //
    ///<summary>
    ///Element of the analysis path which is located between the RF input of the analyzer and the A/D converter and contains the selectable input path (main, microwave, millimeter).
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalFrontend : ITalriNoExternalFrontend, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        /// <summary>
        /// Child interfaces are created on first access and reused.
        /// </summary>
        private ITalriNoExternalFrontendAlignment _talriNoExternalFrontendAlignment;
        private ITalriNoExternalFrontendDiagnostics _talriNoExternalFrontendDiagnostics;
        private ITalriNoExternalFrontendExternalDevice _talriNoExternalFrontendExternalDevice;
		
        ///<summary>
        /// Returns an interface for alignment of the front-ends.
        ///</summary>
        public ITalriNoExternalFrontendAlignment Alignment
        {
            get
            {
                // Lazily created with this front-end as parent; without a lock, concurrent first
                // use can create a second instance that is discarded.
                return _talriNoExternalFrontendAlignment ?? 
                    (_talriNoExternalFrontendAlignment = new TalriNoExternalFrontendAlignment(this, Core));
            }
        }
		
        ///<summary>
        /// Returns an interface for diagnostics and test purposes of the front-ends.
        ///</summary>
        public ITalriNoExternalFrontendDiagnostics Diagnostics
        {
            get
            {
                // Lazily created once per front-end instance.
                return _talriNoExternalFrontendDiagnostics ?? 
                    (_talriNoExternalFrontendDiagnostics = new TalriNoExternalFrontendDiagnostics(this, Core));
            }
        }
		
        ///<summary>
        /// Returns an interface to configure an external signal conditioning.
        ///</summary>
        public ITalriNoExternalFrontendExternalDevice ExternalDevice
        {
            get
            {
                // Lazily created once per front-end instance.
                return _talriNoExternalFrontendExternalDevice ?? 
                    (_talriNoExternalFrontendExternalDevice = new TalriNoExternalFrontendExternalDevice(this, Core));
            }
        }
		
        ///<summary>
        /// Enables or disables the instrument front-end.
        ///</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendEnabled); 
            }

            set 
            {
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendEnabled, value); 
            }
        }
		
        ///<summary>
        /// Specifies whether the firmware of the front-end is running.
        ///</summary>
        public bool ConnectionFirmwareState
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendConnectionFirmwareState); 
            }

            set 
            {
                // Unlike the physical state, this one can be written.
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendConnectionFirmwareState, value); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns whether the front-end is connected.
        ///</summary>
        public bool ConnectionPhysicalState
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendConnectionPhysicalState); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the ID-string of the front-end connected to the indicated port.
        ///</summary>
        public string Identification
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalFrontendIdentification); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns a list of all operating bands/frequency ranges of the selected front-end.
        ///</summary>
        public string FrequencyBandRangeList
        {
            get
            {
                // Returned as one raw string; it is not split into entries here.
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandRangeList); 
            }
        }
		
        ///<summary>
        /// Selects the operating band/frequency range of the indicated front-end. To query available information, use FrequencyBandRangeList.
        /// <para>Notes: </para>
        /// - If you select an index outside the list, the value is rejected, indicating a "Data out of range" error.
        /// - This command does not work for external mixers. Use the Configure.ExternalMixer properties to switch between the operating bands available.
        ///</summary>
        public string FrequencyBandRange
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandRange); 
            }

            set 
            {
                // The band is selected by string; SelectedFrequencyBand selects the same thing by
                // index.
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandRange, value); 
            }
        }
		
        ///<summary>
        /// Automatic RF converter selection.
        /// The operating band/range is selected according to the start frequency of the analysis range. If the set start frequency is 0 Hz, the start frequency is set to the lower limit of the band/range used previously (i.e. switching to "main" by setting the start frequency to 0 Hz is not possible with active auto-range).
        ///</summary>
        public bool FrequencyBandAutoEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandAutoEnabled); 
            }

            set 
            {
                // Per its summary, with auto-range on a start frequency of 0 Hz is replaced by the
                // lower limit of the band used before.
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandAutoEnabled, value); 
            }
        }
		
        ///<summary>
        /// (Setting Allowed Only in LOCAL State)
        /// Selects the operating band/frequency range of the indicated front-end via index.
        /// <para>Notes: </para>
        /// - If you select an index outside the list, the value is rejected, indicating a "Data out of range" error.
        /// - This command does not work for external mixers. Use the Configure.ExternalMixer properties to switch between the operating bands available.
        ///</summary>
        public int SelectedFrequencyBand
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalFrontendSelectedFrequencyBand); 
            }

            set 
            {
                // Per its summary, an index outside the list is rejected by the instrument.
                Core.SetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalFrontendSelectedFrequencyBand, value); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the number of operating bands of the indicated front-end.
        ///</summary>
        public int FrequencyBandCount
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandCount); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the upper limit of the currently selected operating band.
        ///</summary>
        public double FrequencyBandRangeUpper
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandRangeUpper); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the lower limit of the currently selected operating band.
        ///</summary>
        public double FrequencyBandRangeLower
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendFrequencyBandRangeLower); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the sideband of the intermediate frequency of the front-end.
        ///</summary>
        public string IntermediateFrequencySideband
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalFrontendIntermediateFrequencySideband); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the intermediate frequency of the front-end. If no intermediate frequency is available, 0 is returned.
        ///</summary>
        public double IntermediateFrequency
        {
            get
            {
                // Per its summary, 0 means no intermediate frequency is available, not an IF of 0
                // Hz.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendIntermediateFrequency); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns a list of allowed external reference frequencies.
        ///</summary>
        public string ReferenceFrequencyList
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalFrontendReferenceFrequencyList); 
            }
        }
		
        ///<summary>
        /// Selects the value of the external reference input. To query available values, use ReferenceFrequencyList.
        /// Note: 
        /// - If you set a reference frequency that is not in the list, an error is returned.
        ///</summary>
        public double ReferenceFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendReferenceFrequency); 
            }

            set 
            {
                // Per its summary, values not in ReferenceFrequencyList return an error.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendReferenceFrequency, value); 
            }
        }
		
        ///<summary>
        /// Updates the firmware of the front-end if required.
        /// Note: 
        /// - Depending on the loaded firmware, it may take some time to initialize the communication between the instrument and the converter.
        ///</summary>
        public void UpdateFirmware()
        {
             // An event with no value; per its summary, communication may take time to come back
             // afterwards.
             Core.SetAttributeEvent(this, (int)TalriNoAttributes.CapabilityExternalFrontendUpdateFirmware); 
        }
		
        ///<summary>
        /// Sets the mode for the LO output and input of the universal frequency converter.
        ///</summary>
        public ExternalFrontendLOMode LOMode
        {
            get
            {
                return Core.GetAttributeEnum<ExternalFrontendLOMode>(this, (int)TalriNoAttributes.CapabilityExternalFrontendLOMode); 
            }

            set 
            {
                Core.SetAttributeEnum<ExternalFrontendLOMode>(this, (int)TalriNoAttributes.CapabilityExternalFrontendLOMode, value); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the LO input frequency.
        ///</summary>
        public double ExternalLOInputFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendExternalLOInputFrequency); 
            }
        }
		
        ///<summary>
        /// Turns the LO output of the front-end on and off.
        ///</summary>
        public bool LOOutputState
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendLOOutputState); 
            }

            set 
            {
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalFrontendLOOutputState, value); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the LO output frequency.
        ///</summary>
        public double ExternalLOOutputFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalFrontendExternalLOOutputFrequency); 
            }
        }
		
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the repeated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent of this IVI-COM repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the IVI driver Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Child objects are built on first access, not here.
        /// </summary>
        internal  TalriNoExternalFrontend(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoExternalFrontend Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent.
            return new TalriNoExternalFrontend(parent, core);
        }

        /// <summary>
        /// Sets the configuration data for the selected port.
        /// Note: 
        /// - If a physically connected device and the new settings do not match, the instrument will restart to update its device setup.
        /// </summary>     
        /// <param name="type">Type of the front-end.</param>
        /// <param name="iPAddress">IP address of the front-end.</param>
        /// <param name="deviceID">Device ID of the front-end.</param>
        /// <param name="symbolicName">Symbolic name (host name or device address) of the front-end.</param>
        public void ConnectionConfiguration(string type, string iPAddress, string deviceID, string symbolicName)
        {
			// Returns early in simulation, so nothing is sent and no argument is checked there.
			if (Core.Simulating)
				return; 
            // Each field is wrapped in double quotes with inner quotes doubled, e.g. a"b becomes
            // "a""b"; a null field turns into an empty quoted field.
            string valueString = "\"" + EscapeQuotes(type) + "\",\"" + EscapeQuotes(iPAddress) + "\",\"" + EscapeQuotes(deviceID) + "\",\"" + EscapeQuotes(symbolicName) + "\"";
            // Sent raw because the value is already quoted; per its summary, a mismatch with a
            // connected device makes the instrument restart.
            Core.SetAttributeRawString(this, (int)TalriNoAttributes.CapabilityExternalFrontendConnectionConfiguration, valueString); 
        }

        /// <summary>
        /// Sets the network configuration for the selected front-end.
        /// </summary>     
        /// <param name="iPAddress">IP address of the front-end.</param>
        /// <param name="subnet">Network mask used to fix the number of addressable hosts in the network.</param>
        /// <param name="dHCPState">Enables or disables DHCP mode.</param>
        public void NetworkConfiguration(string iPAddress, string subnet, bool dHCPState)
        {
			// In simulation nothing is sent.
			if (Core.Simulating)
				return; 
            // The DHCP flag is also quoted, making three quoted fields; the boolean text comes
            // from RsDrvFormat.
            string valueString = "\"" + EscapeQuotes(iPAddress) + "\",\"" + EscapeQuotes(subnet) + "\",\"" + RsDrvFormat.ToBooleanString(dHCPState) + "\"";
            Core.SetAttributeRawString(this, (int)TalriNoAttributes.CapabilityExternalFrontendNetworkConfiguration, valueString); 
        }

        private static string EscapeQuotes(string value)
        {
            // Doubling a quote keeps it inside the quoted field; null passes through and
            // concatenates as empty.
            return value == null ? null : value.Replace("\"", "\"\"");
        }
    }
}
