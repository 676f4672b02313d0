using System.Linq;

namespace VelreFen.TalriNo
{
    #region Cascaded ViNe-object class

    /// <summary>
    /// Defines a netwrok / LAN child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNetworkLAN : VelreFen.TalriNo.ITalriNoNetworkLAN, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates write protection by a password
        /// Range: max 20characters
        /// </summary>
        public string Password
        {
            get
            {
                return Core.GetAttributeString(this, 343);
            }
            set
            {
                Core.SetAttributeString(this, 343, value);
            }
        }
        
        /// <summary>
        /// Resets all prot_sys parameters to factory default values (soft hardware reset)
        /// </summary>
        public void Reset()
        {
            // The reset is a write-only event with no value and no read-back.
            Core.SetAttributeEvent(this, 344);
        }
        
        /// <summary>
        /// Returns the instrument description as it is defined by the Instr section of the file
        /// Remote.xml (RemoteAccess entry).
        /// </summary>
        public string InstrumentDescription
        {
            get
            {
                return Core.GetAttributeString(this, 345);
            }
            set
            {
                Core.SetAttributeString(this, 345, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoNetworkLAN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoNetworkLAN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoNetworkLAN(parent, core);
        }

    }

    /// <summary>
    /// Defines a network / GPIB-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNetworkGPIB : VelreFen.TalriNo.ITalriNoNetworkGPIB, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the instrument address to be used for GPIB communication.
        /// Range: 0 to 30
        /// </summary>
        public int Address
        {
            get
            {
                return Core.GetAttributeInt(this, 346);
            }
            set
            {
                Core.SetAttributeInt(this, 346, value);
            }
        }
        
        /// <summary>
        /// Enables/disables the EOI line for command termination.
        /// </summary>
        public GPIBTerminator Terminator
        {
            get
            {
                return Core.GetAttributeEnum<GPIBTerminator>(this, 347);
            }
            set
            {
                Core.SetAttributeEnum<GPIBTerminator>(this, 347, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoNetworkGPIB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoNetworkGPIB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoNetworkGPIB(parent, core);
        }
    }
    
    /// <summary>
    /// Defines a HUMS-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNetworkHUMS : VelreFen.TalriNo.ITalriNoNetworkHUMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private VelreFen.TalriNo.ITalriNoNetworkHUMSDeviceTags _talriNoNetworkHUMSDeviceTags;
        /// <summary>
        /// Provides access to the device tags for HUMS.
        /// </summary>
        public VelreFen.TalriNo.ITalriNoNetworkHUMSDeviceTags DeviceTags
        {
            get
            {
                // The child object is created on first access and then cached, so every call
                // returns the same instance sharing this Core.
                return _talriNoNetworkHUMSDeviceTags ?? (_talriNoNetworkHUMSDeviceTags = new TalriNoNetworkHUMSDeviceTags(this, Core));
            }
        }
        
        private VelreFen.TalriNo.ITalriNoNetworkHUMSProtocol _talriNoNetworkHUMSProtocol;
        /// <summary>
        /// Provides access to the HUMS communications/protocol parameters.
        /// </summary>
        public VelreFen.TalriNo.ITalriNoNetworkHUMSProtocol Protocol
        {
            get
            {
                return _talriNoNetworkHUMSProtocol ?? (_talriNoNetworkHUMSProtocol = new TalriNoNetworkHUMSProtocol(this, Core));
            }
        }
        
        /// <summary>
        /// Enables or disables the application to make an entry into the data history base for HUMS.
        /// When you enable this, measurement-related entries are written into the HUMS data history.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 348);
            }
            set
            {
                Core.SetAttributeBoolean(this, 348, value);
            }
        }
        
        /// <summary>
        /// Removes all stored data from the HUMS database.
        /// </summary>
        public void DeleteAllData()
        {
            Core.SetAttributeEvent(this, 349);
        }
        
