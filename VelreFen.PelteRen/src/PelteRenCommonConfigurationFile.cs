namespace VelreFen.PelteRen
{
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;



	/// <summary>
	/// Loads or saves a settings file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationFile : IPelteRenCommonConfigurationFile, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The three children below are each created on first access and then reused.
		/// </summary>
		private IPelteRenCommonConfigurationFileManager _pelteRenCommonConfigurationFileManager = null;
		private IPelteRenCommonConfigurationFileSaveRecall _pelteRenCommonConfigurationFileSaveRecall = null;
		private IPelteRenCommonConfigurationNetwork _pelteRenCommonConfigurationNetwork = null;

		/// <summary>
		/// Deals with the file manager.
		/// </summary>
		public IPelteRenCommonConfigurationFileManager Manager
		{
			get
			{
				if( _pelteRenCommonConfigurationFileManager == null )
				{
					// The manager shares this object's Core and uses this object as its parent.
					_pelteRenCommonConfigurationFileManager = new PelteRenCommonConfigurationFileManager(this, Core);
				}
				return _pelteRenCommonConfigurationFileManager; 
			}
		}

		/// <summary>
		/// Deals with the Save/Recall menus.
		/// </summary>
		public IPelteRenCommonConfigurationFileSaveRecall SaveRecall
		{
			get
			{
				if( _pelteRenCommonConfigurationFileSaveRecall == null )
				{
					// The save/recall child is created lazily and shares Core in the same way.
					_pelteRenCommonConfigurationFileSaveRecall = new PelteRenCommonConfigurationFileSaveRecall(this, Core);
				}
				return _pelteRenCommonConfigurationFileSaveRecall; 
			}
		}

		/// <summary>
		/// Deals with the network functions.
		/// </summary>
		public IPelteRenCommonConfigurationNetwork Network
		{
			get
			{
				if( _pelteRenCommonConfigurationNetwork == null )
				{
					// The network child is created lazily and shares Core in the same way.
					_pelteRenCommonConfigurationNetwork = new PelteRenCommonConfigurationNetwork(this, Core);
				}
				return _pelteRenCommonConfigurationNetwork; 
			}
		}

		/// <summary>
		/// Starts saving the current measurement.
		/// </summary>
		public void SaveNext()
		{
			// A null payload makes this an action rather than a value write.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_SAVE_NEXT, (string)null);
		}

		/// <summary>
		/// Restores all preset levels, trace settings etc.
		/// </summary>
		public void ClearAllDataSet()
		{
			// ClearAllDataSet is likewise an action with a null payload.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_DATA_CLEAR_ALL, (string)null);
		}

		/// <summary>
		/// Defines a comment to the next file to be stored.
		/// </summary>
		public string Comment
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_EDIT_COMM, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_EDIT_COMM, value);
			}
		}

		/// <summary>
		/// Selects the display convention for the decimal separator in ASCII values.
		/// </summary>
		public FileDecSeparator DecimalSeparator
		{
			get
			{
				int data=default(int);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_DEC_SEPARATOR, out data);
				// The int is cast to FileDecSeparator without validation.
				return (FileDecSeparator)data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_DEC_SEPARATOR, (int)value);
			}
		}

		/// <summary>
		/// File Directory.
		/// </summary>
		public System.Collections.ObjectModel.ReadOnlyCollection<string> FileDirectory( string directory )
		{
			
			// A live query is made only when not simulating. Otherwise a fixed three-entry list is
			// returned.
			if( ! Core.Simulating() )
			{
			// The directory is inserted between single quotes without escaping.
			string x = Core.Query(string.Format(CultureInfo.InvariantCulture, "MMEM:CAT? '{0}'\n" , directory));
			Core.CheckStatus();
			// The reply is split on every comma, with no trimming and no quote removal. An empty
			// reply yields a list with one empty string. A field that itself contains a comma is
			// split into several entries.
			return new System.Collections.ObjectModel.ReadOnlyCollection<string>(new System.Collections.Generic.List<string> (  x.Split(new char[]{','})   )  ) ;
			}
			// The canned simulation result is always the same three file names, whatever directory
			// is passed.
			return new System.Collections.ObjectModel.ReadOnlyCollection<string>(new System.Collections.Generic.List<string>{ "SPOOL1.PNG", "SPOOL2.PNG", "SPOOL3.PNG"})  ;
		}

		/// <summary>
		/// Retrieves catalog information (capacity and used storage) from the current and a given directory (device).
		/// </summary>
		public System.Collections.ObjectModel.ReadOnlyCollection<string> FileDirectoryPath( string directory )
		{
			
			if( ! Core.Simulating() )
			{
			// This is the long form of the catalog query. Its reply is split exactly like
			// FileDirectory's.
			string x = Core.Query(string.Format(CultureInfo.InvariantCulture, "MMEM:CAT:LONG? '{0}'\n" , directory));
			Core.CheckStatus();
			// Entries keep any whitespace or quotes the instrument sends. An empty reply gives one
			// empty entry.
			return new System.Collections.ObjectModel.ReadOnlyCollection<string>(new System.Collections.Generic.List<string> (  x.Split(new char[]{','})   )  ) ;
			}
			// In simulation the list is empty. FileDirectory, by contrast, returns three entries
			// when simulating.
			return new System.Collections.ObjectModel.ReadOnlyCollection<string>(new System.Collections.Generic.List<string>())  ;
		}

		/// <summary>
		/// Restores the analyzer software to a state where all settings of the current hardware configuration are configured as described in a file.
		/// </summary>
		/// <param name="fileName">File name without extension (*.dfl). However, you may use an absolute path name.</param>
		public void Recall( string fileName)
		{
			if( ! Core.Simulating() )
			{
				// The leading 1 is a fixed argument sent on every recall.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:LOAD:STAT 1,'{0}'\n" ,  fileName ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Specifies a settings file to be loaded when the instrument is switched on.
		/// </summary>
		/// <param name="fileName">File name without extension (*.dfl). However, you may use an absolute path name.</param>
		public void StartupRecall( string fileName)
		{
			if( ! Core.Simulating() )
			{
				// This has the same fixed first argument as Recall. It only names the file to load
				// at power-on; nothing is loaded now.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:LOAD:AUTO 1,'{0}'\n" ,  fileName ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Stores the current instrument settings to a file.
		/// </summary>
		/// <param name="fileName">File name without extension (*.dfl). However, you may use an absolute path name.</param>
		public void Save( string fileName)
		{
			if( ! Core.Simulating() )
			{
				// The file name is passed unchanged, and the instrument applies its own extension
				// rules.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:STOR:STAT 1,'{0}'\n" ,  fileName ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Resets all instrument data to the original factory parameters.
		/// </summary>
		/// <param name="fileName">File name without extension (*.dfl). You may also use an absolute path name.</param>
		public void ClearDataSet( string fileName)
		{
			if( ! Core.Simulating() )
			{
				// The file name is quoted but not escaped. Nothing is sent when simulating.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:CLE:STAT 1,'{0}'\n" ,  fileName ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Gets and sets the parent of this RC.
		/// </summary>
		public IRCValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the name of this RC.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		/// Gets and sets the key associated with this RC.
		/// </summary>
		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#region constructors
/// <summary>
/// Gets the name of this RC.
/// </summary>
		public string Name{ get { return RCKey; } }
		internal PelteRenCommonConfigurationFile(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		internal static IPelteRenCommonConfigurationFile Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationFile(parent, core); }
		#endregion

	}
	/// <summary>
	/// Loads or saves a settings file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationFileManager : IPelteRenCommonConfigurationFileManager, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The default directory for file operations.
		/// </summary>
		public string Path
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_EDIT_PATH, out data);
				return data;
			}
			set
			{
				// The path is sent through Core without any check.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_EDIT_PATH, value);
			}
		}

		/// <summary>
		/// Deletes the file with the specified file name.
		/// </summary>
		public string Delete
		{
			// Delete is write-only. Assigning a file name performs the delete, so reading it back
			// is impossible.
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_DELETE, value);
			}
		}

		/// <summary>
		/// Creates a new subdirectory.
		/// </summary>
		public string MakeDirectory
		{
			set
			{
				// MakeDirectory is write-only: each assignment creates a directory.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_MAKE_DIR, value);
			}
		}

		/// <summary>
		/// Selects a specific mass storage device connected to the instrument.
		/// </summary>
		public string PathDevice
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_EDIT_PATH_DEVICE, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_EDIT_PATH_DEVICE, value);
			}
		}

		/// <summary>
		/// Deletes the directory with the specified directory name including all files and subdirectories contained.
		/// </summary>
		public string DeleteDirectory
		{
			set
			{
				// This is write-only. Assigning a name removes the directory along with everything
				// in it.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_DELETE_DIR, value);
			}
		}

		/// <summary>
		/// Deletes the contents of a directory with a specified directory name, including all files and subdirectories contained physically.
		/// </summary>
		public string DeleteImmediate
		{
			set
			{
				// This is write-only. Each assignment acts immediately on the named directory.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_MANAGER_DELETE_IMMEDIATE, value);
			}
		}


		/// <summary>
		/// Gets and sets the parent of this RC.
		/// </summary>
		public IRCValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the name of this RC.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		/// Gets and sets the key associated with this RC.
		/// </summary>
		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#region constructors
