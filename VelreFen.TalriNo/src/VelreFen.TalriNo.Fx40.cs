using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using IRS = IVINET.Internal.RsDrvFormat;
namespace VelreFen.TalriNo {
	/// <summary>
	/// Prepares text that is placed inside single-quoted string parameters of the remote-control
	/// commands built below.
	/// </summary>
	internal static class ScpiString {
		/// <summary>
		/// Each single quote is doubled, so a value such as O'Neil is sent as 'O''Neil' and the
		/// literal cannot end early and shift the remaining arguments. A null value comes back as
		/// null. Concatenating null into a command string adds nothing, so a null argument is sent
		/// as the empty literal ''.
		/// </summary>
		internal static string Escape(string value) {
			return value == null ? null : value.Replace("'", "''");
		}
	}

	/// <summary>Section parameter commands</summary>
	/// <exclude/>
	#region TalriNoBasicOperationParameterCoupling
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationParameterCoupling : ITalriNoBasicOperationParameterCoupling, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Returns the user-defined coupling commands.</summary>
		public ITalriNoBasicOperationParameterCouplingUserDefinedCoupling UserDefinedCoupling { get { return _talriNoBasicOperationParameterCouplingUserDefinedCoupling ?? (_talriNoBasicOperationParameterCouplingUserDefinedCoupling = new TalriNoBasicOperationParameterCouplingUserDefinedCoupling(this, this.Core)); } }

		private ITalriNoBasicOperationParameterCouplingUserDefinedCoupling _talriNoBasicOperationParameterCouplingUserDefinedCoupling;
		/// <summary>Determines whether you can couple the center frequency of virtual instruments within a coupling.</summary>
		public bool CenterFrequencyEnabled {
			// Every property in this class reads and writes one numeric attribute id through Core.
			// The getter and setter must use the same id. Each id must stay unique across all
			// sections, because Core resolves the command from the id alone.
			get { return Core.GetAttributeBoolean(this, 132); }
			set { Core.SetAttributeBoolean(this, 132, value); }
		}
		/// <summary>Determines whether you can couple the start and stop frequencies of virtual instruments within a coupling.</summary>
		public bool StartStopFrequencyEnabled {
			get { return Core.GetAttributeBoolean(this, 133); }
			set { Core.SetAttributeBoolean(this, 133, value); }
		}
		/// <summary>Determines whether you can couple the attenuation of virtual instruments within a coupling.</summary>
		public bool AttenuationEnabled {
			get { return Core.GetAttributeBoolean(this, 134); }
			set { Core.SetAttributeBoolean(this, 134, value); }
		}
		/// <summary>Determines whether you can couple the preamplifier of virtual instruments within a coupling.</summary>
		public bool PreamplifierEnabled {
			get { return Core.GetAttributeBoolean(this, 135); }
			set { Core.SetAttributeBoolean(this, 135, value); }
		}
		/// <summary>Determines whether you can couple the video bandwidth of virtual instruments within a coupling.</summary>
		public bool VideoBandwidthEnabled {
			get { return Core.GetAttributeBoolean(this, 136); }
			set { Core.SetAttributeBoolean(this, 136, value); }
		}
		/// <summary>Determines whether you can couple the resolution bandwidth of virtual instruments within a coupling.</summary>
		public bool RBWEnabled {
			get { return Core.GetAttributeBoolean(this, 137); }
			set { Core.SetAttributeBoolean(this, 137, value); }
		}
		/// <summary>Determines whether you can couple limit lines of virtual instruments within a coupling.</summary>
		public bool LimitLinesEnabled {
			get { return Core.GetAttributeBoolean(this, 138); }
			set { Core.SetAttributeBoolean(this, 138, value); }
		}
		/// <summary>Determines whether you can couple the AC/DC coupling mode of virtual instruments within a coupling.</summary>
		public bool ACDCEnabled {
			get { return Core.GetAttributeBoolean(this, 139); }
			set { Core.SetAttributeBoolean(this, 139, value); }
		}
		/// <summary>Determines whether you can couple the marker frequency range of virtual instruments within a coupling.</summary>
		public bool MarkerFrequencyEnabled {
			get { return Core.GetAttributeBoolean(this, 140); }
			set { Core.SetAttributeBoolean(this, 140, value); }
		}
		/// <summary>Determines whether you can couple the preselector setting of virtual instruments within a coupling.</summary>
		public bool PreselectorEnabled {
			get { return Core.GetAttributeBoolean(this, 141); }
			set { Core.SetAttributeBoolean(this, 141, value); }
		}
		/// <summary>Determines whether you can couple the audio demodulator setting of virtual instruments within a coupling.</summary>
		public bool AudioDemodulatorEnabled {
			get { return Core.GetAttributeBoolean(this, 142); }
			set { Core.SetAttributeBoolean(this, 142, value); }
		}
		/// <summary>Determines whether you can couple the baseband impedance of virtual instruments within a coupling.</summary>
		public bool AmplitudeBasebandImpedanceEnabled {
			get { return Core.GetAttributeBoolean(this, 143); }
			set { Core.SetAttributeBoolean(this, 143, value); }
		}
		/// <summary>Determines whether you can couple the amplitude unit of virtual instruments within a coupling.</summary>
		public bool AmplitudeUnitEnabled {
			get { return Core.GetAttributeBoolean(this, 144); }
			set { Core.SetAttributeBoolean(this, 144, value); }
		}
		/// <summary>Determines whether you can couple the impedance of virtual instruments within a coupling.</summary>
		public bool ImpedanceEnabled {
			get { return Core.GetAttributeBoolean(this, 145); }
			set { Core.SetAttributeBoolean(this, 145, value); }
		}
		/// <summary>Determines whether you can couple the limit lines of virtual instruments within a coupling.</summary>
		public bool LimitedLinesEnabled {
			get { return Core.GetAttributeBoolean(this, 146); }
			set { Core.SetAttributeBoolean(this, 146, value); }
		}
		/// <summary>Determines whether you can couple the reference level of virtual instruments within a coupling.</summary>
		public bool ReferenceLevelEnabled {
			get { return Core.GetAttributeBoolean(this, 147); }
			set { Core.SetAttributeBoolean(this, 147, value); }
		}
		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Internal construction goes through Create, which the repeated-capability groups call as
		/// a factory delegate. Core must be set before any attribute access.
		/// </summary>
		internal TalriNoBasicOperationParameterCoupling(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// The factory has the signature expected by RepCapGroup, so this class can be built per
		/// index.
		/// </summary>
		internal static ITalriNoBasicOperationParameterCoupling Create(IRepCapValue parent, Core core) {
			return new TalriNoBasicOperationParameterCoupling(parent, core);
		}
	}
	#endregion