        /// <summary>
        /// Sets the file format for data exports to the database.
        /// </summary>
        public HUMSDataFormat DataFormat
        {
            get
            {
                return Core.GetAttributeEnum<HUMSDataFormat>(this, 350);
            }
            set
            {
                Core.SetAttributeEnum<HUMSDataFormat>(this, 350, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoNetworkHUMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoNetworkHUMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoNetworkHUMS(parent, core);
        }
    }
    
    /// <summary>
    /// Defines a HUMS-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNetworkHUMSDeviceTags : VelreFen.TalriNo.ITalriNoNetworkHUMSDeviceTags, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public int TagDelete
        {
            get
            {
                return Core.GetAttributeInt(this, 353);
            }
            set
            {
                Core.SetAttributeInt(this, 353, value);
            }
        }
        
        /// <summary>
        /// Deletes all entries in the tag catalog.
        /// </summary>
        public void TagDeleteAll()
        {
            Core.SetAttributeEvent(this, 354);
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoNetworkHUMSDeviceTags(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoNetworkHUMSDeviceTags Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoNetworkHUMSDeviceTags(parent, core);
        }
        /// <summary>
        /// Lists all tags added to the tag catalog. Each tag feature is defined by an ID, a key, and a value.
        /// </summary>
        public void HUMSTagCatalog(out int[] iD, out string[] key, out string[] value)
        {
            // In simulation mode no instrument is queried. A single sample tag is returned so
            // callers still get non-empty, parallel arrays.
            if(Core.Simulating)
            {
                iD = new int[1];
                iD[0] = 0;
                key = new string[1];
                key[0] = "location";
                value = new string[1];
                value[0] = "building_11";
                return;
            }
            // The instrument returns the tag catalog as one flat list of strings, laid out as ID,
            // key, value for each tag in turn. For example, six entries give two tags.
            string[] results = Core.GetAttributeIEnumerable<string>(this, 351).ToArray();
            System.Collections.Generic.List<int> resultsListIID = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<string> resultsListKey = new System.Collections.Generic.List<string>(); 
            System.Collections.Generic.List<string> resultsListValue = new System.Collections.Generic.List<string>(); 
            // Each pass reads three entries: two i++ inside the body and one from the loop header.
            // The entry count must therefore be a multiple of three. For example, with nine
            // entries the passes start at indices 0, 3 and 6.
            for(int i=0;i<results.Count();i++)
            {
                // The first entry of each triple is the numeric tag ID. It is parsed to int, while
                // key and value stay as strings.
                resultsListIID.Add(IVINET.Internal.RsDrvFormat.ToInt32(results[i++]));
                resultsListKey.Add(results[i++]);
                resultsListValue.Add(results[i]);
            }
            // The three output arrays have equal length, and the same index refers to the same tag
            // in each.
            iD = resultsListIID.ToArray();
            key = resultsListKey.ToArray();
            value = resultsListValue.ToArray();
        }
        
        /// <summary>
        /// Adds the tag defined by ID, key and value to the tag catalog. Each tag feature is defined by an ID, a key, and a value.
        /// </summary>
        public void HUMSTagAdd(int iD, string key, string value)
        {
            // In simulation mode nothing is sent, so the tag is not recorded anywhere.
            if (Core.Simulating)
            {
                return;
            }
            // The ID is written unquoted, and key and value are each wrapped in double quotes. For
            // example, ID 5, key "room", value "lab" becomes 5,"room","lab".
            string writeVal = string.Format("{0},\"{1}\",\"{2}\"", iD, key, value);
            Core.SetAttributeRawString(this, 352, writeVal);
        }
        
        /// <summary>
        /// Returns the key and value associated to the specified tag ID. Each tag feature is defined by an ID, a key, and a value.
        /// </summary>
        public void HUMSTagQuery(int iD, out string key, out string value)
        {
            // In simulation mode both outputs are empty strings rather than null.
            if (Core.Simulating)
            {
                key = "";
                value = "";
                return;
            }
            // The reply is split on commas, with the key first and the value second. Any further
            // fields are ignored. A reply with no comma leaves only one element, so results[1]
            // would be out of range.
            string[] results = Core.GetAttributeRawString(this, 352, iD.ToString()).Split(new char[]{','});
            key = results[0];
            value = results[1];
        }

    }
    
    /// <summary>
    /// Defines a Protocol child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNetworkHUMSProtocol : VelreFen.TalriNo.ITalriNoNetworkHUMSProtocol, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the state of remote access to the HUMS database via REST API.
        /// </summary>
        public bool HUMSRESTState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 355);
            }
        }
        
        public HUMSSNMPVersion SNMPVersion
        {
            get
            {
                return Core.GetAttributeEnum<HUMSSNMPVersion>(this, 356);
            }
            set
            {
                Core.SetAttributeEnum<HUMSSNMPVersion>(this, 356, value);
            }
        }
        
        /// <summary>
        /// Sets a community-based password to prevent unauthorized access to the SNMP database
        /// Range: max 15 characters
        /// </summary>
        public string SNMPCommunityReadOnly
        {
            get
            {
                return Core.GetAttributeString(this, 357);
            }
            set
            {
                Core.SetAttributeString(this, 357, value);
            }
        }
        
        /// <summary>
        /// Sets a community-based password to prevent unauthorized access to the SNMP database.
        /// Range: max 15 characters
        /// </summary>
        public string SNMPComunityReadWrite
        {
            get
            {
                return Core.GetAttributeString(this, 358);
            }
            set
            {
                Core.SetAttributeString(this, 358, value);
            }
        }
        
        /// <summary>
        /// Enters information about the PERSON WITH CONTROL for the database
        /// Range: max 30 characters
        /// </summary>
        public string SNMPContact
        {
            get
            {
                return Core.GetAttributeString(this, 359);
            }
            set
            {
                Core.SetAttributeString(this, 359, value);
            }
        }
        
        /// <summary>
        /// Enters information about the location of the database and the application component in the network
        /// Range: max 30 characters
        /// </summary>
        public string SNMPLocation
        {
            get
            {
                return Core.GetAttributeString(this, 360);
            }
            set
            {
                Core.SetAttributeString(this, 360, value);
            }
        }
        
        /// <summary>
        /// Deletes the user with the specified user name from the access authentication table.
        /// </summary>
        public string SNMPUserDelete
        {
            set
            {
                // This property is write-only. Each assignment deletes the named user.
                Core.SetAttributeString(this, 361, value);
            }
        }
        
        /// <summary>
        /// Deletes the complete user list including user names, passwords, and access authentication data for write-only
        /// access.
        /// </summary>
        public void SNMPv3UserDeleteAll()
        {
            Core.SetAttributeEvent(this, 362);
        }
        
        /// <summary>
        /// Lists stored user names, access authentication information and additional parameters for access authentication.
        ///  
        /// The parameters userName, access, auth level, and crypt level refer to the command
        /// [HUMSSNMPv3UserAdd](). The parameters authKey and privKey are fragments of the passwords the user has defined for
        /// authentication and privacy.
        /// </summary>
        public string SNMPv3UserList
        {
            get
            {
                // The user list is returned as the raw reply string, unparsed.
                return Core.GetAttributeRawString(this, 364);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoNetworkHUMSProtocol(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoNetworkHUMSProtocol Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoNetworkHUMSProtocol(parent, core);
        }
        /// <summary>
        /// Adds a user to the access authentication table of the SNMP database and specifies
        /// user-based access to the data. The command entered overwrites settings of existing
        /// users with the same user name. An entry in the corresponding text box is required
        /// for each user.
        /// The command sets a password to prevent unauthorized access to the SNMP database.
        /// [SNMPUserDelete]() allows you to delete a user from the table.
        /// </summary>
        public void HUMSSNMPv3UserAdd(string userName, HUMSUserAccess access, HUMSSNMPAuthenticationLevel authenticationLevel, string authPassword="", string privPassword="")
        {
            // In simulation mode the user is not added and nothing is sent.
            if(Core.Simulating)
            {
                return;
            }
            string accessString = Core.Ex.TalriNo_rngHUMSUserAccess.GetCmdString(access);
            string authenticationLevelString = Core.Ex.TalriNo_rngHUMSSNMPAuthenticationLevel.GetCmdString(authenticationLevel);
            // The parameter string is positional: user name, access, authentication level, then
            // the optional passwords. The access and level enums are mapped to their command
            // strings first.
            string rawString = userName+","+accessString+","+authenticationLevelString;

            // The privacy password is appended only after an authentication password, so its
            // position stays fixed. If authPassword is empty, privPassword is dropped even when it
            // is given.
            if(!string.IsNullOrEmpty(authPassword))
            {
                rawString+=","+authPassword;
                // For example, user "op" with both passwords "a1" and "p1" ends as
                // "op,<access>,<level>,a1,p1". With only "a1" given, it ends as
                // "op,<access>,<level>,a1".
                if(!string.IsNullOrEmpty(privPassword))
                {
                    rawString+=","+privPassword;
                }
            }
            Core.SetAttributeRawString(this, 363, rawString);
        }

    }
    
    /// <summary>
    /// Defines a Trace-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoTrace : VelreFen.TalriNo.ITalriNoTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// RepCap-pasing utility.
        /// </summary>
        private string repCapTrace
        {
            get
            {
               
			    // The trace number is taken from the "Trace" entry in the chain of
			    // repeated-capability keys that leads to this object.
			    return Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value;
			}
        }
        private VelreFen.TalriNo.ITalriNoTraceDataExport _talriNoTraceDataExport;
        /// <summary>
        /// Provides access to the data format properties for data export.
        /// </summary>
        public VelreFen.TalriNo.ITalriNoTraceDataExport DataExport
        {
            get
            {
                return _talriNoTraceDataExport ?? (_talriNoTraceDataExport = new TalriNoTraceDataExport(this, Core));
            }
        }
        
        private VelreFen.TalriNo.ITalriNoTraceDataImport _talriNoTraceDataImport;
        /// <summary>
        /// Provides access to the properties of the import function.
        /// </summary>
        public VelreFen.TalriNo.ITalriNoTraceDataImport DataImport
        {
            get
            {
                return _talriNoTraceDataImport ?? (_talriNoTraceDataImport = new TalriNoTraceDataImport(this, Core));
            }
        }
        
        private VelreFen.TalriNo.ITalriNoTraceMath _talriNoTraceMath;
        /// <summary>
        /// Provides access to the functions oft he trace Math function.
        /// </summary>
        public VelreFen.TalriNo.ITalriNoTraceMath Math
        {
            get
            {
                return _talriNoTraceMath ?? (_talriNoTraceMath = new TalriNoTraceMath(this, Core));
            }
        }
        
        private VelreFen.TalriNo.ITalriNoTraceIQ _talriNoTraceIQ;
        /// <summary>
        /// Provides access to the IQ data export configuration.
        /// </summary>
        public VelreFen.TalriNo.ITalriNoTraceIQ IQ
        {
            get
            {
                return _talriNoTraceIQ ?? (_talriNoTraceIQ = new TalriNoTraceIQ(this, Core));
            }
        }
        
        /// <summary>
        /// Specifies the content of the stored file.
        /// </summary>
        public FileExportType Type
        {
            get
            {
                return Core.GetAttributeEnum<FileExportType>(this, 365);
            }
            set
            {
                Core.SetAttributeEnum<FileExportType>(this, 365, value);
            }
        }
        
        /// <summary>
        /// Specifies if the device should be reset to its default settings before carrying out an import.
        /// </summary>
        public bool ResetBehavior
        {
            get
            {
                return Core.GetAttributeBoolean(this, 366);
            }
            set
            {
                Core.SetAttributeBoolean(this, 366, value);
            }
        }
        
        /// <summary>
        /// Sets the detector type for trace detection
        /// </summary>
        public DetectorType DetectorType
        {
            get
            {
                return Core.GetAttributeEnum<DetectorType>(this, 367);
            }
            set
            {
                Core.SetAttributeEnum<DetectorType>(this, 367, value);
            }
        }
        
        /// <summary>
        /// Enables/disables automatic switching for the type of trace detection to the detector type\nthat is the default for\nthe selected trace attribute
        /// </summary>
        public bool DetectorTypeAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 368);
            }
            set
            {
                Core.SetAttributeBoolean(this, 368, value);
            }
        }
        private IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoTraceWindow,VelreFen.TalriNo.RepCapWindow> _window;
        /// <summary>
        /// Gets access to window functions of this property.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoTraceWindow,VelreFen.TalriNo.RepCapWindow> Window
        {
            get
            {
                return _window;
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The Window group is created in the constructor, so Window is never null.
            _window = new IVINET.Internal.RepCapGroup<ITalriNoTraceWindow,RepCapWindow>("Window", this, TalriNoTraceWindow.Create, core);
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoTrace(parent, core);
        }
        /// <summary>
        /// Reads the data of the defined trace from the instrument.
        /// In continuous sweep mode, you have to stop the current measurement by sending the command [Stop]() before running [FetchY]().
        /// A currently running measurement with a defined statistic mode is stopped and all indicators are reset (EXT, MIN, MAX, PEAK).
        /// </summary>
        /// <returns>
        /// y-axis values
        /// </returns>
        public double[] FetchY(int window, VelreFen.TalriNo.TraceResultType resultType)
        {
            // This array is indexed by the integer value of TraceResultType. Its order must match
            // the enum order, or the wrong trace name is requested.
            string[] traceValues = new string[]{"TRACE1","TRACE2","TRACE3","TRACE4","TRACE5","TRACE6","LIST","SPUR","SPEC"};
            if (Core.Simulating)
            {
                // Simulation returns a fixed ten-point curve, so callers receive realistic-looking
                // data.
                return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            string commandString;
            // Window 0 means no window suffix is sent, so the command uses the instrument's
            // default window.
            if(window == 0)
            {
                // The binary 32-bit float format is selected in the same command string as the
                // query, so the reply is already binary.
                commandString = ":FORM REAL,32;:TRAC? "+traceValues[(int)resultType]+"\n";
            }
            else
            {
                commandString = string.Format(":FORM REAL,32;:TRAC{0}? {1}\n", window, traceValues[(int)resultType]);
            }
            double[] resultsArray = Core.IO.QueryBinaryOrAsciiFloatArray(commandString);
            // The ASCII format is restored after the read, so later text queries are parsed as
            // ASCII again.
            Core.IO.Write(":FORM ASC\n");
            // Status is checked only after the format has been restored, so an instrument error
            // does not leave binary format active.
            Core.CheckStatus();
            return resultsArray;
        }
        
        /// <summary>
        /// Reads the x-axis values of the defined trace from the instrument.
        /// </summary>
        /// <returns>
        /// X-AxisValues
        /// </returns>
        public double[] FetchX(int window)
        {
            if (Core.Simulating)
            {
                // Simulation returns ten zero x-values.
                return new double[10];
            }
            string commandString;
            if(window == 0)
            {
                // The trace number comes from this object's "Trace" repeated-capability key, not
                // from a parameter.
                commandString = ":FORM REAL,32;:TRAC:DATA:X? TRACE"+repCapTrace+"\n";
            }
            else
            {
                commandString = string.Format(":FORM REAL,32;:TRAC{0}:DATA:X? TRACE{1}\n", window, repCapTrace);
            }
            double[] resultsArray = Core.IO.QueryBinaryOrAsciiFloatArray(commandString);
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return resultsArray;
        }
        
        /// <summary>
        /// Returns the trace information from a second (right hand) y-axis of the specified window.
        /// </summary>
        /// <param name="resultType">
        /// Specifies the type of result data to return from the instrument.
        /// </param>
        /// <returns>
        /// yValues
        /// </returns>
        public double[] FetchYSecondAxis(int window, TraceResultType resultType)
        {
            if (Core.Simulating)
            {
                // Simulation returns a single zero value.
                return new double[1];
            }
            // The result type is sent as its command string, not by its enum index as in FetchY.
            string paramString = Core.Ex.talrino_rngTraceResultType.GetCmdString(resultType);
            // The window is looked up by the key "Win" plus its number. For example, window 2
            // selects "Win2", which must exist in the Window group.
            return IVINET.Internal.RsDrvFormat.ToDoubleArray(Core.GetAttributeRawString(Window[string.Format("Win{0}",window)], 374, paramString));
        }
        
        /// <summary>
        /// Sets the instrument to single sweep mode, starts a new measurement using the specified maximum time
        /// as timeout and returns the measurement results for the specified trace.
        /// </summary>
        public double[] ReadY(int window, Ivi.Driver.PrecisionTimeSpan maximumTime, TraceResultType resultType)
        {
            // SetOpcTimeout returns the previous timeout. It is kept here so it can be put back
            // once the sweep has finished.
            int timeout = Core.IO.SetOpcTimeout(maximumTime);
            // This cast requires the parent of this trace object to be the driver root, or it
            // throws InvalidCastException.
            VelreFen.TalriNo.ITalriNo driver = (VelreFen.TalriNo.ITalriNo) Parent;
            // Setting sweep mode to false selects single sweep, so Initiate performs exactly one
            // measurement.
            driver.Acquisition.SweepMode = false;
            driver.Measurement.Initiate();
            // The caller's timeout is restored before the fetch, so the maximum time applies only
            // to the sweep.
            Core.IO.SetOpcTimeout(timeout);
            return FetchY (window, resultType);
        }
        
        /// <summary>
        /// Reads y-axis trace data of previous sweeps from the instrument memory.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.
        /// </param>
        /// <param name="offsetSweepPoint">
        /// Selects a sweep point to be the starting point of the data read.
        /// You can find the maximum number of sweep points for your instrument in the
        /// specifications in the datasheet.
        /// Range: 1 to default
        /// </param>
        /// <param name="numberOfSweeps">
        /// Selects the number of previous sweeps to be read.
        /// Range: 1 to default
        /// </param>
        /// <returns>
        /// traceData
        /// </returns>
        public double[] ReadYPrevious(int window, int offsetSweepPoint, int numberOfSweeps)
        {
            if (Core.Simulating)
            {
                return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            // Unlike FetchY and FetchX, the window number is always sent here, including when it
            // is 0.
            string commandString = string.Format(":FORM REAL,32;:TRAC{0}:DATA:MEM? TRACE{1},{2},{3}\n", window, repCapTrace, offsetSweepPoint, numberOfSweeps);
            double[] resultsArray = Core.IO.QueryBinaryOrAsciiFloatArray(commandString);
            // As in FetchY, the ASCII format is restored after the binary read.
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return resultsArray;
        }
        
        /// <summary>
        /// Saves the contents of the specified trace in binary (*.trc) file format. To load the file, [LoadTraceFromFile]() is used.
        /// </summary>
        /// <param name="window">
        /// Selects a window.
        /// **To select a single window, specify its number.**
        /// </param>
        /// <param name="filename">
        /// Complete file path to store the trace data
        /// Range: max 255 char
        /// </param>
        public void StoreTraceToFile(int window, string filename)
        {
            // In simulation mode no file is written.
            if(!Core.Simulating)
            {
                Core.IO.Write(string.Format("MMEM:STOR{0}:TRAC {1},'{2}'", window, repCapTrace, filename));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Loads the trace data from the specified file in the binary (.trc) file format. To store the measured trace in a file, use [StoreTraceToFile]().
        /// </summary>
        /// <param name="window">
        /// Selects a window. (If 0 is passed, no window identifier is sent.)
        /// *To select a single window, specify its number.*
        /// </param>
        /// <param name="filename">
        /// String containing the path and name of the file to be loaded
        /// Range: max 255 char
        /// </param>
        public void LoadTraceFromFile(int window, string filename)
        {
            if (!Core.Simulating)
            {
                // Window 0 omits the window suffix, matching the convention in FetchY.
                if(window == 0)
                {
                    Core.IO.Write("MMEM:LOAD:TRAC "+repCapTrace+",'"+filename+"'\n");
                }
                else
                {
                    Core.IO.Write(string.Format("MMEM:LOAD{0}:TRAC {1},'{2}'\n",window, repCapTrace, filename)); 
                }
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Copies the data of a source trace to another trace.
        /// </summary>
        /// <param name="destinationTrace">
        /// Sets the target trace of the copy operation.
        /// </param>
        /// <param name="sourceTrace">
        /// Sets the source trace of the copy operation.
        /// </param>
        public void Copy(int destinationTrace, int sourceTrace)
        {
            if (!Core.Simulating)
            {
                // The destination trace comes first and the source second, matching the parameter
                // order.
                Core.IO.Write(string.Format("TRAC:COPY TRACE{0},TRACE{1}\n", destinationTrace, sourceTrace));
                Core.CheckStatus();
            }
        }
    }
    
    /// <summary>
    /// Defines a Trace-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoTraceWindow : VelreFen.TalriNo.ITalriNoTraceWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoTraceWindowSubwindow,VelreFen.TalriNo.RepCapSubwindow> _subwindow;
        /// <summary>
        /// Gets access to window functions of this property.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoTraceWindowSubwindow,VelreFen.TalriNo.RepCapSubwindow> Subwindow
        {
            get
            {
                return _subwindow;
            }
        }
        
        /// <summary>
        /// Enables or disables updates of the selected trace. You can keep a trace on the screen or create and edit a trace s
        /// a background reference to compare data from different sweeps.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 369);
            }
            set
            {
                Core.SetAttributeBoolean(this, 369, value);
            }
        }
        
        /// <summary>
        /// Sets the trace mode defines how incoming data after each sweep is averaged with previous data
        /// </summary>
        public TraceMode Type
        {
            get
            {
                return Core.GetAttributeEnum<TraceMode>(this, 370);
            }
            set
            {
                Core.SetAttributeEnum<TraceMode>(this, 370, value);
            }
        }
        
        /// <summary>
        /// Enables/disables trace smoothing
        /// Guide: Trace smoothing is not available for the trace detectors Max (RMS) and Min (RMS)
        /// </summary>
        public bool SmoothingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 371);
            }
            set
            {
                Core.SetAttributeBoolean(this, 371, value);
            }
        }
        
        /// <summary>
        /// Sets the average factor for trace smoothing
        /// </summary>
        public double SmoothingAperture
        {
            get
            {
                return Core.GetAttributeDouble(this, 372);
            }
            set
            {
                Core.SetAttributeDouble(this, 372, value);
            }
        }
        
        /// <summary>
        /// Specifies if the unique trace behavior is reset to the default behavior.
        /// </summary>
        public bool ResetBehaviourSpecificWindow
        {
            get
            {
                return Core.GetAttributeBoolean(this, 373);
            }
            set
            {
                Core.SetAttributeBoolean(this, 373, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoTraceWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The Subwindow group is built eagerly, so Subwindow is never null.
            _subwindow = new IVINET.Internal.RepCapGroup<ITalriNoTraceWindowSubwindow,RepCapSubwindow>("Subwindow", this, TalriNoTraceWindowSubwindow.Create, core);
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoTraceWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoTraceWindow(parent, core);
        }
    }
    
    /// <summary>
    /// Defines a Trace-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoTraceWindowSubwindow : VelreFen.TalriNo.ITalriNoTraceWindowSubwindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables updates of the selected trace. You can keep a trace on the screen or create and edit a trace s
        /// a background reference to compare data from different sweeps.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 375);
            }
            set
            {
                Core.SetAttributeBoolean(this, 375, value);
            }
        }
        
        /// <summary>
        /// Enables/disables trace smoothing
        /// Guide: Trace smoothing is not available for the trace detectors Max (RMS) and Min (RMS)
        /// </summary>
        public bool SmoothingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 376);
            }
            set
            {
                Core.SetAttributeBoolean(this, 376, value);
            }
        }
        
        /// <summary>
        /// Sets the average factor for trace smoothing
        /// </summary>
        public double TraceSmoothingAperture
        {
            get
            {
                return Core.GetAttributeDouble(this, 377);
            }
            set
            {
                Core.SetAttributeDouble(this, 377, value);
            }
        }
        
        /// <summary>
        /// Specifies if the unique trace behavior is reset to the default behavior.
        /// </summary>
        public bool TraceResetBehaviourSpecificWindow
        {
            get
            {
                return Core.GetAttributeBoolean(this, 378);
            }
            set
            {
                Core.SetAttributeBoolean(this, 378, value);
            }
        }
        
        /// <summary>
        /// Configures all subwindow traces with the defined measurements in one go.
        /// </summary>
        public SubwindowTracePreset Preset
        {
            set
            {
                // This property is write-only, because the preset is an action and holds no
                // readable state.
                Core.SetAttributeEnum<SubwindowTracePreset>(this, 379, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoTraceWindowSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoTraceWindowSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoTraceWindowSubwindow(parent, core);
        }
    }
    
    /// <summary>
    /// Defines a Data Export-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoTraceDataExport : VelreFen.TalriNo.ITalriNoTraceDataExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Saves the specified trace or all simultaneously specified traces to the defined file and defines the number format.
        /// To load the settings into the FPC, use command [ImportAll]()
        /// </summary>
        public TraceExport ExportAll
        {
            get
            {
                return Core.GetAttributeEnum<TraceExport>(this, 380);
            }
            set
            {
                Core.SetAttributeEnum<TraceExport>(this, 380, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoTraceDataExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoTraceDataExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoTraceDataExport(parent, core);
        }
    }
    
    /// <summary>
    /// Defines a Data Import-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoTraceDataImport : VelreFen.TalriNo.ITalriNoTraceDataImport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Imports a file that was created with command [ExportAll]() and defines the number format.
        /// </summary>
        public TraceImport ImportAll
        {
            get
            {
                return Core.GetAttributeEnum<TraceImport>(this, 381);
            }
            set
            {
                Core.SetAttributeEnum<TraceImport>(this, 381, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoTraceDataImport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoTraceDataImport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoTraceDataImport(parent, core);
        }
    }
    
    /// <summary>
    /// Defines a Math-related child property of the cascaded ViNe object
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoTraceMath : VelreFen.TalriNo.ITalriNoTraceMath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the state of the math function.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 382);
            }
            set
            {
                Core.SetAttributeBoolean(this, 382, value);
            }
        }
        
        /// <summary>
        /// Sets the position of the math function.
        /// </summary>
        public double Position
        {
            get
            {
                return Core.GetAttributeDouble(this, 383);
            }
            set
            {
                Core.SetAttributeDouble(this, 383, value);
            }
        }
        
        /// <summary>
        /// Sets if the math function is applied before or after trace detection.
        /// </summary>
        public MathMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<MathMode>(this, 384);
            }
            set
            {
                Core.SetAttributeEnum<MathMode>(this, 384, value);
            }
        }
        /// <summary>
        /// Gets the name of the replicated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the value of the replicated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent object for this sub-object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core engine of the driver.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }
        
        /// <summary>
        /// Gets the name of the replicated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Gets the instance of the replicated capability.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal TalriNoTraceMath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the replicated capability interface.
        /// </summary>
        /// <param name="parent">Specifies the parent of this RepCap.</param>
        /// <param name="core">Specifies the parent driver core.</param>
        internal static VelreFen.TalriNo.ITalriNoTraceMath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFen.TalriNo.TalriNoTraceMath(parent, core);
        }
        /// <summary>
        /// RepCap-pasing utility.
        /// </summary>
        private string repCapTrace
        {
            get
            {
               
			    // This reads the "Trace" key of an enclosing repeated capability, because the math
			    // object itself carries no trace key.
			    return Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value;
			}
        }
        /// <summary>
        /// Subtracts the specified trace from trace 1.
        /// </summary>
        public void Subtract(int trace2)
        {
            if (!Core.Simulating)
            {
                // The minuend is always trace 1. Only the subtracted trace can be chosen.
                Core.IO.Write(string.Format("CALC:MATH (TRACE1-TRACE{0})\n", trace2)); 
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Subtracts the second trace from the first trace in the specified window.
        /// </summary>
        /// <param name="first">
        /// First trace
        /// </param>
        /// <param name="second">
        /// Second trace
        /// </param>
        public void TraceMathSubtract(int window, int first, int second)
        {
            if (!Core.Simulating)
            {
                // The model check runs before the command is written, so an unsupported model
                // never receives it.
                Core.CheckInstrumentModel("FSWP");
                // For example, window 1 with first 2 and second 3 sends CALC1:MATH
                // (TRACE2-TRACE3).
                Core.IO.Write(string.Format("CALC{0}:MATH (TRACE{1}-TRACE{2})\n", window, first, second)); 
                Core.CheckStatus();
            }
        }
    }

    #endregion
}