/// <summary>
/// Gets the name of this RC.
/// </summary>
		public string Name{ get { return RCKey; } }
		internal PelteRenCommonConfigurationFileManager(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		internal static IPelteRenCommonConfigurationFileManager Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationFileManager(parent, core); }
		#endregion

	}
	/// <summary>
	/// Loads or saves a settings file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationFileSaveRecall : IPelteRenCommonConfigurationFileSaveRecall, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects Transducers for saving.
		/// </summary>
		public bool SelectAllTransducers
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_TRAN, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_TRAN, value);
			}
		}

		/// <summary>
		/// Selects hardware settings for saving.
		/// </summary>
		public bool SelectHWSettings
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_HWSETTINGS, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_HWSETTINGS, value);
			}
		}

		/// <summary>
		/// Selects traces for saving.
		/// </summary>
		public bool SelectTrace
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_TRAC, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_TRAC, value);
			}
		}

		/// <summary>
		/// Selects lines for saving.
		/// </summary>
		public bool SelectLines
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_LINE, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_LINE, value);
			}
		}

		/// <summary>
		/// Selects all contents for saving.
		/// </summary>
		public void SaveRecallAll()
		{
			// SaveRecallAll is an action with a null payload. The SaveRecallNone and
			// SaveRecallDefault actions below work the same way.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_ALL, (string)null);
		}

		/// <summary>
		/// Resets all contents for saving.
		/// </summary>
		public void SaveRecallNone()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_NONE, (string)null);
		}

		/// <summary>
		/// Selects the default contents for saving.
		/// </summary>
		public void SaveRecallDefault()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_DEFAULT, (string)null);
		}

		/// <summary>
		/// Selects Data Set Store Mode.
		/// </summary>
		public DataSetStoreMode DataSetStoreMode
		{
			get
			{
				int data=default(int);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DATA_SET_STORE_MODE, out data);
				// The int is cast to DataSetStoreMode without validation.
				return (DataSetStoreMode)data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DATA_SET_STORE_MODE, (int)value);
			}
		}

		/// <summary>
		/// Assigns up to eight user configuration files to softkeys in the user menu in the SPECTRUM mode.
		/// </summary>
		/// <param name="softkeyNumber">Specifies the softkey(1-8)</param>
		/// <param name="filename">Name of the file to be loaded</param>
		/// <param name="label">Label to be displayed for the softkey (up to 5 characters), no backslash preceding blank character</param>
		/// <remarks>The assigned softkey is displayed in the bottom line. In interactive mode, this label is typically displayed above the MF keys. In HCOPy mode, the label appears in the MF key column starting at the top. Configuration files may be loaded by selecting the relevant soft key in the user menu.</remarks>
		public void ConfigureUserSettingsSoftkey( int softkeyNumber , string filename , string label )
		{
			// As in ConfigureRange, the range check sits inside the live branch. Simulation
			// accepts any softkey number.
			if( ! Core.Simulating() )
			{
				// Softkeys 1 to 8 are the only ones accepted.
				if( softkeyNumber < 1 || softkeyNumber > 8 ) { throw new Ivi.Driver.OutOfRangeException( "softkeyNumber" , softkeyNumber.ToString( CultureInfo.InvariantCulture) , "1 to 8" ) ; }
				// For example, softkey 3, file "a" and label "LBL" give "MMEM:USER3 'a','LBL'".
				// The file name and label are quoted but not escaped or length-checked.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:USER{0} '{1}','{2}'\n" ,  softkeyNumber , filename , label ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Gets and sets the parent of this RC.
		/// </summary>
		public IRCValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the name of this RC.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		/// Gets and sets the key associated with this RC.
		/// </summary>
		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#region constructors
/// <summary>
/// Gets the name of this RC.
/// </summary>
		public string Name{ get { return RCKey; } }
		internal PelteRenCommonConfigurationFileSaveRecall(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		internal static IPelteRenCommonConfigurationFileSaveRecall Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationFileSaveRecall(parent, core); }
		#endregion

	}
	/// <summary>
	/// Loads or saves a settings file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationNetwork : IPelteRenCommonConfigurationNetwork, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reads the network drives that are not mapped. If you only select drives that are not mapped, the return value is for example "G:,H:,I:,J:".
		/// </summary>
		public string UnusedDrives
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_UNUSED_NETWORK_DRIVES, out data);
				// The drives come back as one comma-separated string, for example "G:,H:".
				return data;
			}
		}

		/// <summary>
		/// Disconnects the network drive.
		/// </summary>
		/// <param name="driveName">Specifies the drive to be disconnected, example: "G:".</param>
		public void DisconnectNetworkDrive( string driveName)
		{
			if( ! Core.Simulating() )
			{
				// The drive name is quoted, for example 'G:'. In simulation nothing is
				// disconnected.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:NETW:DISC '{0}'\n" ,  driveName ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Selects network drives used for saving purposes: "OFF": All network drives that are not used for saving are returned. "ON": All net work drives  that are used for saving are returned.
		/// </summary>
		/// <param name="resultType">.</param>
		/// <returns>
		/// Returns the network drives that are used for saving purposes..
		/// </returns>
		public string UsedNetworkDrives( SwitchState resultType)
		{
			// The lookup index is (int)resultType. Only 0 and 1 map to a string; any other value
			// throws IndexOutOfRangeException, even in simulation, because the lookup happens in
			// the live query only.
			string[] ValueLookupResultType={"OFF","ON"};
			// This is the canned answer returned whenever simulating, regardless of resultType.
			string value = "W:,V:,U:";
			if( ! Core.Simulating() )
			{
				// The char ' ' concatenates into a single space, so the command reads, for
				// example, "MMEM:NETW:USED? ON".
				string data = Core.Query(string.Format(CultureInfo.InvariantCulture, "MMEM:NETW:USED?" + ' ' + "{0}\n" , ValueLookupResultType[(int)resultType]));
				Core.CheckStatus();
				// The raw reply replaces the canned value, with no parsing.
				value = data;
			}
			return value;
		}

		/// <summary>
		/// Assigns a network drive to a specified drive letter or "auto detect".
		/// </summary>
		/// <param name="driveLetter">Specifies the for the mapped network drive. If you choose AUTO as drive letter, the next available drive letter will be assigned.</param>
		/// <param name="hostName">Specifies the share name of the resource, that is present to the user as network folder. Do not use quotation marks and do not insert blank characters. Use backslashes to separate names. Example: \\HOSTNAME\DIR1\DIR2</param>
		/// <param name="useOptionalParameters">True to use the optional parameters.</param>
		/// <param name="userName">Specifies the user name. Is not always mandatory, do not use quotation marks.</param>
		/// <param name="password">Specifies the password for the given user name. Is not always mandatory, do not use quotation marks.</param>
		/// <param name="reconnectAtLogon">Specifies, when the network drive shall automatically be reconnected during a restart.</param>
		public void NetworkMapDrive( string driveLetter , string hostName , bool useOptionalParameters , string userName , string password , bool reconnectAtLogon)
		{
			// In simulation, no drive is mapped and the credentials are not used.
			if( ! Core.Simulating() )
			{
				// The optional arguments go together or not at all. When useOptionalParameters is
				// false, userName, password and reconnectAtLogon are ignored. reconnectAtLogon is
				// sent as ON or OFF.
				if( useOptionalParameters ) {Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:NETW:MAP '{0}','{1}','{2}','{3}',{4}\n" ,  driveLetter , hostName , userName , password , reconnectAtLogon ? "ON":"OFF" ));}
				else {Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:NETW:MAP '{0}','{1}'\n" ,  driveLetter , hostName ));}
				// Status is checked once, after whichever form of the map command was written.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Gets and sets the parent of this RC.
		/// </summary>
		public IRCValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the name of this RC.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		/// Gets and sets the key associated with this RC.
		/// </summary>
		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		#region constructors
/// <summary>
/// Gets the name of this RC.
/// </summary>
		public string Name{ get { return RCKey; } }
		internal PelteRenCommonConfigurationNetwork(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		internal static IPelteRenCommonConfigurationNetwork Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationNetwork(parent, core); }
		#endregion

	}
}
