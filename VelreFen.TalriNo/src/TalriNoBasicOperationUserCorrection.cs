namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Manages settings for user frequency response correction.</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrection : ITalriNoBasicOperationUserCorrection
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child group below is created on first access and then cached, so repeated reads
		/// return the same object tied to this group's Core. None of these creations is locked.
		/// </summary>
		private ITalriNoBasicOperationUserCorrectionBaseband _talriNoBasicOperationUserCorrectionBaseband;
		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public ITalriNoBasicOperationUserCorrectionBaseband Baseband
		{ 
			get 
			{
				if (_talriNoBasicOperationUserCorrectionBaseband == null)
				{
					_talriNoBasicOperationUserCorrectionBaseband = new TalriNoBasicOperationUserCorrectionBaseband(this, Core);
				}
				return _talriNoBasicOperationUserCorrectionBaseband;
			} 
		}
		private ITalriNoBasicOperationUserCorrectionRFInput _talriNoBasicOperationUserCorrectionRFInput;
		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public ITalriNoBasicOperationUserCorrectionRFInput RFInput
		{ 
			get 
			{
				if (_talriNoBasicOperationUserCorrectionRFInput == null)
				{
					_talriNoBasicOperationUserCorrectionRFInput = new TalriNoBasicOperationUserCorrectionRFInput(this, Core);
				}
				return _talriNoBasicOperationUserCorrectionRFInput;
			} 
		}
		private ITalriNoBasicOperationUserCorrectionAllInputs _talriNoBasicOperationUserCorrectionAllInputs;
		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public ITalriNoBasicOperationUserCorrectionAllInputs AllInputs
		{ 
			get 
			{
				if (_talriNoBasicOperationUserCorrectionAllInputs == null)
				{
					_talriNoBasicOperationUserCorrectionAllInputs = new TalriNoBasicOperationUserCorrectionAllInputs(this, Core);
				}
				return _talriNoBasicOperationUserCorrectionAllInputs;
			} 
		}
		private ITalriNoBasicOperationUserCorrectionIQMode _talriNoBasicOperationUserCorrectionIQMode;
		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public ITalriNoBasicOperationUserCorrectionIQMode IQMode
		{ 
			get 
			{
				if (_talriNoBasicOperationUserCorrectionIQMode == null)
				{
					_talriNoBasicOperationUserCorrectionIQMode = new TalriNoBasicOperationUserCorrectionIQMode(this, Core);
				}
				return _talriNoBasicOperationUserCorrectionIQMode;
			} 
		}
		private ITalriNoBasicOperationUserCorrectionSpectrumMode _talriNoBasicOperationUserCorrectionSpectrumMode;
		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public ITalriNoBasicOperationUserCorrectionSpectrumMode SpectrumMode
		{ 
			get 
			{
				if (_talriNoBasicOperationUserCorrectionSpectrumMode == null)
				{
					_talriNoBasicOperationUserCorrectionSpectrumMode = new TalriNoBasicOperationUserCorrectionSpectrumMode(this, Core);
				}
				return _talriNoBasicOperationUserCorrectionSpectrumMode;
			} 
		}

		/// <summary>
		/// Enables or disables the user frequency response correction.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:ENABle
		/// </remarks>
		public bool Enabled
		{
			get
			{
				// Each attribute id stands for one remote setting; reusing an id for another
				// member would make both read and write the same instrument setting.
				return Core.GetAttributeBoolean(this, 32);
			}

			set
			{
				Core.SetAttributeBoolean(this, 32, value);
			}
		}

		/// <summary>
		/// Indicates if the active trace configuration file has been saved together with the user frequency response corrections.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:USTate
		/// </remarks>
		public bool FrequencyResponseActive
		{
			get
			{
				return Core.GetAttributeBoolean(this, 33);
			}

			set
			{
				Core.SetAttributeBoolean(this, 33, value);
			}
		}

		/// <summary>
		/// Enables or disables simulation mode.
		/// In simulation mode, the corrections are applied, but not activated. To activate, set :STATe.
		/// 
		/// Simulation mode is only available if a test setup and a frequency response file are complete and correct according to the FRMeasurement result. The simulation mode allows you to preview the data, for example in the Spectrum
		/// mode.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:PREView
		/// </remarks>
		public bool PreviewEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 34);
			}

			set
			{
				Core.SetAttributeBoolean(this, 34, value);
			}
		}

		/// <summary>
		/// Apply frequency response corrections only to the baseband input, only to all RF inputs, or to all inputs.
		/// 
		/// Additional method: CORRection:FRESponse:USER:VALid
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:VALid
		/// </remarks>
		public UserCorrectionApplyTo ApplyTo
		{
			get
			{
				return Core.GetAttributeEnum<UserCorrectionApplyTo>(this, 35);
			}

			set
			{
				Core.SetAttributeEnum<UserCorrectionApplyTo>(this, 35, value);
			}
		}

		/// <summary>
		/// Returns if the frequency response calibration does not include any lockouts.
		/// </summary>
		public bool IsValid
		{
			get
			{
				// Read-only; there is no setter because the value is only reported back by the
				// instrument.
				return Core.GetAttributeBoolean(this, 36);
			}
		}

		/// <summary>
		/// Enables or disables correcting the reference level in compensation of the frequency response of cables/filters loaded from file.
		/// </summary>
		public bool FileAdjustReferenceLevelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 37);
			}

			set
			{
				Core.SetAttributeBoolean(this, 37, value);
			}
		}

		/// <summary>
		/// Enables or disables correcting the reference level in compensation of the frequency response of cables/filters added with a  T&amp;MQSeries FRMeasurement command. Correcting the reference level means reducing the cable gain
		/// as the tip of the test cable is connected to the analyzer.
		/// </summary>
		public bool AdjustReferenceLevelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 38);
			}

			set
			{
				Core.SetAttributeBoolean(this, 38, value);
			}
		}

		/// <summary>
		/// Queries if the frequency response corrections cover the current frequency response span.
		/// </summary>
		/// <remarks>
		/// Values:
		/// 
		/// * True - frequency response correction data cover (or even exceed) the current frequency span
		/// * False - the current frequency span exceeds the frequency response correction data range
		/// </remarks>
		public bool FrequencyResponseSpanCover
		{
			get
			{
				// Read-only; it reflects the current span, so it must be read again after the span
				// changes rather than cached.
				return Core.GetAttributeBoolean(this, 39);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// The same Core is handed to every child group and repeated capability created below, so
		/// they all share its I/O and simulation state.
		/// </summary>
		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		internal TalriNoBasicOperationUserCorrection(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrection Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationUserCorrection(parent, core);
		}
	}

	/// <summary>
	/// Manages settings for user frequency response correction.</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionBaseband : ITalriNoBasicOperationUserCorrectionBaseband
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the user frequency response baseband input correction.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:BBIN:STATe
		/// </remarks>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 40);
			}

			set
			{
				Core.SetAttributeBoolean(this, 40, value);
			}
		}

		/// <summary>
		/// Clears all internal memory and resets the instrument to the default conditions.
		/// 
		/// Not affected are the test setups stored in memory or files.
		/// 
		/// All frequency response measured and adequate corrections are reset. Manually loaded frequency responses are lost, if the contents has not been saved before using CORR:FRES:BAS:USER:STOR.
		/// </summary>
		public void Preset()
		{
			// Sent as a value-less event; loaded responses that were not saved with Store
			// beforehand are lost.
			Core.SetAttributeEvent(this, 41);
		}

		/// <summary>
		/// Returns the number of available test setups.
		/// </summary>
		public int TestSetupCount
		{
			get
			{
				// Read-only count taken from the instrument; it is not computed from
				// TestSetupCatalog.
				return Core.GetAttributeInt(this, 42);
			}
		}

		/// <summary>
		/// Returns the test setups that is currently available for baseband input frequency response correction.
		/// </summary>
		public string TestSetupCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 43);
			}
		}

		/// <summary>
		/// Removes all test setups from the instrument's internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:BBIN:TSETup:CLEar
		/// </remarks>
		public void TestSetupClear()
		{
			Core.SetAttributeEvent(this, 44);
		}

		/// <summary>
		/// Returns the number of available frequency responses.
		/// </summary>
		public int FrequencyResponseCount
		{
			get
			{
				return Core.GetAttributeInt(this, 45);
			}
		}

		/// <summary>
		/// Returns a list of the currently available baseband input frequency responses.
		/// </summary>
		public string FrequencyResponseCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 46);
			}
		}

		/// <summary>
		/// Removes all frequency responses from the internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:BBIN:FRESponse:CLEar
		/// </remarks>
		public void FrequencyResponseClear()
		{
			Core.SetAttributeEvent(this, 47);
		}

		/// <summary>
		/// Enables or disables correcting the reference level in compensation of the frequency response of the baseband input.
		/// </summary>
		public bool FrequencyResponseAdjustReferenceLevelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 48);
			}

			set
			{
				Core.SetAttributeBoolean(this, 48, value);
			}
		}

		/// <summary>
		/// After changing test setup or frequency response settings and measuring frequency response corrections (FRMeasurement), the user correction must be refreshed to apply the new measurements to the instrument.
		/// To do so, execute the command as an event.
		/// </summary>
		public void FrequenceResponseRefresh()
		{
			// Must be called after measuring or changing setups so the instrument applies the new
			// data; setting properties alone does not apply it.
			Core.SetAttributeEvent(this, 49);
		}

		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public RepCapGroup<ITalriNoBasicOperationUserCorrectionBasebandTestSetups, RepCapSlist> TestSetups
		{
			// Get-only auto-property, assigned once in the constructor and never replaced
			// afterwards.
			get;
		}

		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public RepCapGroup<ITalriNoBasicOperationUserCorrectionBasebandFrequencyResponses, RepCapFlist> FrequencyResponses
		{
			get;
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		/// <summary>
		/// The repeated-capability groups are built eagerly here, unlike the lazily created
		/// children of the parent class. The names "Slist" and "Flist" are the keys the groups are
		/// resolved under and match the REPCAP tags of their members.
		/// </summary>
		internal TalriNoBasicOperationUserCorrectionBaseband(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			TestSetups = new RepCapGroup<ITalriNoBasicOperationUserCorrectionBasebandTestSetups, RepCapSlist>("Slist", this, TalriNoBasicOperationUserCorrectionBasebandTestSetups.Create, core);
			FrequencyResponses = new RepCapGroup<ITalriNoBasicOperationUserCorrectionBasebandFrequencyResponses, RepCapFlist>("Flist", this, TalriNoBasicOperationUserCorrectionBasebandFrequencyResponses.Create, core);
		}

		internal static ITalriNoBasicOperationUserCorrectionBaseband Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationUserCorrectionBaseband(parent, core);
		}

		/// <summary>
		/// Loads a data file with the user's frequency response calibration of the baseband input to the instrument. The data is added to the available frequency response corrections.
		/// </summary>
		/// <param name="fileName">
		/// Path and file name
		/// </param>
		public void Load(string fileName)
		{
			if(!Core.Simulating)
			{
				// Unlike the transducer commands, this uses WriteWithOpc and sends no trailing
				// newline, waiting for the operation to complete because loading a file can take
				// time. The name is quoted without escaping.
				Core.IO.WriteWithOpc("CORR:FRES:BAS:USER:LOAD '" + fileName + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves all frequency responses of the baseband input in the internal memory to a frequency response (.frd) file.
		/// </summary>
		/// <param name="fileName">
		/// Path and file name
		/// </param>
		public void Store(string fileName)
		{
			if(!Core.Simulating)
			{
				// Waits for completion before checking status, so the error check covers the
				// finished save rather than just the accepted command.
				Core.IO.WriteWithOpc("CORR:FRES:BAS:USER:STOR '" + fileName + "'");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Manages settings for user frequency response correction.</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionBasebandTestSetups : ITalriNoBasicOperationUserCorrectionBasebandTestSetups
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the selected test setups.
		/// As long as two ports are connected using the RECiprocal command (CORRection:FRESponse:USER:BBIN:TSETup:RECiprocal[:ADD]), the state cannot be changed.
		/// </summary>
		public bool Enabled
		{
			// Addressed through this instance's Slist key, so each test setup index reads and
			// writes its own state.
			get
			{
				// The instrument may reject changes while two ports are in a reciprocal
				// connection; that refusal surfaces as an error from Core, not as a silently kept
				// value.
				return Core.GetAttributeBoolean(this, 50);
			}

			set
			{
				Core.SetAttributeBoolean(this, 50, value);
			}
		}

		/// <summary>
		/// Selects an available test setup for a selected test port and test setup index.
		/// 
		/// As long as two ports are connected using the RECiprocal command (CORRection:FRESponse:USER:BBIN:TSETup:RECiprocal[:ADD]), the state cannot be changed.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist,0)
		/// </remarks>
		public string Selected
		{
			get
			{
				return Core.GetAttributeString(this, 51);
			}

			set
			{
				Core.SetAttributeString(this, 51, value);
			}
		}

		/// <summary>
		/// Selects a port as the destination of the baseband input test setup.
		/// 
		/// You can select one of the predefined test ports that are defined in the preset FRM Baseband Simple setup. If none of these test ports are suitable, you can add new ports and then select them.
		/// 
		/// Once the :BBIN test setup has been added in the instrument, it is checked for validity against the DUT connections. Only valid test setups can be selected. Adjusting the URCorrection analyzer settings to the frequency response
		/// measurement results in a valid test setup.
		/// 
		/// The test setup defines the DUT to be measured (FromPort - the port that is to be measured) and the port that delivers the source signal (ToPort). As long as two ports are connected using the RECiprocal command
		/// (CORRection:FRESponse:USER:BBIN:TSETup:RECiprocal[:ADD]), the port cannot be changed.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist,0)
		/// </remarks>
		public int ToPort
		{
			get
			{
				return Core.GetAttributeInt(this, 52);
			}

			set
			{
				Core.SetAttributeInt(this, 52, value);
			}
		}

		/// <summary>
		/// Selects a port as the source of the baseband input test setup.
		/// 
		/// You can select one of the predefined test ports that are defined in the preset FRM Baseband Simple setup. If none of these test ports are suitable, you can add new ports and then select them.
		/// 
		/// Once the :BBIN test setup has been added in the instrument, it is checked for validity against the DUT connections. Only valid test setups can be selected. Adjusting the URCorrection analyzer settings to the frequency response
		/// measurement results in a valid test setup.
		/// 
		/// The test setup defines the DUT to be measured (FromPort - the port that is to be measured) and the port that delivers the source signal (ToPort). As long as two ports are connected using the RECiprocal command
		/// (CORRection:FRESponse:USER:BBIN:TSETup:RECiprocal[:ADD]), the port cannot be changed.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist,0)
		/// </remarks>
		public int FromPort
		{
			get
			{
				return Core.GetAttributeInt(this, 53);
			}

			set
			{
				Core.SetAttributeInt(this, 53, value);
			}
		}

		/// <summary>
		/// Removes the selected test setup file from the internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:BBIN:TSETup:REMove
		/// </remarks>
		public void Remove()
		{
			// Removes only the test setup for this instance's key; TestSetupClear on the parent
			// group removes all of them.
			Core.SetAttributeEvent(this, 54);
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		internal TalriNoBasicOperationUserCorrectionBasebandTestSetups(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionBasebandTestSetups Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationUserCorrectionBasebandTestSetups(parent, core);
		}
	}

	/// <summary>
	/// Manages settings for user frequency response correction.</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionBasebandFrequencyResponses : ITalriNoBasicOperationUserCorrectionBasebandFrequencyResponses
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects an available frequency response or file for a frequency response file index.
		/// 
		/// A frequency response index can hold the frequency response data of more than one file. It is the user's responsibility to avoid combining data files in a way that have no physical meaning. The analyzer provides neither helpful
		/// defaults nor warnings in this case.
		/// 
		/// Inserting a single file can be done by two commands per parameter:
		/// 
		/// The first command only creates a new index using the file. The second command is an event that adds the selected file to the currently selected frequency response.
		/// 
		/// Setting MAGnitude and PHASe is analogue.
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string Selected
		{
			get
			{
				return Core.GetAttributeString(this, 55);
			}

			set
			{
				Core.SetAttributeString(this, 55, value);
			}
		}

		/// <summary>
		/// Enables or disables the frequency response or port matches correction for the selected frequency response index.
		/// 
		/// As long as two ports are connected using the RECiprocal command (CORRection:FRESponse:USER:BBIN:TSETup:RECiprocal[:ADD]), this parameter cannot be changed, because it is set to the same value as the other port of the reciprocal
		/// connection.
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public bool MagnitudeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 56);
			}

			set
			{
				Core.SetAttributeBoolean(this, 56, value);
			}
		}

		/// <summary>
		/// Enables or disables phase correction for the selected frequency response index.
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public bool PhaseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 57);
			}

			set
			{
				Core.SetAttributeBoolean(this, 57, value);
			}
		}

		/// <summary>
		/// Removes the summary from the internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:BBIN:FRESponse:REMove[:ADD]
		/// </remarks>
		public void Remove()
		{
			Core.SetAttributeEvent(this, 58);
		}

		/// <summary>
		/// Writes the frequency response data into the instrument.
		/// 
		/// Additional method: CORRection:FRESponse:USER:INIT
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string BasebandFrequencyResponseInsert
		{
			// Write-only: there is no getter because the inserted data cannot be read back through
			// this attribute.
			set
			{
				Core.SetAttributeString(this, 59, value);
			}
		}

		/// <summary>
		/// Writes the frequency response data of the DUT into the instrument.
		/// 
		/// Additional method: CORRection:FRESponse:USER:INIT
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string InputFrequencyResponseInsert
		{
			set
			{
				Core.SetAttributeString(this, 60, value);
			}
		}

		/// <summary>
		/// Writes the adjustment frequency response data to the instrument.
		/// 
		/// Additional method: CORRection:FRESponse:USER:INIT
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string UserFrequencyResponseInsert
		{
			set
			{
				Core.SetAttributeString(this, 61, value);
			}
		}

		/// <summary>
		/// Writes a Touchstone (.s2p) file with the port match data of the port connected to the input.
		/// 
		/// Additional method: CORRection:FRESponse:USER:INIT
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string BasebandTouchstoneInsert
		{
			set
			{
				Core.SetAttributeString(this, 62, value);
			}
		}

		/// <summary>
		/// Writes a Touchstone (.s2p) file with the port match data of the DUT.
		/// 
		/// Additional method: CORRection:FRESponse:USER:INIT
		/// 
		/// Usually, the (normalized) scattering parameters (S-parameters) of the DUT available from the DUT manufacturer are loaded to the instrument using the
		/// INPut:TOUChstone:INSert command.
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string InputTouchstoneInsert
		{
			set
			{
				Core.SetAttributeString(this, 63, value);
			}
		}

		/// <summary>
		/// Writes port matches correcting the results of the previous corrections. Written files must be in Touchstone (.s2p) format.
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public string UserTouchstoneInsert
		{
			set
			{
				Core.SetAttributeString(this, 64, value);
			}
		}

		/// <summary>
		/// The command moves the selected Touchstone index up or down on the list of indexes.
		/// 
		/// Additional method: CORRection:FRESponse:USER:BBIN:FRESponse:MOVE
		/// 
		/// The index at the bottom of the list becomes the current one, everything else stays unchanged.
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public UpDown BasebandTouchstoneMove
		{
			set
			{
				// Write-only event-like setting; the value chooses the direction of the move for
				// the index under this key.
				Core.SetAttributeEnum<UpDown>(this, 65, value);
			}
		}

		/// <summary>
		/// The command moves the selected Touchstone index up or down on the list of indexes.
		/// 
		/// Additional method: CORRection:FRESponse:USER:BBIN:FRESponse:MOVE
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public UpDown InputTouchstoneMove
		{
			set
			{
				Core.SetAttributeEnum<UpDown>(this, 66, value);
			}
		}

		/// <summary>
		/// The command moves the selected Touchstone index up or down on the list of indexes.
		/// 
		/// Additional method: CORRection:FRESponse:USER:BBIN:FRESponse:MOVE
		/// </summary>
		/// <remarks>
		/// REPCAP(Flist,0)
		/// </remarks>
		public UpDown UserTouchstoneMove
		{
			set
			{
				Core.SetAttributeEnum<UpDown>(this, 67, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		/// <summary>
		/// Built by the Flist repeated-capability group of the baseband group through Create, one
		/// instance per frequency response index.
		/// </summary>
		internal TalriNoBasicOperationUserCorrectionBasebandFrequencyResponses(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionBasebandFrequencyResponses Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationUserCorrectionBasebandFrequencyResponses(parent, core);
		}
	}

	/// <summary>
	/// Manages settings for user frequency response correction.</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionRFInput : ITalriNoBasicOperationUserCorrectionRFInput
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the user frequency response RF input correction.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:INPut:STATe
		/// </remarks>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 68);
			}

			set
			{
				Core.SetAttributeBoolean(this, 68, value);
			}
		}

		/// <summary>
		/// Clears all internal memory and resets the instrument to the default conditions.
		/// 
		/// Not affected are the test setups stored in memory or files.
		/// 
		/// All frequency response measured and adequate corrections are reset. Manually loaded frequency responses are lost, if the contents has not been saved before using CORR:FRES:INP:USER:STOR.
		/// </summary>
		public void Preset()
		{
			Core.SetAttributeEvent(this, 69);
		}

		/// <summary>
		/// Returns the number of available test setups.
		/// </summary>
		public int TestSetupCount
		{
			get
			{
				return Core.GetAttributeInt(this, 70);
			}
		}

		/// <summary>
		/// Returns the test setups that is currently available for RF input frequency response correction.
		/// </summary>
		public string TestSetupCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 71);
			}
		}

		/// <summary>
		/// Removes all test setups from the instrument's internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:INPut:TSETup:CLEar
		/// </remarks>
		public void TestSetupClear()
		{
			Core.SetAttributeEvent(this, 72);
		}

		/// <summary>
		/// Returns the number of available frequency responses.
		/// </summary>
		public int FrequencyResponseCount
		{
			get
			{
				return Core.GetAttributeInt(this, 73);
			}
		}

		/// <summary>
		/// Returns a list of the currently available RF input frequency responses.
		/// </summary>
		public string FrequencyResponseCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 74);
			}
		}

		/// <summary>
		/// Removes all frequency responses from the internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:INPut:FRESponse:CLEar
		/// </remarks>
		public void FrequencyResponseClear()
		{
			Core.SetAttributeEvent(this, 75);
		}

		/// <summary>
		/// Enables or disables correcting the reference level in compensation of the frequency response of the RF input.
		/// </summary>
		public bool FrequencyResponseAdjustReferenceLevelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 76);
			}

			set
			{
				Core.SetAttributeBoolean(this, 76, value);
			}
		}

		/// <summary>
		/// Forces refresh of user frequency response correction files to apply changed frequency response settings.
		/// 
		/// A refresh is only possible in simulation modes, when a new input frequency response is selected (test setup or frequency response data file). The refresh happens automatically when switch the RF correction state on (CORRection:
		/// FRESponse:USER:INPut:STATe).
		/// </summary>
		public int FrequencyResponseRefresh
		{
			set
			{
				// Takes an int although it triggers a refresh; the value is not sent, as the refresh
				// is an event like the baseband FrequenceResponseRefresh.
				Core.SetAttributeInt(this, 77, value);
			}
		}

		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public RepCapGroup<ITalriNoBasicOperationUserCorrectionRFInputTestSetups, RepCapSlist> TestSetups
		{
			get;
		}

		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public RepCapGroup<ITalriNoBasicOperationUserCorrectionRFInputFrequencyResponses, RepCapFlist> FrequencyResponses
		{
			get;
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		/// <summary>
		/// Mirrors the baseband group: repeated-capability groups are built eagerly under the same
		/// "Slist" and "Flist" names, but with RF input types.
		/// </summary>
		internal TalriNoBasicOperationUserCorrectionRFInput(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			TestSetups = new RepCapGroup<ITalriNoBasicOperationUserCorrectionRFInputTestSetups, RepCapSlist>("Slist", this, TalriNoBasicOperationUserCorrectionRFInputTestSetups.Create, core);
			FrequencyResponses = new RepCapGroup<ITalriNoBasicOperationUserCorrectionRFInputFrequencyResponses, RepCapFlist>("Flist", this, TalriNoBasicOperationUserCorrectionRFInputFrequencyResponses.Create, core);
		}

		internal static ITalriNoBasicOperationUserCorrectionRFInput Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationUserCorrectionRFInput(parent, core);
		}

		/// <summary>
		/// Loads a data file with the user's frequency response calibration of the RF input to the instrument.
		/// </summary>
		/// <param name="fileName">
		/// Path and file name
		/// </param>
		public void Load(string fileName)
		{
			if(!Core.Simulating)
			{
				// Waits for the load to complete before the status check, so a failed load raises
				// here.
				Core.IO.WriteWithOpc("CORR:FRES:INP:USER:LOAD '" + fileName + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves all frequency responses of the RF input in the internal memory to a frequency response (.frd) file.
		/// </summary>
		/// <param name="fileName">
		/// String parameter to specify the directory or directory and file name.
		/// </param>
		public void Store(string fileName)
		{
			if(!Core.Simulating)
			{
				// The file name is quoted without escaping; the command completes before the
				// status is read.
				Core.IO.WriteWithOpc("CORR:FRES:INP:USER:STOR '" + fileName + "'");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Manages settings for user frequency response correction.</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionRFInputTestSetups : ITalriNoBasicOperationUserCorrectionRFInputTestSetups
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the selected test setup.
		/// As long as two ports are connected using the RECiprocal command (CORRection:FRESponse:USER:INPut:TSETup:RECiprocal[:ADD]), the state cannot be changed.
		/// 
		/// Only according test setups can be selected. Adjusting the URCorrection analyzer settings to the frequency response measurement results in a valid test setup setting.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 78);
			}

			set
			{
				Core.SetAttributeBoolean(this, 78, value);
			}
		}

		/// <summary>
		/// Selects an available test setup for a selected test port and test setup index.
		/// 
		/// As long as two ports are connected using the RECiprocal command (CORRection:FRESponse:USER:INPut:TSETup:RECiprocal[:ADD]), the state cannot be changed.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist,0)
		/// </remarks>
		public string Selected
		{
			get
			{
				return Core.GetAttributeString(this, 79);
			}

			set
			{
				Core.SetAttributeString(this, 79, value);
			}
		}

		/// <summary>
		/// Selects a port as the destination of the RF input test setup.
		/// Depending on the DUT 2 Port for FRM the DUT is connected to one or two RF inputs. These ports can be predefined test ports of the preset FRM RF 1 Path setup that are the three RF inputs.
		/// If none of the predefined test port can be used, new ones can be added and selected at any time.
		/// Once the RF input test setup has been added in the instrument, it is checked for validity against the DUT connections. Only valid test setups can be selected. Adjusting the URCorrection analyzer settings to the frequency response measurements
		/// results in a valid test setup.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist,0)
		/// </remarks>
		public int ToPort
		{
			get
			{
				return Core.GetAttributeInt(this, 80);
			}

			set
			{
				Core.SetAttributeInt(this, 80, value);
			}
		}

		/// <summary>
		/// Selects a port as the source of the RF input test setup.
		/// Depending on the DUT 2 Port for FRM the DUT is connected to one or two RF inputs. These ports can be predefined test ports of the preset FRM RF 1 Path setup that are the three RF inputs.
		/// If none of the predefined test port can be used, new ones can be added and selected at any time.
		/// Once the RF input test setup has been added in the instrument, it is checked for validity against the DUT connections. Only valid test setups can be selected. Adjusting the URCorrection analyzer settings to the frequency response measurements
		/// results in a valid test setup.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist,0)
		/// </remarks>
		public int FromPort
		{
			get
			{
				return Core.GetAttributeInt(this, 81);
			}

			set
			{
				Core.SetAttributeInt(this, 81, value);
			}
		}

		/// <summary>
		/// Removes the selected test setup file from the internal memory.
		/// </summary>
		/// <remarks>
		/// Additional method: CORRection:FRESponse:USER:INPut:TSETup:REMove
		/// </remarks>
		public void Remove()
		{
			// Acts only on the test setup for this instance's Slist key.
			Core.SetAttributeEvent(this, 82);
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		/// <summary>
		/// Created per key by the Slist group of the RF input group; repeated-capability identity
		/// is assigned afterwards by that group.
		/// </summary>
		internal TalriNoBasicOperationUserCorrectionRFInputTestSetups(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionRFInputTestSetups Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationUserCorrectionRFInputTestSetups(parent, core);
		}
	}
}
