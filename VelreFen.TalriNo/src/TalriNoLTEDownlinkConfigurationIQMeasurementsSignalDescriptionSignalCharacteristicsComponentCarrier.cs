namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies the test model.</summary>
        public LTEDownlinkTestModel TestModel
        {
            set
            {
                // The setter has no getter, so the test model cannot be read back through this
                // object. Attribute 3514 is the identifier the core uses to map the call to an
                // instrument setting.
                Core.SetAttributeEnum<LTEDownlinkTestModel>(this, 3514L, value);
            }
        }
        
        /// <summary>Sets the channel bandwidth of the component carrier.</summary>
        public LTEDownlinkBandwidth ChannelBandwidth
        {
            get
            {
                return Core.GetAttributeEnum<LTEDownlinkBandwidth>(this, 3515L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkBandwidth>(this, 3515L, value);
            }
        }
        
        /// <summary>Queries the number of resource blocks in the component carrier.</summary>
        public int NumberOfResourceBlocks
        {
            get
            {
                return Core.GetAttributeInt(this, 3516L);
            }
            set
            {
                Core.SetAttributeInt(this, 3516L, value);
            }
        }
        
        /// <summary>Sets the length of the cyclic prefix.</summary>
        public LTEDownlinkCyclicPrefix CyclicPrefix
        {
            get
            {
                return Core.GetAttributeEnum<LTEDownlinkCyclicPrefix>(this, 3517L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkCyclicPrefix>(this, 3517L, value);
            }
        }
        
        /// <summary>
        /// Sets the uplink/downlink configuration for a <b>TDD</b> signal.  See 3GPP TS 36.211, Section 4 "Frame
        /// structure".
        /// </summary>
        public int TDDULDLAllocations
        {
            get
            {
                return Core.GetAttributeInt(this, 3518L);
            }
            set
            {
                Core.SetAttributeInt(this, 3518L, value);
            }
        }
        
        /// <summary>
        /// Sets the special subframe configuration for a <b>TDD</b> signal. See 3GPP TS 36.211, section 4  "Frame
        /// structure".
        /// </summary>
        public int TDDSpecialSubframe
        {
            get
            {
                return Core.GetAttributeInt(this, 3519L);
            }
            set
            {
                Core.SetAttributeInt(this, 3519L, value);
            }
        }
        
        /// <summary>Defines the group of the measured cell.</summary>
        public int CellIdentityGroup
        {
            get
            {
                return Core.GetAttributeInt(this, 3520L);
            }
            set
            {
                Core.SetAttributeInt(this, 3520L, value);
            }
        }
        
        /// <summary>
        /// Starts or stops automatic detection of the cell group. While analyzing, the instrument sets
        ///  <see cref="CellIdentityGroup" /> automatically. 
        /// </summary>
        public void CellIdentityGroupAuto()
        {
            // This is an event, not a value write, so it carries no argument. Each call triggers
            // the action once on the instrument.
            Core.SetAttributeEvent(this, 3521L);
        }
        
        /// <summary>Queries the detected cell group.</summary>
        public int DetectedCellIdentityGroup
        {
            get
            {
                // This is read-only. The value comes from the instrument's detection, not from
                // CellIdentityGroup, so the two can differ.
                return Core.GetAttributeInt(this, 3522L);
            }
        }
        
        /// <summary>Defines the identity of the measured cell.</summary>
        public int CellIdentity
        {
            get
            {
                return Core.GetAttributeInt(this, 3523L);
            }
            set
            {
                Core.SetAttributeInt(this, 3523L, value);
            }
        }
        
        /// <summary>
        /// Starts or stops automatic detection of the cell identity. While analyzing, the instrument sets
        ///  <see cref="CellIdentity" /> automatically. 
        /// </summary>
        public void CellIdentityAuto()
        {
            // This is an event with no argument, like CellIdentityGroupAuto. The detected result
            // is read through DetectedCellIdentity.
            Core.SetAttributeEvent(this, 3524L);
        }
        
        /// <summary>Queries the cell identity of a detected cell.</summary>
        public int DetectedCellIdentity
        {
            get
            {
                // This is read-only and reports what the instrument found, which may differ from
                // the CellIdentity that was set.
                return Core.GetAttributeInt(this, 3525L);
            }
        }
        
        /// <summary>Sets the reference power level of a component carrier.</summary>
        public double ReferencePowerCarrier
        {
            get
            {
                return Core.GetAttributeDouble(this, 3526L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3526L, value);
            }
        }
        
        /// <summary>
        /// Enables or disables exclusion of NB-IoT subcarriers. This settings describes where to find subcarriers
        /// for the defined LTE channel bandwidth.
        /// </summary>
        public bool ExcludeInbandNBIoTEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3527L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3527L, value);
            }
        }
        
        /// <summary>Sets the offset position from a resource block to an excluded NB-IoT channel.</summary>
        public int ExcludedInbandNBIoTRBOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 3528L);
            }
            set
            {
                Core.SetAttributeInt(this, 3528L, value);
            }
        }
        

        /// <summary>Recalls a demodulation settings file and all channel configuration settings.</summary>
        public string LTEDownlinkLoadDemodulationSettings
        {
            set
            {
                // The property has no getter. The file name goes through the core attribute path,
                // not the quoted MMEM command that LoadDemodulationSettings builds.
                Core.SetAttributeString(this, 3529L, value);
              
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
             // Name and RepCapKey are the same value, so the IVI repeated-capability name is
             // always the key this object resolves to.
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any attribute access, because every property and repCapcc
            // dereference it.
            Core = core;
            Parent = parent;
        }


        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier( parent, core );
        }
        

        private string repCapcc
        {
           // This resolves the "cc" item from this object's repeated-capability chain. The second
           // argument is true, and the resolved value is placed straight into the command header,
           // for example "MMEM:LOAD:CC1:DEM".
           get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value; }
        }


        /// <summary>Recalls a demodulation settings file and all channel configuration settings.</summary>
        public void LoadDemodulationSettings(string fileName)
        {
            // In simulation nothing is sent and nothing is checked, so the option check and the
            // file name are both ignored.
            if (!Core.Simulating)
            {
                // This requires one of the listed instrument options before the command is sent.
                // The check runs only when not simulating.
                Core.CheckOption("K100", "K102", "K104"); 
                // Single quotes in the name are doubled so that the name stays inside one quoted
                // SCPI string, so it's'x becomes 'it''s''x'. A null file name is sent as an empty
                // quoted string.
                Core.IO.Write(string.Concat(new string[] { "MMEM:LOAD:CC", repCapcc, ":DEM '", (fileName ?? string.Empty).Replace("'", "''"), "'\n" }));
                // Status is read after the write so that an instrument error from a bad path or
                // file surfaces here and not on a later call.
                Core.CheckStatus();
            }
        }   
        
        /// <summary>Stores a demodulation settings file and all channel configuration settings.</summary>
        public void StoreDemodulationSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // This uses the same option gate as loading. It is skipped entirely in simulation.
                Core.CheckOption("K100", "K102", "K104"); 
                // This uses the same quoting rule as loading, with a doubled apostrophe and null
                // sent as empty. The only difference is STOR in place of LOAD.
                Core.IO.Write(string.Concat(new string[] { "MMEM:STOR:CC", repCapcc, ":DEM '", (fileName ?? string.Empty).Replace("'", "''"), "'\n" }));
                // Any error from the store, such as a write failure on the instrument, is raised
                // here.
                Core.CheckStatus();
            }
        }
    }
}
