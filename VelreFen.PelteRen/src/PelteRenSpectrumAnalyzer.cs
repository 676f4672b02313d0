using System;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Makes a name fit inside a single-quoted SCPI string by doubling each quote, so "a'b" becomes
	/// "a''b" and is sent as 'a''b'. Null stays null, and String.Format turns a null argument into
	/// nothing, so the command carries ''.
	/// </summary>
	internal static class ScpiString
	{
		internal static string Escape(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}

	/// <summary>
	/// Root of the analyzer tree. Sub-modules are built on first read and then cached, and all of
	/// them share this object's Core. The repeated capabilities are built in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzer : IPelteRenSpectrumAnalyzer, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Private Data
		private IPelteRenSpectrumAnalyzerAcquisition _pelteRenSpectrumAnalyzerAcquisition;
		private IPelteRenBasicOperation _pelteRenBasicOperation;
		private IPelteRenSpectrumAnalyzerFrequency _pelteRenSpectrumAnalyzerFrequency;
		private IPelteRenSpectrumAnalyzerSweepCoupling _pelteRenSpectrumAnalyzerSweepCoupling;
		private IPelteRenSpectrumAnalyzerReferenceOscillator _pelteRenSpectrumAnalyzerReferenceOscillator;
		private IPelteRenSpectrumAnalyzerTrigger _pelteRenSpectrumAnalyzerTrigger;
		private IPelteRenSpectrumAnalyzerExternalMixer _pelteRenSpectrumAnalyzerExternalMixer;
		private IPelteRenSpectrumAnalyzerAmplitude _pelteRenSpectrumAnalyzerAmplitude;
		private IPelteRenSpectrumAnalyzerDisplay _pelteRenSpectrumAnalyzerDisplay;
		private IPelteRenSpectrumAnalyzerSystem _pelteRenSpectrumAnalyzerSystem;
		private IPelteRenSpectrumAnalyzerMeasurement _pelteRenSpectrumAnalyzerMeasurement;
		private IPelteRenAnalogBasebandInput _pelteRenAnalogBasebandInput;

		#endregion

		#region Sub Modules
		public IPelteRenSpectrumAnalyzerAcquisition Acquisition
		{
			get
			{
				// Lazy creation: the first read builds the module, and later reads return that
				// same instance.
				if (_pelteRenSpectrumAnalyzerAcquisition == null)
				{
					_pelteRenSpectrumAnalyzerAcquisition = new PelteRenSpectrumAnalyzerAcquisition(this, Core);
				}
				return _pelteRenSpectrumAnalyzerAcquisition;
			}
		}

		public IPelteRenBasicOperation BasicOperation
		{
			get
			{
				if (_pelteRenBasicOperation == null)
				{
					_pelteRenBasicOperation = new PelteRenBasicOperation(this, Core);
				}
				return _pelteRenBasicOperation;
			}
		}

		public IPelteRenSpectrumAnalyzerFrequency Frequency
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerFrequency == null)
				{
					_pelteRenSpectrumAnalyzerFrequency = new PelteRenSpectrumAnalyzerFrequency(this, Core);
				}
				return _pelteRenSpectrumAnalyzerFrequency;
			}
		}

		public IPelteRenSpectrumAnalyzerSweepCoupling SweepCoupling
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerSweepCoupling == null)
				{
					_pelteRenSpectrumAnalyzerSweepCoupling = new PelteRenSpectrumAnalyzerSweepCoupling(this, Core);
				}
				return _pelteRenSpectrumAnalyzerSweepCoupling;
			}
		}

		public IPelteRenSpectrumAnalyzerReferenceOscillator ReferenceOscillator
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerReferenceOscillator == null)
				{
					_pelteRenSpectrumAnalyzerReferenceOscillator = new PelteRenSpectrumAnalyzerReferenceOscillator(this, Core);
				}
				return _pelteRenSpectrumAnalyzerReferenceOscillator;
			}
		}

		public IPelteRenSpectrumAnalyzerTrigger Trigger
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerTrigger == null)
				{
					_pelteRenSpectrumAnalyzerTrigger = new PelteRenSpectrumAnalyzerTrigger(this, Core);
				}
				return _pelteRenSpectrumAnalyzerTrigger;
			}
		}

		public IPelteRenSpectrumAnalyzerExternalMixer ExternalMixer
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerExternalMixer == null)
				{
					_pelteRenSpectrumAnalyzerExternalMixer = new PelteRenSpectrumAnalyzerExternalMixer(this, Core);
				}
				return _pelteRenSpectrumAnalyzerExternalMixer;
			}
		}

		public IPelteRenSpectrumAnalyzerAmplitude Amplitude
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerAmplitude == null)
				{
					_pelteRenSpectrumAnalyzerAmplitude = new PelteRenSpectrumAnalyzerAmplitude(this, Core);
				}
				return _pelteRenSpectrumAnalyzerAmplitude;
			}
		}

		public IPelteRenSpectrumAnalyzerDisplay Display
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerDisplay == null)
				{
					_pelteRenSpectrumAnalyzerDisplay = new PelteRenSpectrumAnalyzerDisplay(this, Core);
				}
				return _pelteRenSpectrumAnalyzerDisplay;
			}
		}

		public IPelteRenSpectrumAnalyzerSystem System
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerSystem == null)
				{
					_pelteRenSpectrumAnalyzerSystem = new PelteRenSpectrumAnalyzerSystem(this, Core);
				}
				return _pelteRenSpectrumAnalyzerSystem;
			}
		}

		public IPelteRenSpectrumAnalyzerMeasurement Measurement
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerMeasurement == null)
				{
					_pelteRenSpectrumAnalyzerMeasurement = new PelteRenSpectrumAnalyzerMeasurement(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurement;
			}
		}

		public IPelteRenAnalogBasebandInput AnalogBasebandInput
		{
			get
			{
				if (_pelteRenAnalogBasebandInput == null)
				{
					_pelteRenAnalogBasebandInput = new PelteRenAnalogBasebandInput(this, Core);
				}
				return _pelteRenAnalogBasebandInput;
			}
		}

		#endregion

		#region IIviRepeatedCapabilityIdentification Implementation
		/// <summary>
		/// Repeated-capability collections. Each one is named by the string given in the
		/// constructor and builds its elements with the matching Create.
		/// </summary>
		public RC<IPelteRenSpectrumAnalyzerMarker> Marker { get; private set; }
		public RC<IPelteRenSpectrumAnalyzerTrace> Trace { get; private set; }
		public RC<IPelteRenSpectrumAnalyzerLimit> Limit { get; private set; }
		public RC<IPelteRenSpectrumAnalyzerLine> Line { get; private set; }
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				// Name is just RCKey, so it stays null until the owner sets RCKey.
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// RCName and RCKey are not set here. They are left for the code that creates this object.
		/// </summary>
		internal PelteRenSpectrumAnalyzer(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			Marker = new RC<IPelteRenSpectrumAnalyzerMarker>("Marker", this, PelteRenSpectrumAnalyzerMarker.Create, core);
			Trace = new RC<IPelteRenSpectrumAnalyzerTrace>("Trace", this, PelteRenSpectrumAnalyzerTrace.Create, core);
			Limit = new RC<IPelteRenSpectrumAnalyzerLimit>("Limit", this, PelteRenSpectrumAnalyzerLimit.Create, core);
			Line = new RC<IPelteRenSpectrumAnalyzerLine>("Line", this, PelteRenSpectrumAnalyzerLine.Create, core);
		}

		/// <summary>
		/// Factory with the shape the RC collections expect for building elements.
		/// </summary>
		internal static IPelteRenSpectrumAnalyzer Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzer(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Each property reads or writes one numeric attribute ID through Core. The ID is the only link
	/// to the attribute, so changing it changes which setting is used.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerAcquisition : IPelteRenSpectrumAnalyzerAcquisition, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	#region Public Properties
		/// <summary>
		/// Sets the number of sweeps for averaging if manual mode has been selected.
		/// </summary>
		public int NumberOfSweeps
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_NUM_OF_SWEEPS, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_NUM_OF_SWEEPS, value);
			}
		}

		public bool SweepMode
		{
			get
			{
				bool result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_SWEEP_MODE_CONTINUOUS, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_SWEEP_MODE_CONTINUOUS, value);
			}
		}

		public ScalingType VerticalScale
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VERTICAL_SCALE, out result);
				// The int from Core is cast with no range check. A number outside ScalingType
				// still casts without error.
				return (ScalingType)result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VERTICAL_SCALE, (int)value);
			}
		}
		#endregion

	#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

	#region Constructor
		internal PelteRenSpectrumAnalyzerAcquisition(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerAcquisition Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerAcquisition(parent, core);
		}
	#endregion
	}

	/// <summary>
	/// Groups averaging, channel, calibration, auto-set and spectrum-display modules, which are
	/// created lazily like the analyzer's modules.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperation : IPelteRenBasicOperation, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Private Data
		private IPelteRenBasicOperationAverage _pelteRenBasicOperationAverage;
		private IPelteRenBasicOperationChannel _pelteRenBasicOperationChannel;
		private IPelteRenBasicOperationCalibration _pelteRenBasicOperationCalibration;
		private IPelteRenBasicOperationAutoSet _pelteRenBasicOperationAutoSet;
		private IPelteRenBasicOperationSpectrumDisplay _pelteRenBasicOperationSpectrumDisplay;
		#endregion

		#region Sub Modules
		public IPelteRenBasicOperationAverage Average
		{
			get
			{
				if (_pelteRenBasicOperationAverage == null)
				{
					_pelteRenBasicOperationAverage = new PelteRenBasicOperationAverage(this, Core);
				}
				return _pelteRenBasicOperationAverage;
			}
		}

		public IPelteRenBasicOperationChannel Channel
		{
			get
			{
				if (_pelteRenBasicOperationChannel == null)
				{
					_pelteRenBasicOperationChannel = new PelteRenBasicOperationChannel(this, Core);
				}
				return _pelteRenBasicOperationChannel;
			}
		}

		public IPelteRenBasicOperationCalibration Calibration
		{
			get
			{
				if (_pelteRenBasicOperationCalibration == null)
				{
					_pelteRenBasicOperationCalibration = new PelteRenBasicOperationCalibration(this, Core);
				}
				return _pelteRenBasicOperationCalibration;
			}
		}

		public IPelteRenBasicOperationAutoSet AutoSet
		{
			get
			{
				if (_pelteRenBasicOperationAutoSet == null)
				{
					_pelteRenBasicOperationAutoSet = new PelteRenBasicOperationAutoSet(this, Core);
				}
				return _pelteRenBasicOperationAutoSet;
			}
		}

		public IPelteRenBasicOperationSpectrumDisplay SpectrumDisplay
		{
			get
			{
				if (_pelteRenBasicOperationSpectrumDisplay == null)
				{
					_pelteRenBasicOperationSpectrumDisplay = new PelteRenBasicOperationSpectrumDisplay(this, Core);
				}
				return _pelteRenBasicOperationSpectrumDisplay;
			}
		}

		public void SpectrumAnalysisMode()
		{
			// The cast types the null as string, so the string overload of SetAttribute is chosen.
			// A bare null would not resolve to one overload.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MODE, (string)null);
		}

		/// <summary>
		/// Read-only: there is no setter, so the mode can only be changed through other calls such
		/// as SpectrumAnalysisMode.
		/// </summary>
		public string InstrumentMode
		{
			get
			{
				string result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_GET_INSTR_MODE, out result);
				return result;
			}
		}
		#endregion

		#region IRepeatedElement Implementation
		public RC<IPelteRenBasicOperationOutput> Output { get; private set; }
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperation(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Output elements are built on demand by the RC collection through
			// PelteRenBasicOperationOutput.Create.
			Output = new RC<IPelteRenBasicOperationOutput>("Output", this, PelteRenBasicOperationOutput.Create, core);
		}

		internal static IPelteRenBasicOperation Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperation(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperationAverage : IPelteRenBasicOperationAverage, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Public Properties
		public AvgType AveragingType
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AVG_TYPE, out result);
				// Unchecked int-to-enum cast, as for the other enum attributes.
				return (AvgType)result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AVG_TYPE, (int)value);
			}
		}

		public int AveragingCount
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AVG_COUNT, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AVG_COUNT, value);
			}
		}
		#endregion

		#region IRepeatedElement Implementation
		/// <summary>
		/// Per-trace averaging on or off lives on these elements. Type and count above apply to the
		/// whole module.
		/// </summary>
		public RC<IPelteRenBasicOperationAverageTrace> Trace { get; private set; }
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperationAverage(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Trace = new RC<IPelteRenBasicOperationAverageTrace>("Trace", this, PelteRenBasicOperationAverageTrace.Create, core);
		}

		internal static IPelteRenBasicOperationAverage Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperationAverage(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperationAverageTrace : IPelteRenBasicOperationAverageTrace, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Public Properties
		public bool AveragingState
		{
			get
			{
				bool result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AVG_STATE, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AVG_STATE, value);
			}
		}
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperationAverageTrace(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenBasicOperationAverageTrace Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperationAverageTrace(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Preset, Select and Duplicate go through attributes. Add, Replace, Rename, Delete and
	/// QueryAll write SCPI text directly and do nothing while Core is simulating.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperationChannel : IPelteRenBasicOperationChannel, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Public Methods

		/// <summary>
		/// Activates the "Preset" state of the channel, which corresponds to the standard channel-specific instrument settings given in the user 
		/// documentation of the instrument as "Preset".
		/// </summary>
		public void Preset()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESET_MEASUREMENT_CHANNEL, (string)null);
		}

		/// <summary>
		/// Sets the current channel. The name is a channel name (complete name) that has been created with INST:CRE.
		/// The channel is displayed on the instrument. The remote commands queries and commands always refer to the selected channel.
		/// </summary>
		public string Select
		{
			// Write-only: the current channel cannot be read back here.
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SELECT_MEASUREMENT_CHANNEL, value);
			}
		}

		/// <summary>
		/// Creates a new channel that duplicates the settings of the current channel. The new channel can be identified with INST:LIST?.
		/// The command always duplicates the settings of a selected channel. After performing the command the instrument activates the 
		/// new channel. The command thus performs the same function that is normally performed with the Channel > Duplicate softkey.
		/// </summary>
		public void Duplicate()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DUPLICATE_MEASUREMENT_CHANNEL, (string)null);
		}

		/// <summary>
		/// For channel-based instruments, this command creates a new channel of a specific channel type. The channel name can be specified freely. 
		/// The channel type determines the operational mode in which the instrument operates. When you create a new channel, the instrument 
		/// automatically switches to the new channel and displays it on the screen.
		/// </summary>
		/// <param name="channelType">The channel type determines the operational mode in which the instrument operates.</param>
		/// <param name="channelName">The channel name can be specified freely.</param>
		public void Add(ChannelType channelType, string channelName)
		{
			if (!Core.Simulating())
			{
				// Indexed by (int)channelType, so the order must match ChannelType; for example
				// ChannelType.Spectrum sends SANALYZER. The same table appears in Replace and
				// QueryAll, and all three must stay in the same order.
				string[] channelTypeType = new string[] { "RECEIVER", "SANALYZER", "IQ", "ADEM" };
				// InvariantCulture keeps formatting independent of the machine's locale. The type
				// goes unquoted and the name goes quoted and escaped, for example INST:CRE
				// IQ,'My''Ch' for the name My'Ch.
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST:CRE {0},'{1}'\n", channelTypeType[(int)channelType], ScpiString.Escape(channelName)));
				// Status is checked inside the simulation guard, so simulation skips both the
				// write and the check.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Replaces the channel that is specified by <channelId> by a new channel of type specified by <Ch1ChannelType or Ch2ChannelType> and 
		/// with the specified name specified by <Ch1NewChannelName or Ch2NewChannelName>. The new channel receives the same position in the display and
		/// the same measurement type as the 'old channel', but it is reset to default values. The type "NONE" is not permitted. Query the channel 
		/// list with INST:LIST to query the channel names.
		/// </summary>
		/// <param name="oldChannelName">Query the channel list with INST:LIST to query the channel names.</param>
		/// <param name="channelType">The channel type determines the operational mode in which the instrument operates.</param>
		/// <param name="newChannelName">The channel name can be specified freely.</param>
		public void Replace(string oldChannelName, ChannelType channelType, string newChannelName)
		{
			if (!Core.Simulating())
			{
				string[] channelTypeType = new string[] { "RECEIVER", "SANALYZER", "IQ", "ADEM" };
				// Example: Replace("A", ChannelType.IQ, "B") writes INST:CRE:REPL 'A',IQ,'B'.
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST:CRE:REPL '{0}',{1},'{2}'\n", ScpiString.Escape(oldChannelName), channelTypeType[(int)channelType], ScpiString.Escape(newChannelName)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Renames the channel that is specified by <Ch1OldChannelName> or <Ch2OldChannelName> by a new name specified by <Ch1NewChannelName> or <Ch2NewChannelName>.
		/// The new name specified by <Ch1NewChannelName> or <Ch2NewChannelName> is assigned to the channel in the display and otherwise has no effect on 
		/// operation of the instrument.
		/// </summary>
		/// <param name="oldChannelName">The name given is a channel name and not the complete channel name. Query the channel list with INST:LIST to query the channel names.</param>
		/// <param name="newChannelName">The channel name can be specified freely.</param>
		public void Rename(string oldChannelName, string newChannelName)
		{
			if (!Core.Simulating())
			{
				// Both names are escaped, so Rename("x'1", "y") writes INST:REN 'x''1','y'.
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST:REN '{0}','{1}'\n", ScpiString.Escape(oldChannelName), ScpiString.Escape(newChannelName)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Deletes the specified channel that is specified by <Ch1Name> or <Ch2Name>, normally with the Channel softkey panel.
		/// </summary>
		/// <param name="channelName">The name given is a channel name and not the complete channel name. Query the channel list with INST:LIST to query the channel names.</param>
		public void Delete(string channelName)
		{
			if (!Core.Simulating())
			{
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST:DEL '{0}'\n", ScpiString.Escape(channelName)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Queries the name of every channel for channel-based instruments.
		/// </summary>
		public void QueryAll(out System.Collections.ObjectModel.ReadOnlyCollection<ChannelType> channelType, out System.Collections.ObjectModel.ReadOnlyCollection<string> channelName)
		{
			// Both outputs start as empty collections, so they are assigned even when an exception
			// is thrown below. In simulation they are returned empty.
			channelType = new System.Collections.ObjectModel.ReadOnlyCollection<ChannelType>(new System.Collections.Generic.List<ChannelType>());
			channelName = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new System.Collections.Generic.List<string>());
			// The model check runs before the simulation check, so a model name without "FSW"
			// throws even in simulation. Contains is case-sensitive.
			if (!Core.Properties.InstrumentModel.Contains("FSW"))
			{
				throw new Ivi.Driver.OperationNotSupportedException("Current instrument model is not supported");
			}
			if (!Core.Simulating())
			{
				string[] Ivi_Ch_Type = new string[] { "RECEIVER", "SANALYZER", "IQ", "ADEM" };
				Core.Write("INST:LIST?\n");
				System.Collections.IEnumerator ChannelList = Core.NISession.ReadDataUnknownLength(1000000).Split(',').GetEnumerator();
				string value;
				System.Collections.Generic.List<string> channelname = new System.Collections.Generic.List<string>();
				System.Collections.Generic.List<ChannelType> ivi_ch_Type = new System.Collections.Generic.List<ChannelType>();
				while (ChannelList.MoveNext())
				{
					// The reply lists the quoted type and the quoted name of each channel in turn.
					// An unmatched type gives -1, which is stored as (ChannelType)(-1) and not
					// skipped.
					value = ((string)ChannelList.Current).Trim().Trim('\'');
					ivi_ch_Type.Add((ChannelType)System.Array.IndexOf(Ivi_Ch_Type, value));
					if (!ChannelList.MoveNext()) break;
					channelname.Add(((string)ChannelList.Current).Trim().Trim('\''));
				}
				channelType = new System.Collections.ObjectModel.ReadOnlyCollection<ChannelType>(ivi_ch_Type);
				channelName = new System.Collections.ObjectModel.ReadOnlyCollection<string>(channelname);
				// Status is checked only after the reply has been read and both outputs are
				// filled.
				Core.CheckStatus();
			}
		}
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperationChannel(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenBasicOperationChannel Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperationChannel(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperationCalibration : IPelteRenBasicOperationCalibration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Public Properties
		/// <summary>
		/// Read-only value from the calibration attribute. This class does not interpret it.
		/// </summary>
		public int Calibration
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION, out result);
				return result;
			}
		}

		public void Abort()
		{
			// String-typed null picks the string SetAttribute overload, as in the other action
			// methods.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION_ABORT, (string)null);
		}

		/// <summary>
		/// Queries the results of the self-adjustment, including partial insertion or attenuation losses. The command only works when the 
		/// instrument has acquired preselector data for the specified band.
		/// </summary>
		public string QueryResult
		{
			get
			{
				string result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION_RESULT_QUERY, out result);
				return result;
			}
		}

		public bool Enabled
		{
			get
			{
				bool result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION_STATE, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION_STATE, value);
			}
		}
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperationCalibration(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenBasicOperationCalibration Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperationCalibration(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Auto-adjust actions are attribute writes with no argument. The FSWT properties below use
	/// their own attribute IDs, separate from the general ones.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperationAutoSet : IPelteRenBasicOperationAutoSet, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Public Methods
		/// <summary>
		/// Sets the center frequency equal to the frequency of the largest signal detected within the full frequency range.
		/// </summary>
		public void AutoAdjustAll()
		{
			// Same pattern as the other actions: a write of a string-typed null to the action's
			// attribute.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_ALL, (string)null);
		}

		/// <summary>
		/// Sets the center frequency equal to the frequency of the largest signal detected within the full frequency range.
		/// If the largest signal exceeds the displayed dynamic range, the dynamic range is increased.
		/// </summary>
		public void AutoAdjustFrequency()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_FREQ, (string)null);
		}

		/// <summary>
		/// Sets the center frequency equal to the frequency of the largest signal detected within the full frequency range.
		/// The main signal is adjusted to the displayed dynamic range.
		/// </summary>
		public void AutoAdjustLevel()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL, (string)null);
		}

		/// <summary>
		/// Sets the measurement time. This setting corresponds to the setting in the MEASURE TIME > MANUAL dialog. The numeric suffix is irrelevant.
		/// </summary>
		public double MeasurementTime
		{
			get
			{
				double result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME, value);
			}
		}

		public AutoMan MeasurementTimeMode
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_MODE, out result);
				return (AutoMan)result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_MODE, (int)value);
			}
		}

		/// <summary>
		/// Sets the measurement time. This setting corresponds to the setting in the MEASURE TIME > MANUAL dialog. The numeric suffix is irrelevant. FSWT only.
		/// </summary>
		public double MeasurementTimeFSWT
		{
			// Separate attribute from MeasurementTime. Setting one does not set the other through
			// this class.
			get
			{
				double result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_FSWT, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_FSWT, value);
			}
		}

		public AutoMan MeasurementTimeModeFSWT
		{
			get
			{
				int result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_MODE_FSWT, out result);
				return (AutoMan)result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_MODE_FSWT, (int)value);
			}
		}			
		
		/// <summary>
		/// Lower and upper values are separate attributes, and this class does not check that lower
		/// stays below upper.
		/// </summary>
		public double HystersisLower
		{
			get
			{
				double result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_HYSTERSIS_LOWER, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_HYSTERSIS_LOWER, value);
			}
		}

		public double HystersisUpper
		{
			get
			{
				double result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_HYSTERSIS_UPPER, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_HYSTERSIS_UPPER, value);
			}
		}

		public bool TriggerState
		{
			get
			{
				bool result;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_TRIGGER_STATE, out result);
				return result;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_ADJUST_TRIGGER_STATE, value);
			}
		}
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperationAutoSet(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenBasicOperationAutoSet Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperationAutoSet(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Channel commands for the Spectrum application only. Like the channel class, nothing is sent
	/// while simulating.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenBasicOperationSpectrumDisplay : IPelteRenBasicOperationSpectrumDisplay, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Public Methods
		/// <summary>
		/// Creates a new channel for Spectrum application, specifying an unique name. The command automatically defines a complete channel name for the new channel
		/// by appending a number to the channel name that is unique within the instrument. Thus, each channel name can be used several times without causing a conflict.
		/// </summary>
		/// <param name="channelName">May contain special characters that are otherwise allowed only in program messages. An example is an empty string ('')
		/// which produces an empty string as the channel name.</param>
		public void Create(string channelName)
		{
			if (!Core.Simulating())
			{
				// The channel type is fixed to SAN. Create("Spec") writes INST:CRE SAN,'Spec'.
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST:CRE SAN,'{0}'\n", ScpiString.Escape(channelName)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Selects the measurement channel specified by name.
		/// </summary>
		/// <param name="channelName">String parameter according to the NAME parameter. If not the complete channel name is specified but only the name of the channel type,
		/// NR2 is added at the end of the string. For example, if you specify INST:SEL 'IQ Analyzer', you select the IQ Analyzer channel with the suffix 2 ('IQAnalyzer2'). 
		/// An empty string is not allowed.</param>
		public void Select(string channelName)
		{
			if (!Core.Simulating())
			{
				// No check on the name here. Whatever the escaped text is gets sent, and any
				// rejection shows up only through CheckStatus.
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST '{0}'\n", ScpiString.Escape(channelName)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Removes the measurement channel specified by name.
		/// </summary>
		/// <param name="channelName">String parameter according to the NAME parameter. If not the complete channel name is specified but only the name of the channel type,
		/// NR2 is added at the end of the string. For example, if you specify INST:SEL 'IQ Analyzer', you select the IQ Analyzer channel with the suffix 2 ('IQAnalyzer2'). 
		/// An empty string is not allowed.</param>
		public void Delete(string channelName)
		{
			if (!Core.Simulating())
			{
				// Same SCPI command as PelteRenBasicOperationChannel.Delete.
				Core.Write(String.Format(CultureInfo.InvariantCulture, "INST:DEL '{0}'\n", ScpiString.Escape(channelName)));
				Core.CheckStatus();
			}
		}
		#endregion

		#region IRCValue Implementation
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		#region Constructor
		internal PelteRenBasicOperationSpectrumDisplay(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenBasicOperationSpectrumDisplay Create(IRCValue parent, Core core)
		{
			return new PelteRenBasicOperationSpectrumDisplay(parent, core);
		}
		#endregion
	}
}
