namespace VelreFen.PelteRen
{
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;



	/// <summary>
	/// Settings required for the transducers. Transducers are used for desens and EMI measurements. Any combination of transducers, preamplifer, and cables and attenuators may be saved in transducer sets. Here you configure the transducers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationTransducer : IPelteRenCommonConfigurationTransducer, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Holds the RFSwitch child once it exists, so every read of RFSwitch after the first
		/// returns the same object.
		/// </summary>
		private IPelteRenCommonConfigurationTransducerRFSwitch _pelteRenCommonConfigurationTransducerRFSwitch = null;

		/// <summary>
		/// The RF input connector of the analyzer to which the Transducer module will be connected.
		///<para> Note: This property only applies to some transducers and will be ignored by others. </para>
		/// </summary>
		public IPelteRenCommonConfigurationTransducerRFSwitch RFSwitch
		{
			get
			{
				// The switch object is built on first access, not in the constructor. Code that
				// never touches RFSwitch never creates it.
				if( _pelteRenCommonConfigurationTransducerRFSwitch == null )
				{
					// The child gets this transducer as its parent and shares the same Core.
					// Attribute calls made through it are therefore resolved against this
					// repeated-capability instance.
					_pelteRenCommonConfigurationTransducerRFSwitch = new PelteRenCommonConfigurationTransducerRFSwitch(this, Core);
				}
				return _pelteRenCommonConfigurationTransducerRFSwitch; 
			}
		}

		/// <summary>
		/// Specifies a transducer name. The name is used in the scanning, correction and other parameter function. You can set a separate transducer in scanning, ESS and in the Limit Line menu.
		/// </summary>
		public string SelectName
		{
			get
			{
				string data=default(string);
				// The attribute is read through Core, not by a query string. The value returned is
				// whatever Core reports, in simulation as well as live.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_SEL_NAME, out data);
				return data;
			}
			set
			{
				// The name is handed to Core unchanged. No check for null, empty or length is made
				// here.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_SEL_NAME, value);
			}
		}