	/// <summary>Section user-defined commands</summary>
	/// <exclude/>
	#region TalriNoBasicOperationParameterCouplingUserDefinedCoupling
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationParameterCouplingUserDefinedCoupling : ITalriNoBasicOperationParameterCouplingUserDefinedCoupling, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Removes all existing, user-defined couplings. All instruments are uncoupled.</summary>
		public void RemoveAll() { Core.SetAttributeEvent(this, 148); }

		/// <summary>Lists channels that act as coupling masters in the definition of a user-defined coupling.</summary>
		/// <remarks>Is empty if no user-defined couplings have been created.</remarks>
		public string ChannelList { get { return Core.GetAttributeString(this, 149); } }
		/// <summary>Lists the number of the user-defined coupling. The string contains an empty entry if no user- defined couplings have been created.</summary>
		public string NumbersList { get { return Core.GetAttributeString(this, 150); } }
		/// <summary>Returns the repeated capability group of the user-defined couplings.</summary>
		public RepCapGroup<ITalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings, RepCapUserCoupling> UserDefinedCouplings { get; private set; }

		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Removes every user coupling at once. Coupling numbers returned earlier by New are no
		/// longer valid afterwards.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoBasicOperationParameterCouplingUserDefinedCoupling(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
			// The group name "UserCoupling" is the key that repCapUserCoupling resolves in each
			// child. Both strings must change together. The Create factory is passed so the group
			// can build one child per index on demand.
			this.UserDefinedCouplings = new RepCapGroup<ITalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings, RepCapUserCoupling>("UserCoupling", this, TalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings.Create, core);
		}
		/// <summary>
		/// Also acts as a factory. The constructor it calls builds the UserDefinedCouplings group
		/// immediately, unlike the lazily created sections.
		/// </summary>
		internal static ITalriNoBasicOperationParameterCouplingUserDefinedCoupling Create(IRepCapValue parent, Core core) {
			return new TalriNoBasicOperationParameterCouplingUserDefinedCoupling(parent, core);
		}

		/// <summary>Creates a coupling with the specified settings.</summary>
		/// <param name="channelName1">Name of the master channel.</param>
		/// <param name="window1">Name of the window with the parameter</param>
		/// <param name="parameter1">Parameter that is coupled in the master channel.</param>
		/// <param name="channelName2">Name of the slave channel.</param>
		/// <param name="window2">Window with the parameter</param>
		/// <param name="parameter2">Parameter that is coupled in the slave channel.</param>
		/// <param name="direction">Specifies whether changes from the master to slave or from the slave to master are processed.</param>
		/// <param name="enabled">Enables the coupling.</param>
		public int New(string channelName1, string window1, string parameter1, string channelName2, string window2, string parameter2, ParameterSynchronizationDirection direction, bool enabled) {
			// In simulation nothing is sent and 0 is returned as the coupling number, so callers
			// must not assume a real coupling exists.
			int returnValue = 0;
			if (Core.Simulating) {
			} else {
				// The enum value is translated through the driver's range table rather than by its
				// numeric value. A direction missing from that table fails here, before anything
				// is written.
				string paramdirection;
				paramdirection = Core.Ex.TalriNo_rngParameterSynchronizationDirection.GetCmdString(direction);
			// Every free-text argument is escaped and wrapped in single quotes. Direction is
			// inserted as the command token returned by the range table, and enabled is inserted
			// as a boolean token, both unquoted. The argument order must stay master channel,
			// window and parameter, then slave channel, window and parameter, then direction and
			// enable, because the instrument reads them by position. The query returns the number
			// the instrument assigned to the new coupling. That number is the index to pass to
			// UserDefinedCouplings to edit or remove the coupling later.
			returnValue = Core.IO.QueryInt32("INST:COUP:USER:NEW? \'" + ScpiString.Escape(channelName1) + "\',\'" + ScpiString.Escape(window1) + "\',\'" + ScpiString.Escape(parameter1) + "\',\'" + ScpiString.Escape(channelName2) + "\',\'" + ScpiString.Escape(window2) + "\',\'" + ScpiString.Escape(parameter2) + "\'," + paramdirection + "," + IRS.ToBooleanString(enabled));
			// Runs only after the reply has been read. An instrument-side error is therefore
			// reported even though a number was parsed.
			Core.CheckStatus();
			}
			return returnValue;
		}


		/// <summary>Returns a list of parameters transmitted in user-defined couplings.</summary>
		/// <param name="channelName">Only returns the parameters coupled from the specified channel.</param>
		/// <param name="parameter">Only returns the specified parameter.</param>
		public string[] ParametersList(string channelName, string parameter) {
			if (Core.Simulating) {
				// The simulated reply is a fixed sample list that does not depend on the
				// arguments.
				return new string[]{"param1","param2"};
			} else {
				string cmd = "INST:COUP:USER:ELEM:LIST?";
				// Both filters are optional and positional. With no channel the bare query lists
				// every coupled parameter.
				if(!string.IsNullOrEmpty(channelName)){ 
					cmd += " \'" + ScpiString.Escape(channelName) + "\'";
				
					// The parameter filter is appended only when a channel was given, because a
					// lone parameter argument would be read as a channel name. A parameter passed
					// with a null or empty channel is therefore ignored.
					if(!string.IsNullOrEmpty(parameter)){ 
						cmd += ",\'" + ScpiString.Escape(parameter) + "\'";
					
					}
				
				}
			string[] returnValue = Core.IO.QueryStringArray(cmd);
			Core.CheckStatus();
			List<string> retArray = new List<string>();
			foreach (string s in returnValue) {
				// The instrument returns quoted items. Only leading and trailing single quotes are
				// stripped, so quotes doubled inside a name stay doubled. An empty reply produces
				// an empty array, not null.
				retArray.Add(s.Trim(new char[] { '\'' }));
			}
			return retArray.ToArray(); }
		}


		/// <summary>Returns a list of windows transmitted in couplings that contain the specified channel and parameter.</summary>
		/// <param name="channelName">Name of a channel.</param>
		/// <param name="parameter">Parameter whose windows are returned.</param>
		public string[] WindowsList(string channelName, string parameter) {
			if (Core.Simulating) {
				// The simulation returns the same fixed sample list as ParametersList, regardless
				// of the channel and parameter given.
				return new string[]{"param1","param2"};
			} else {
				string cmd = "INST:COUP:USER:WIND:LIST?";
				// The filtering follows the same rule as ParametersList. The parameter argument is
				// sent only after a channel argument.
				if(!string.IsNullOrEmpty(channelName)){ 
						cmd += " \'" + ScpiString.Escape(channelName) + "\'";
					
					if(!string.IsNullOrEmpty(parameter)){ 
						cmd += ",\'" + ScpiString.Escape(parameter) + "\'";
					
					}
				
				}
			string[] returnValue = Core.IO.QueryStringArray(cmd);
			Core.CheckStatus();
			List<string> retArray = new List<string>();
			foreach (string s in returnValue) {
				// The quotes added by the instrument are stripped so the names can be passed back
				// unchanged to New or Edit.
				retArray.Add(s.Trim(new char[] { '\'' }));
			}
			return retArray.ToArray(); }
		}

	}
	#endregion

	/// <summary>Section user-defined commands on the user defined coupling channel and window</summary>
	/// <exclude/>
	#region TalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings : ITalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Enables or disables the specified user coupling.</summary>
		public bool Enabled {
			get { return Core.GetAttributeBoolean(this, 151); }
			set { Core.SetAttributeBoolean(this, 151, value); }
		}
		/// <summary>Returns information about specific user-defined couplings. The result comprises the following parameters of each coupling: channel name 1, window name, parameter name, channel name 2, window name, parameter name, enable and direction settings</summary>
		public string Info { get{ return Core.GetAttributeString(this, 152); } }
		/// <summary>Specifies whether changes from the master to the slave channel or from the slave to the master channel are processed.</summary>
		public ParameterSynchronizationDirection Direction {
			// Goes through the same enum mapping as the direction argument of New and Edit.
			// Changing it here changes only this coupling's direction.
			get { return Core.GetAttributeEnum<ParameterSynchronizationDirection>(this, 153); }
			set { Core.SetAttributeEnum<ParameterSynchronizationDirection>(this, 153, value); }
		}

		/// <summary>Remove the selected user coupling. If the number does not exist, a query error is returned.</summary>
		public void Remove() {Core.SetAttributeEvent(this, 154); }

		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings Create(IRepCapValue parent, Core core) {
			return new TalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings(parent, core);
		}
		
		private string repCapUserCoupling {
			get {
				// Looks up the command value of the "UserCoupling" repeated capability in this
				// instance's parent chain. The name must match the one given to the group in the
				// parent's constructor, otherwise the lookup finds nothing.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("UserCoupling", true).Value;
			}
		}
		
		/// <summary>Modifies the specified user coupling.</summary>
		/// <param name="channelName1">Name of the master channel.</param>
		/// <param name="window1">Name of the window with the parameter.</param>
		/// <param name="parameter1">Parameter that is coupled in the master channel.</param>
		/// <param name="channelName2">Name of the slave channel.</param>
		/// <param name="window2">Window with the parameter.</param>
		/// <param name="parameter2">Parameter that is coupled in the slave channel.</param>
		/// <param name="direction">Specifies whether changes from the master to slave or from the slave to master are processed.</param>
		/// <param name="enabled">Enables the coupling.</param>
		public void Edit(string channelName1, string window1, string parameter1, string channelName2, string window2, string parameter2, ParameterSynchronizationDirection direction, bool enabled) {
			// In simulation the edit is dropped silently, and no local state records it.
			if (Core.Simulating) {
			} else {
				string paramdirection;
				paramdirection = Core.Ex.TalriNo_rngParameterSynchronizationDirection.GetCmdString(direction);
				// The coupling number is appended directly after USER with no separator, so the
				// rep cap value must already be in the form the command expects. Argument order
				// and quoting follow New, because the instrument reads them by position. Edit
				// expects no reply, so the command is written rather than queried.
				Core.IO.WriteWithOpc("INST:COUP:USER" + this.repCapUserCoupling + " " + "\'" + ScpiString.Escape(channelName1) + "\'" + "," + "\'" + ScpiString.Escape(window1) + "\'" + "," + "\'" + ScpiString.Escape(parameter1) + "\'" + "," + "\'" + ScpiString.Escape(channelName2) + "\'" + "," + "\'" + ScpiString.Escape(window2) + "\'" + "," + "\'" + ScpiString.Escape(parameter2) + "\'" + "," + paramdirection + "," + IRS.ToBooleanString(enabled)); 
			// Checked after the write so that an error for a non-existent coupling number is
			// raised from this call.
			Core.CheckStatus();
			}
		}

	}
	#endregion

	/// <summary>Section generator commands</summary>
	/// <exclude/>
	#region TalriNoBasicOperationGeneratorCoupling
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationGeneratorCoupling : ITalriNoBasicOperationGeneratorCoupling, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Determines whether the coupling between the two instruments is active. Only functions that are supported by both instruments can be coupled.</summary>
		public bool Enabled {
			// This is the master switch. The center-frequency and reference-level switches below
			// have effect only while the two instruments are coupled at all.
			get { return Core.GetAttributeBoolean(this, 155); }
			set { Core.SetAttributeBoolean(this, 155, value); }
		}
		/// <summary>Determines whether the coupling of the center frequencies of the two instruments is activated.</summary>
		public bool CenterFrequencyEnabled {
			get { return Core.GetAttributeBoolean(this, 156); }
			set { Core.SetAttributeBoolean(this, 156, value); }
		}
		/// <summary>Determines the offset between the center frequencies of the two instruments.</summary>
		public double CenterFrequencyOffset {
			// The offset is applied between the two center frequencies. It matters only while
			// CenterFrequencyEnabled is on.
			get { return Core.GetAttributeDouble(this, 157); }
			set { Core.SetAttributeDouble(this, 157, value); }
		}
		/// <summary>Determines whether the coupling of the reference levels of the two instruments is activated.</summary>
		/// <remarks>Only functions that are supported by both instruments can be coupled.</remarks>
		public bool ReferenceLevelEnabled {
			get { return Core.GetAttributeBoolean(this, 158); }
			set { Core.SetAttributeBoolean(this, 158, value); }
		}
		/// <summary>Defines the offset between the reference levels of the two instruments.</summary>
		public double ReferenceLevelOffset {
			// This is the level counterpart of CenterFrequencyOffset. It takes effect only with
			// ReferenceLevelEnabled on.
			get { return Core.GetAttributeDouble(this, 159); }
			set { Core.SetAttributeDouble(this, 159, value); }
		}
		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoBasicOperationGeneratorCoupling(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoBasicOperationGeneratorCoupling Create(IRepCapValue parent, Core core) {
			return new TalriNoBasicOperationGeneratorCoupling(parent, core);
		}
	}
	#endregion

	/// <summary>Section frequency commands</summary>
	/// <exclude/>
	#region TalriNoFrequency
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFrequency : ITalriNoFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Selects the frequency mode.</summary>
		public FrequencyMode Mode {
			get { return Core.GetAttributeEnum<FrequencyMode>(this, 160); }
			set { Core.SetAttributeEnum<FrequencyMode>(this, 160, value); }
		}
		/// <summary>Specifies an offset for the displayed frequency values.</summary>
		public double Offset {
			get { return Core.GetAttributeDouble(this, 161); }
			set { Core.SetAttributeDouble(this, 161, value); }
		}
		/// <summary>Sets the start frequency of sweeps for spectrum measurements, aligned with traces in the result diagram. The unit is variable.</summary>
		public double Start {
			get { return Core.GetAttributeDouble(this, 162); }
			set { Core.SetAttributeDouble(this, 162, value); }
		}
		/// <summary>Sets the stop frequency of sweeps for spectrum measurements, aligned with traces in the result diagram. The unit is variable.</summary>
		public double Stop {
			get { return Core.GetAttributeDouble(this, 163); }
			set { Core.SetAttributeDouble(this, 163, value); }
		}
		/// <summary>Determines whether center frequency of the swept frequency range or the start and stop frequencies of the range are displayed in the X axis annotation area.</summary>
		public FrequencyAnnotationMode AnnotationMode {
			get { return Core.GetAttributeEnum<FrequencyAnnotationMode>(this, 164); }
			set { Core.SetAttributeEnum<FrequencyAnnotationMode>(this, 164, value); }
		}
		/// <summary>Sets the center frequency of sweeps for spectrum measurements, aligned with traces in the result diagram.</summary>
		public double CenterFrequency {
			get { return Core.GetAttributeDouble(this, 165); }
			set { Core.SetAttributeDouble(this, 165, value); }
		}
		/// <summary>Defines the the step size with which the center frequency is changed when you increment the value using the arrow keys on the front panel or the rotary knob.</summary>
		/// <remarks>When you change the frequency step size, the step size is no longer coupled to the span or the RBW.</remarks>
		public double CenterFrequencyStep {
			// Writing a step size detaches it from span or RBW. Setting CenterFrequencyStepAuto to
			// true restores the coupling.
			get { return Core.GetAttributeDouble(this, 166); }
			set { Core.SetAttributeDouble(this, 166, value); }
		}
		/// <summary>Couples the center frequency step size directly to the span or RBW.</summary>
		/// <remarks>If a "CenterFrequencyStep" value has been set, you can reset it to coupled step size of the RBW or span.</remarks>
		public bool CenterFrequencyStepAuto {
			get { return Core.GetAttributeBoolean(this, 167); }
			set { Core.SetAttributeBoolean(this, 167, value); }
		}
		/// <summary>Determines the type of coupling between frequency and span.</summary>
		public CouplingType CenterFrequencyCoupling {
			get { return Core.GetAttributeEnum<CouplingType>(this, 168); }
			set { Core.SetAttributeEnum<CouplingType>(this, 168, value); }
		}
		/// <summary>Defines the coupling factor of the center frequency coupling.</summary>
		public int CenterFrequencyCouplingFactor {
			// This is an integer attribute, unlike the other frequency values, so fractional
			// factors cannot be set.
			get { return Core.GetAttributeInt(this, 169); }
			set { Core.SetAttributeInt(this, 169, value); }
		}
		/// <summary>Sets the frequency range of spectrum measurements, aligned with traces in the result diagram.</summary>
		public double Span {
			get { return Core.GetAttributeDouble(this, 170); }
			set { Core.SetAttributeDouble(this, 170, value); }
		}
		/// <summary>Sets the frequency range to the full span.</summary>
		public void FullSpan() {Core.SetAttributeEvent(this, 171); }

		/// <summary>Scaling of the horizontal axis.</summary>
		public LinLog HorizontalScale {
			// This scaling applies to the frequency section as a whole. Windows and Subwindow
			// carry their own attributes of the same name with separate ids for per-window and
			// per-subwindow scaling.
			get { return Core.GetAttributeEnum<LinLog>(this, 172); }
			set { Core.SetAttributeEnum<LinLog>(this, 172, value); }
		}
		/// <summary>Selects the level setting mode of the instrument.</summary>
		public SignalLevelMode FrequencyLevelSetting {
			get { return Core.GetAttributeEnum<SignalLevelMode>(this, 173); }
			set { Core.SetAttributeEnum<SignalLevelMode>(this, 173, value); }
		}
		/// <summary>Queries the level setting mode the instrument used. In particular if AUTO the instrument automatically selects the best level setting mode depending on the instrument settings.</summary>
		public SignalLevelMode LevelSettingUsed { get { return Core.GetAttributeEnum<SignalLevelMode>(this, 174); } }
		/// <summary>Returns the repeated capability group of the windows.</summary>
		public RepCapGroup<ITalriNoFrequencyWindows, RepCapWindow> Windows { get; private set; }

		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoFrequency(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
			// "Window" names the repeated capability used to address per-window settings. Children
			// are created by TalriNoFrequencyWindows.Create with this frequency object as their
			// parent.
			this.Windows = new RepCapGroup<ITalriNoFrequencyWindows, RepCapWindow>("Window", this, TalriNoFrequencyWindows.Create, core);
		}
		internal static ITalriNoFrequency Create(IRepCapValue parent, Core core) {
			return new TalriNoFrequency(parent, core);
		}
	}
	#endregion

	/// <summary>Section window commands</summary>
	/// <exclude/>
	#region TalriNoFrequencyWindows
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFrequencyWindows : ITalriNoFrequencyWindows, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Scaling of the horizontal axis.</summary>
		public LinLog HorizontalScale {
			get { return Core.GetAttributeEnum<LinLog>(this, 175); }
			set { Core.SetAttributeEnum<LinLog>(this, 175, value); }
		}
		/// <summary>Returns the repeated capability group of the subwindows.</summary>
		public RepCapGroup<ITalriNoFrequencyWindowsSubwindow, RepCapSubwindow> Subwindow { get; private set; }

		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoFrequencyWindows(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
			// Subwindows hang under a window. Their commands therefore resolve both the window and
			// the subwindow index through this parent link.
			this.Subwindow = new RepCapGroup<ITalriNoFrequencyWindowsSubwindow, RepCapSubwindow>("Subwindow", this, TalriNoFrequencyWindowsSubwindow.Create, core);
		}
		internal static ITalriNoFrequencyWindows Create(IRepCapValue parent, Core core) {
			return new TalriNoFrequencyWindows(parent, core);
		}
	}
	#endregion

	/// <summary>Section subwindow commands.</summary>
	/// <exclude/>
	#region TalriNoFrequencyWindowsSubwindow
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFrequencyWindowsSubwindow : ITalriNoFrequencyWindowsSubwindow, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Scaling of the horizontal axis.</summary>
		public LinLog HorizontalScale {
			get { return Core.GetAttributeEnum<LinLog>(this, 176); }
			set { Core.SetAttributeEnum<LinLog>(this, 176, value); }
		}
		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoFrequencyWindowsSubwindow(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoFrequencyWindowsSubwindow Create(IRepCapValue parent, Core core) {
			return new TalriNoFrequencyWindowsSubwindow(parent, core);
		}
	}
	#endregion

	/// <summary>Section marker common commands</summary>
	/// <exclude/>
	#region TalriNoMarker
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMarker : ITalriNoMarker, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Returns the signal track commands.</summary>
		public ITalriNoMarkerSignalTrack SignalTrack { get { return _talriNoMarkerSignalTrack ?? (_talriNoMarkerSignalTrack = new TalriNoMarkerSignalTrack(this, this.Core)); } }

		private ITalriNoMarkerSignalTrack _talriNoMarkerSignalTrack;
		/// <summary>Returns the marker search commands.</summary>
		public ITalriNoMarkerSearch Search { get { return _talriNoMarkerSearch ?? (_talriNoMarkerSearch = new TalriNoMarkerSearch(this, this.Core)); } }

		private ITalriNoMarkerSearch _talriNoMarkerSearch;
		/// <summary>Returns the marker search configuration commands.</summary>
		public ITalriNoMarkerSearchConfiguration SearchConfiguration { get { return _talriNoMarkerSearchConfiguration ?? (_talriNoMarkerSearchConfiguration = new TalriNoMarkerSearchConfiguration(this, this.Core)); } }

		private ITalriNoMarkerSearchConfiguration _talriNoMarkerSearchConfiguration;
		/// <summary>Returns the marker function commands.</summary>
		public ITalriNoMarkerFunctions Functions { get { return _talriNoMarkerFunctions ?? (_talriNoMarkerFunctions = new TalriNoMarkerFunctions(this, this.Core)); } }

		private ITalriNoMarkerFunctions _talriNoMarkerFunctions;
		/// <summary>Returns the band power marker commands.</summary>
		public ITalriNoMarkerBandPower BandPower { get { return _talriNoMarkerBandPower ?? (_talriNoMarkerBandPower = new TalriNoMarkerBandPower(this, this.Core)); } }

		private ITalriNoMarkerBandPower _talriNoMarkerBandPower;
		/// <summary>Returns the delta marker commands.</summary>
		public ITalriNoMarkerDelta Delta { get { return _talriNoMarkerDelta ?? (_talriNoMarkerDelta = new TalriNoMarkerDelta(this, this.Core)); } }

		private ITalriNoMarkerDelta _talriNoMarkerDelta;
		/// <summary>Queries the vertical value (on a linear scale in volts, log scale in dB, or "Value to display" scale in the shown unit) of a trace sample selected by a marker.</summary>
		public double Amplitude {
			get { return Core.GetAttributeDouble(this, 177); }
			set { Core.SetAttributeDouble(this, 177, value); }
		}
		/// <summary>Turns the displaying of the selected marker on and off.</summary>
		public bool Enabled {
			get { return Core.GetAttributeBoolean(this, 178); }
			set { Core.SetAttributeBoolean(this, 178, value); }
		}
		/// <summary>Moves the selected marker to a specific frequency, level, or trace position. The unit is variable.</summary>
		public double Position {
			// The unit depends on what the marker is positioned on, such as frequency, level or
			// trace position. The caller must supply a value in the unit currently in effect.
			get { return Core.GetAttributeDouble(this, 179); }
			set { Core.SetAttributeDouble(this, 179, value); }
		}
		/// <summary>Specifies the trace the selected marker is allocated to.</summary>
		/// <remarks>Different markers can have allocated the same trace.</remarks>
		public int MarkerToTrace {
			// This is a trace number, not an index into a driver collection. Several markers may
			// point to the same trace.
			get { return Core.GetAttributeInt(this, 180); }
			set { Core.SetAttributeInt(this, 180, value); }
		}
		/// <summary>Selects the type of "peak excursion" (the amount by which a signal must rise or fall before a peak is recognized) of "next peak" searches.</summary>
		public MarkerTrace TraceRaisingFalling {
			get { return Core.GetAttributeEnum<MarkerTrace>(this, 181); }
			set { Core.SetAttributeEnum<MarkerTrace>(this, 181, value); }
		}
		/// <summary>Turns off all markers.</summary>
		public void DisableAll() {Core.SetAttributeEvent(this, 182); }

		/// <summary>Turns LO suppression for amplitude readings on or off.</summary>
		/// <remarks>When on, the local oscillator (LO) feedthrough is removed from the spectrum during calculations of maximum and minimum levels.</remarks>
		public bool LocalOscillatorSuppression {
			get { return Core.GetAttributeBoolean(this, 183); }
			set { Core.SetAttributeBoolean(this, 183, value); }
		}
		/// <summary>Sets the step size.</summary>
		public MarkerStepSize StepSize {
			get { return Core.GetAttributeEnum<MarkerStepSize>(this, 184); }
			set { Core.SetAttributeEnum<MarkerStepSize>(this, 184, value); }
		}
		/// <summary>Reads out or sets the probability value of the marker.</summary>
		/// <remarks>&lt;Value&gt; Marker percentage values must be in the range: 0 PCT &lt;= &lt;Value&gt; &lt;= 100 PCT.</remarks>
		public double Probability {
			// The value is a percentage from 0 to 100, not a fraction. Use 50 for half, not 0.5.
			get { return Core.GetAttributeDouble(this, 185); }
			set { Core.SetAttributeDouble(this, 185, value); }
		}
		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoMarker(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoMarker Create(IRepCapValue parent, Core core) {
			return new TalriNoMarker(parent, core);
		}
	}
	#endregion

	/// <summary>Section signal track commands of the analyzer</summary>
	/// <exclude/>
	#region TalriNoMarkerSignalTrack
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMarkerSignalTrack : ITalriNoMarkerSignalTrack, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>Enables or disables signal track.</summary>
		public bool Enabled {
			get { return Core.GetAttributeBoolean(this, 186); }
			set { Core.SetAttributeBoolean(this, 186, value); }
		}
		/// <summary>Changes the bandwidth of the signal track filter.</summary>
		public double Bandwidth {
			get { return Core.GetAttributeDouble(this, 187); }
			set { Core.SetAttributeDouble(this, 187, value); }
		}
		/// <summary>Changes the threshold for the signal track noise suppression.</summary>
		public double Threshold {
			get { return Core.GetAttributeDouble(this, 188); }
			set { Core.SetAttributeDouble(this, 188, value); }
		}
		/// <summary>Specifies the source trace for the signal track.</summary>
		public int SignalTrackTrace {
			// Selects the trace by its number, in the same way as MarkerToTrace.
			get { return Core.GetAttributeInt(this, 189); }
			set { Core.SetAttributeInt(this, 189, value); }
		}
		/// <summary>Optional. Defines a name for the indexed repeated capability instance. If you do not set a name, the name j_ will be applied where j represents the index of the instance. You can use the repeated capability name as one of the method parameters in place of the use of the numeric indexer.</summary>
		public string RepCapName { get; set; }
		/// <summary>Represents the repeated capability indexer value, as it was passed to the method that returned this class.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Provides access to the parent class or repeated capability group.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Optional. Returns the repeated capability indexer value.</summary>
		public string Name { get { return RepCapKey; } }
		internal TalriNoMarkerSignalTrack(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoMarkerSignalTrack Create(IRepCapValue parent, Core core) {
			return new TalriNoMarkerSignalTrack(parent, core);
		}
	}
	#endregion

}