		/// <summary>
		/// Selects the unit for the transducer configuration.
		/// </summary>
		public TFacUnit FactorUnit
		{
			get
			{
				int data=default(int);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_UNIT, out data);
				// The instrument value arrives as an int and is cast straight to TFacUnit. An int
				// with no matching member still casts without an exception.
				return (TFacUnit)data;
			}
			set
			{
				// The enum is sent as its underlying int. The member values of TFacUnit must
				// therefore match what Core expects for this attribute.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_UNIT, (int)value);
			}
		}

		/// <summary>
		/// Selects the unit for the transducer.
		/// </summary>
		public LinLog Scaling
		{
			get
			{
				int data=default(int);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_SCALING, out data);
				// This is a plain cast, as for FactorUnit. An unmatched int becomes an unnamed
				// LinLog value rather than an error.
				return (LinLog)data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_SCALING, (int)value);
			}
		}

		/// <summary>
		/// Specifies a comment to the selected Transducer.
		/// </summary>
		public string Comment
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_COMMENT, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_COMMENT, value);
			}
		}

		/// <summary>
		/// Activates/deactivates the selected Transducer.
		/// </summary>
		public bool Enabled
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_STATE, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_STATE, value);
			}
		}

		/// <summary>
		/// Reads the transducer names settings.
		/// </summary>
		public string Catalog
		{
			get
			{
				string data=default(string);
				// Catalog is read-only. It comes back as one string, and no splitting into names
				// is done here.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_CATALOG, out data);
				return data;
			}
		}

		/// <summary>
		/// Deletes the selected transducer.
		/// </summary>
		public void Delete()
		{
			// Delete carries no value. A null string is passed as the payload, and the attribute
			// itself triggers the action on the currently selected transducer.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_DELETE, (string)null);
		}

		/// <summary>
		/// Specifies that the transducer name and unit are displayed in the diagram header. This is applicable for the measurement in the time domain using a single frequency.
		/// </summary>
		public bool Display
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_DISPLAY, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_DISPLAY, value);
			}
		}

		/// <summary>
		/// Activates an automatic displacement of the transducer factors by the summand 20 log RICHTFUNECTION to 50 ohms.
		/// </summary>
		public bool AutomaticAdjustmentEnabled
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_ADJ_STATE, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_ADJ_STATE, value);
			}
		}

		/// <summary>
		/// Reads the name of the active or next adjusted transducer.
		/// </summary>
		public string ActiveName
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_ACT_NAME, out data);
				// ActiveName is read-only, so there is no setter to mirror it.
				return data;
			}
		}

		/// <summary>
		/// Selects a set of transducers.
		/// </summary>
		public string SelectedSet
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_SELECT, out data);
				return data;
			}
			set
			{
				// A set is selected by name. The set-level properties below act on whichever set
				// was selected last.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_SELECT, value);
			}
		}

		/// <summary>
		/// Activates/deactivates the selected set of transducers.
		/// </summary>
		public bool SetEnabled
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_STATE, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_STATE, value);
			}
		}

		/// <summary>
		/// Specifies a comment to the selected set of transducers.
		/// </summary>
		public string SetComment
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_COMMENT, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_COMMENT, value);
			}
		}

		/// <summary>
		/// Selects a unit to be used for the set of transducers.
		/// </summary>
		public TransducerSetUnit SetUnit
		{
			get
			{
				int data=default(int);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_UNIT, out data);
				// This is a plain int-to-enum cast, so unmatched values pass through unnamed.
				return (TransducerSetUnit)data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_UNIT, (int)value);
			}
		}

		/// <summary>
		/// Specifies that transducer factors are displayed as a table in the header information in subranges that are predefined for limit checking, e.g. for the ESN receiver.
		/// </summary>
		public bool SetBreak
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_BREAK, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_BREAK, value);
			}
		}

		/// <summary>
		///  Deletes the selected set of transducers.
		/// </summary>
		public void SetDelete()
		{
			// SetDelete works like Delete: a null payload, and the action lands on the currently
			// selected set.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_DELETE, (string)null);
		}

		/// <summary>
		/// Reads out the catalog of the available sets of transducers.
		/// </summary>
		public string SetCatalog
		{
			get
			{
				string data=default(string);
				// The set catalog is returned as a single unsplit string.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_CATALOG, out data);
				return data;
			}
		}

		/// <summary>
		/// Reads the name of the active set of transducers.
		/// </summary>
		public string ActiveSet
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_ACTIVE, out data);
				// ActiveSet is read-only.
				return data;
			}
		}

		/// <summary>
		/// Determines the input for a set of transducers.
		/// </summary>
		public RC<IPelteRenCommonConfigurationTransducerRFInput> RFInput { get; private set; }

		/// <summary>
		/// Configures the transducer range
		/// </summary>
		/// <param name="range">The index number of the transducer range.</param>
		/// <param name="startFrequency">Defines for each range a start frequency of the covered frequency span.</param>
		/// <param name="stopFrequency">Defines for each range a stop frequency of the covered frequency span</param>
		/// <param name="factors">The value in dB of the correction factor displayed in the table and at the data input in the menus</param>
		public void ConfigureRange( int range , double startFrequency , double stopFrequency , string factors )
		{
			// Simulation skips the whole block, including the range check. An out-of-range index
			// is accepted silently when simulating, and nothing is sent.
			if( ! Core.Simulating() )
			{
				// Only ranges 1 to 10 are accepted. Anything outside that throws before any
				// command is written.
				if( range < 1 || range > 10 ) { throw new Ivi.Driver.OutOfRangeException( "range" , range.ToString( CultureInfo.InvariantCulture) , "1 to 10" ) ; }
				// InvariantCulture keeps '.' as the decimal separator whatever the host locale is.
				// For example, range 2, start 30e6, stop 1e9 and factors "10,12" give
				// "CORR:TSET:RANG2 30000000,1000000000,10,12". The factors string is inserted
				// verbatim, so any commas in it become separate arguments.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CORR:TSET:RANG{0} {1},{2},{3}\n" ,  range , startFrequency , stopFrequency , factors ));
				// Checks instrument status right after the write, so an error from this command
				// surfaces from this call rather than a later one.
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

		/// <summary>
		/// Core is shared by all the child objects created from this instance. Every attribute
		/// access and command goes through it.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#region constructors
/// <summary>
/// Gets the name of this RC.
/// </summary>
		public string Name{ get { return RCKey; } }
		/// <summary>
		/// Only the parent and Core are set here. RCName and RCKey are left for the caller to
		/// assign.
		/// </summary>
		internal PelteRenCommonConfigurationTransducer(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
			// RFInput is created eagerly with the name "RF", unlike RFSwitch, which is created
			// lazily. PelteRenCommonConfigurationTransducerRFInput.Create is the factory for its
			// entries.
			this.RFInput = new RC<IPelteRenCommonConfigurationTransducerRFInput>("RF", this, PelteRenCommonConfigurationTransducerRFInput.Create, core);
		}
		/// <summary>
		/// This factory matches the delegate shape that RC&lt;T&gt; uses to build
		/// repeated-capability entries.
		/// </summary>
		internal static IPelteRenCommonConfigurationTransducer Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationTransducer(parent, core); }
		#endregion

	}
	/// <summary>
	/// Settings required for the transducers. Transducers are used for desens and EMI measurements. Any combination of transducers, preamplifer, and cables and attenuators may be saved in transducer sets. Here you configure the transducers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationTransducerRFSwitch : IPelteRenCommonConfigurationTransducerRFSwitch, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reads out the network address of the external switching unit.
		/// </summary>
		public string NetworkAddress
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_NETWORK_ADDRESS, out data);
				return data;
			}
			set
			{
				// The address is passed through unchecked.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_NETWORK_ADDRESS, value);
			}
		}

		/// <summary>
		/// Defines a comment for the switch configuration.
		/// </summary>
		public string Comment
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_COMMENT, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_COMMENT, value);
			}
		}

		/// <summary>
		/// The command to be sent to the external switch. Each command name stands for a specific switch position of the external switch.
		/// </summary>
		public string Command
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_COMMAND, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_COMMAND, value);
			}
		}

		/// <summary>
		/// Executes a SCPI command defined for the switch position.
		/// </summary>
		public void CommandExecute()
		{
			// CommandExecute carries no value. It fires the command for the switch position
			// currently set.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_COMMAND_EXECUTE, (string)null);
		}

		/// <summary>
		/// Name of the external switching unit.
		/// </summary>
		public string SwitchName
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_NAME, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_NAME, value);
			}
		}

		/// <summary>
		/// Determines the input of the external switch.
		/// </summary>
		public RFSwitchInput Input
		{
			get
			{
				int data=default(int);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_INPUT, out data);
				// The int from the instrument is cast to RFSwitchInput without validation.
				return (RFSwitchInput)data;
			}
			set
			{
				// The enum is sent as its underlying int.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_INPUT, (int)value);
			}
		}

		/// <summary>
		/// Specifies whether the SCPI commands for an external switch have to be terminated by the standard OPC command (Operation Complete) read.
		/// </summary>
		public bool OPC
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_OPC, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_OPC, value);
			}
		}

		/// <summary>
		/// Specifies whether the commands to switch the preamplifier should be...
		/// </summary>
		public bool SCPI
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_SCPI, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_SCPI, value);
			}
		}

		/// <summary>
		/// Selects one of the stored tables with the correction values.
		/// </summary>
		public string Select
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_SELECT, out data);
				return data;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_SELECT, value);
			}
		}

		/// <summary>
		/// Sets a delay in seconds for the execution of SCPI commands. The delay is required to give the switch time to settle.
		/// </summary>
		public double Delay
		{
			get
			{
				double data=default(double);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_DELAY, out data);
				return data;
			}
			set
			{
				// The delay is in seconds. No range check is made here, so zero and negative
				// values reach Core unchanged.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_DELAY, value);
			}
		}

		/// <summary>
		/// When an external switch is used, this command allows you to associate a command with a specific frequency range.
		/// </summary>
		public RC<IPelteRenCommonConfigurationTransducerRFSwitchRange> Range { get; private set; }

		/// <summary>
		/// Deletes the file with the specified file name.
		/// </summary>
		/// <param name="filename">The file name of the file to be deleted.</param>
		public void Delete( string filename)
		{
			// In simulation, no file is deleted and no error is raised.
			if( ! Core.Simulating() )
			{
				// The file name is wrapped in single quotes. It is not escaped, so a name
				// containing a quote changes the command text.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CORR:SWIT:DEL '{0}'\n" ,  filename ));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Loads an external switched transducer configuration file from a given file name.
		/// </summary>
		/// <param name="filename">The file name of the external switched transducer configuration file to be loaded</param>
		public void Load( string filename)
		{
			if( ! Core.Simulating() )
			{
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CORR:SWIT:LOAD '{0}'\n" ,  filename ));
				// Instrument errors from the load surface here, before the method returns.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves an external switch configuration to a given file name.
		/// </summary>
		/// <param name="filename">The file name of the external switching configuration to be stored</param>
		public void Store( string filename)
		{
			if( ! Core.Simulating() )
			{
				// The store uses the same quoting as Delete and Load. Nothing is written when
				// simulating.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CORR:SWIT:STOR '{0}'\n" ,  filename ));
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

		/// <summary>
		/// This is the Core inherited from the transducer that created this switch.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#region constructors
/// <summary>
/// Gets the name of this RC.
/// </summary>
		public string Name{ get { return RCKey; } }
		internal PelteRenCommonConfigurationTransducerRFSwitch(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
			// Range entries are named "TransducerRange" and are created through the RFSwitchRange
			// factory with the same Core.
			this.Range = new RC<IPelteRenCommonConfigurationTransducerRFSwitchRange>("TransducerRange", this, PelteRenCommonConfigurationTransducerRFSwitchRange.Create, core);
		}
		/// <summary>
		/// This factory matches the delegate shape that RC&lt;T&gt; uses to build entries.
		/// </summary>
		internal static IPelteRenCommonConfigurationTransducerRFSwitch Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationTransducerRFSwitch(parent, core); }
		#endregion

	}
	/// <summary>
	/// Settings required for the transducers. Transducers are used for desens and EMI measurements. Any combination of transducers, preamplifer, and cables and attenuators may be saved in transducer sets. Here you configure the transducers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationTransducerRFSwitchRange : IPelteRenCommonConfigurationTransducerRFSwitchRange, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command to be sent to the external switch. Each command name stands for a specific switch position of the external switch.
		/// </summary>
		public string Command
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_RANGE_COMMAND, out data);
				return data;
			}
			set
			{
				// The command text is sent unchanged.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_RANGE_COMMAND, value);
			}
		}

		/// <summary>
		/// Executes a SCPI command defined for the switch position.
		/// </summary>
		public void CommandExecute()
		{
			// A null payload fires the action for this range entry's command.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_SWITCH_RANGE_COMMAND_EXECUTE, (string)null);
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
		/// <summary>
		/// Only the parent and Core are set. This entry has no children of its own.
		/// </summary>
		internal PelteRenCommonConfigurationTransducerRFSwitchRange(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		internal static IPelteRenCommonConfigurationTransducerRFSwitchRange Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationTransducerRFSwitchRange(parent, core); }
		#endregion

	}
	/// <summary>
	/// Settings required for the transducers. Transducers are used for desens and EMI measurements. Any combination of transducers, preamplifer, and cables and attenuators may be saved in transducer sets. Here you configure the transducers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenCommonConfigurationTransducerRFInput : IPelteRenCommonConfigurationTransducerRFInput, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// If enabled, displays the factors of the input. RF is only available with EZM-B24 and EZM-B25 for analyzers.
		/// </summary>
		public bool Enabled
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_INPUT_STATE, out data);
				return data;
			}
			set
			{
				// The setting goes through Core on this RF input entry.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_INPUT_STATE, value);
			}
		}

		/// <summary>
		/// Reads the name of the active or next adjusted input.
		/// </summary>
		public string ActiveName
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRAN_INPUT_ACT_NAME, out data);
				// ActiveName is read-only.
				return data;
			}
		}

		/// <summary>
		/// Activates/deactivates the input set.
		/// </summary>
		public bool SetEnabled
		{
			get
			{
				bool data=default(bool);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_INPUT_STATE, out data);
				return data;
			}
			set
			{
				// This toggles the input set, not this single input.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_INPUT_STATE, value);
			}
		}

		/// <summary>
		/// Reads the name of the active input set.
		/// </summary>
		public string ActiveSet
		{
			get
			{
				string data=default(string);
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TSET_INPUT_ACTIVE, out data);
				// ActiveSet is read-only.
				return data;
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
		/// <summary>
		/// Only the parent and Core are set. RCName and RCKey are assigned by the caller.
		/// </summary>
		internal PelteRenCommonConfigurationTransducerRFInput(IRCValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		internal static IPelteRenCommonConfigurationTransducerRFInput Create(IRCValue parent, IVINET.Internal.Core core) { return new PelteRenCommonConfigurationTransducerRFInput(parent, core); }
		#endregion

	}
}
