/*
 * Builds the tree of realtime spectrum analyzer nodes. Every node holds its Parent and the shared
 * Core, and turns property access into Core.GetAttribute or Core.SetAttribute calls with itself as
 * the node. The root creates Configuration and Measurement on first access. The configuration
 * creates Amplitude, DisplayControl, Trigger and PersistenceSpectrum the same way and builds its
 * Trace and Marker collections at once, and the layout node builds its WindowIndex collection.
 * Parameterless actions set an attribute to a null string. Only the layout methods compose command
 * text themselves: they send it through Core.Write or Core.Query, skip the instrument while Core
 * is simulating, and call Core.CheckStatus after each command.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// One realtime spectrum analyzer window; the root node of the realtime classes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzer : IPelteRenRealtimeSpectrumAnalyzer, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The child is created on the first get, with this node as parent and the same Core, and
		/// the same instance is returned afterwards. Measurement below follows the same pattern.
		/// </summary>
		private IPelteRenRealtimeSpectrumAnalyzerConfiguration _configuration;
		public IPelteRenRealtimeSpectrumAnalyzerConfiguration Configuration
		{
			get
			{
				if (_configuration == null)
				{
					_configuration = new PelteRenRealtimeSpectrumAnalyzerConfiguration(this, Core);
				}
				return _configuration;
			}
		}

		private IPelteRenRealtimeSpectrumAnalyzerMeasurement _measurement;
		public IPelteRenRealtimeSpectrumAnalyzerMeasurement Measurement
		{
			get
			{
				if (_measurement == null)
				{
					_measurement = new PelteRenRealtimeSpectrumAnalyzerMeasurement(this, Core);
				}
				return _measurement;
			}
		}

		/// <summary>
		/// The attribute is set with a null string; the cast selects the string overload of
		/// SetAttribute because the mode switch carries no value. IQAnalyzerMode does the same with
		/// its own attribute id.
		/// </summary>
		public void RealtimeSpectumAnalyzerMode()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REALTIME_MODE, (string) null);
		}

		public void IQAnalyzerMode()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_IQ_MODE, (string) null);
		}

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		/// <summary>
		/// Only Core and Parent are set here. RCName and RCKey stay null until something assigns
		/// them, so Name is null until then.
		/// </summary>
		internal PelteRenRealtimeSpectrumAnalyzer(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory has the (parent, core) shape. The lazy properties in this file call the
		/// constructor directly instead.
		/// </summary>
		internal static IPelteRenRealtimeSpectrumAnalyzer Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzer(parent, core);
		}
	}

	/// <summary>
	/// Frequency, bandwidth, spectrogram and level settings of one realtime window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerConfiguration : IPelteRenRealtimeSpectrumAnalyzerConfiguration, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Amplitude, DisplayControl, Trigger and PersistenceSpectrum are each built once on the
		/// first get and reused, so two reads return the same object.
		/// </summary>
		private IPelteRenRealtimeSpectrumAnalyzerAmplitude _amplitude;
		public IPelteRenRealtimeSpectrumAnalyzerAmplitude Amplitude
		{
			get
			{
				if (_amplitude == null)
				{
					_amplitude = new PelteRenRealtimeSpectrumAnalyzerAmplitude(this, Core);
				}
				return _amplitude;
			}
		}

		private IPelteRenRealtimeSpectrumAnalyzerDisplayControl _displayControl;
		public IPelteRenRealtimeSpectrumAnalyzerDisplayControl DisplayControl
		{
			get
			{
				if (_displayControl == null)
				{
					_displayControl = new PelteRenRealtimeSpectrumAnalyzerDisplayControl(this, Core);
				}
				return _displayControl;
			}
		}

		private IPelteRenRealtimeSpectrumAnalyzerTrigger _trigger;
		public IPelteRenRealtimeSpectrumAnalyzerTrigger Trigger
		{
			get
			{
				if (_trigger == null)
				{
					_trigger = new PelteRenRealtimeSpectrumAnalyzerTrigger(this, Core);
				}
				return _trigger;
			}
		}

		private IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum _persistenceSpectrum;
		public IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum PersistenceSpectrum
		{
			get
			{
				if (_persistenceSpectrum == null)
				{
					_persistenceSpectrum = new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum(this, Core);
				}
				return _persistenceSpectrum;
			}
		}

		/// <summary>
		/// Trace and Marker are filled in the constructor, not lazily. Their group names match
		/// groups registered in RCManagerEx, whose keys run TR1 to TR6 and M1 to M16.
		/// </summary>
		public IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerTrace> Trace { get; private set; }

		public IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerMarker> Marker { get; private set; }

		public double CenterFrequency
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CENTER_FREQUENCY, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CENTER_FREQUENCY, value);
			}
		}

		public double Span
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SPAN, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SPAN, value);
			}
		}

		/// <summary>
		/// This is an action with no value; like the other parameterless methods here, it passes a
		/// null string so the string overload is used.
		/// </summary>
		public void SpanFull()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SPAN_FULL, (string) null);
		}

		public double FrequencyOffset
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FREQUENCY_OFFSET, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FREQUENCY_OFFSET, value);
			}
		}

		/// <summary>
		/// Enum properties cross Core as int: the setter casts to int and the getter casts back. An
		/// int the enum does not define is returned as that number without a check.
		/// </summary>
		public CouplingType FrequencyCenterLink
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FREQUENCY_CENTER_LINK, out value);
				return (CouplingType) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FREQUENCY_CENTER_LINK, (int) value);
			}
		}

		public int FrequencyCenterLinkFactor
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FREQUENCY_CENTER_LINK_FACTOR, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FREQUENCY_CENTER_LINK_FACTOR, value);
			}
		}

		public bool SweepTimeAuto
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SWEEP_TIME_AUTO, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SWEEP_TIME_AUTO, value);
			}
		}

		public double SweepTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SWEEP_TIME, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SWEEP_TIME, value);
			}
		}

		public bool ResolutionBandwidthAuto
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_AUTO, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_AUTO, value);
			}
		}

		public double ResolutionBandwidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH, value);
			}
		}

		public double ResolutionBandwidthRatio
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO, value);
			}
		}

		/// <summary>
		/// This property is write-only: the MinMax choice is sent as an int and cannot be read back
		/// through it. The two read-only properties below read their own attribute ids.
		/// </summary>
		public MinMax ResolutionBandwidthRatioMinMax
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO_MIN_MAX, (int) value);
			}
		}

		public double ResolutionBandwidthRatioGetMin
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO_GET_MIN, out value);
				return value;
			}
		}

		public double ResolutionBandwidthRatioGetMax
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO_GET_MAX, out value);
				return value;
			}
		}

		public SpemColor Color
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR, out value);
				return (SpemColor) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR, (int) value);
			}
		}

		public double Shape
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SHAPE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_SHAPE, value);
			}
		}

		public SpecColorStyle ColorStyle
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_STYLE, out value);
				return (SpecColorStyle) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_STYLE, (int) value);
			}
		}

		public double ColorLower
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_LOW, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_LOW, value);
			}
		}

		public double ColorUpper
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_UPPER, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_UPPER, value);
			}
		}

		public void ColorDefault()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_COLOR_DEFAULT, (string) null);
		}

		/// <summary>
		/// HistoryBuffer, FrameCount and FrameSelect are int attributes. This class reads and
		/// writes them with no range check of its own.
		/// </summary>
		public int HistoryBuffer
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_HDEP, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_HDEP, value);
			}
		}

		public bool TimeStamp
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TIME_STAMP_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TIME_STAMP_STATE, value);
			}
		}

		public int FrameCount
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FRAME_COUNT, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FRAME_COUNT, value);
			}
		}

		public int FrameSelect
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FRAME_SELECT, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FRAME_SELECT, value);
			}
		}

		/// <summary>
		/// This follows the same write-only pattern as ResolutionBandwidthRatioMinMax, and is
		/// paired with the read-only FrameSelectGetMin and FrameSelectGetMax.
		/// </summary>
		public MinMax FrameSelectMinMax
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FRAME_SELECT_MIN_MAX, (int) value);
			}
		}

		public int FrameSelectGetMin
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_FRAME_SELECT_GET_MIN, out value);
				return value;
			}
		}

		public int FrameSelectGetMax
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_FRAME_SELECT_GET_MAX, out value);
				return value;
			}
		}

		public bool ContinueFrame
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CONTINUOUS, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CONTINUOUS, value);
			}
		}

		/// <summary>
		/// This action sends the clear attribute with a null string and reads nothing back.
		/// </summary>
		public void Clear()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CLEAR, (string) null);
		}

		public FFTWinType FFTWindow
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FFT_WINDOW, out value);
				return (FFTWinType) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FFT_WINDOW, (int) value);
			}
		}

		public double ReferenceLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_REFERENCE_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_REFERENCE_LEVEL, value);
			}
		}

		public double ReferenceLevelOffset
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_REFERENCE_LEVEL_OFFSET, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_REFERENCE_LEVEL_OFFSET, value);
			}
		}

		/// <summary>
		/// This bool sits in the configuration node, so it is read and written with this
		/// configuration as the node passed to Core.
		/// </summary>
		public bool FileItemsToSaveRecallSpectrogram
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SPEM, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SPEM, value);
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		/// <summary>
		/// Trace and Marker are created here with this node as parent and the given Core, so both
		/// collections exist before any property of this node is read.
		/// </summary>
		internal PelteRenRealtimeSpectrumAnalyzerConfiguration(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Trace = new IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerTrace>("Trace", this, PelteRenRealtimeSpectrumAnalyzerTrace.Create, core);
			Marker = new IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerMarker>("Marker", this, PelteRenRealtimeSpectrumAnalyzerMarker.Create, core);
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerConfiguration Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerConfiguration(parent, core);
		}
	}

	/// <summary>
	/// Amplitude settings of one realtime window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerAmplitude : IPelteRenRealtimeSpectrumAnalyzerAmplitude, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The value crosses Core as int, as the enum properties of the configuration node do.
		/// </summary>
		public SpectrogramNoiseCorrection NoiseCorrection
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_NOISE_CORRECTION, out value);
				return (SpectrogramNoiseCorrection) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_NOISE_CORRECTION, (int) value);
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal PelteRenRealtimeSpectrumAnalyzerAmplitude(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerAmplitude Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerAmplitude(parent, core);
		}
	}

	/// <summary>
	/// Display settings of one realtime window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerDisplayControl : IPelteRenRealtimeSpectrumAnalyzerDisplayControl, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Layout is built on the first get with this node and the same Core, then reused.
		/// </summary>
		private IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout _layout;
		public IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout Layout
		{
			get
			{
				if (_layout == null)
				{
					_layout = new PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout(this, Core);
				}
				return _layout;
			}
		}

		public ReferenceDeltaMarkerMode VerticalGridMode
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DISPLAY_VERTICAL_GRID_MODE, out value);
				return (ReferenceDeltaMarkerMode) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DISPLAY_VERTICAL_GRID_MODE, (int) value);
			}
		}

		public double LogRange
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DISPLAY_LOG_RANGE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DISPLAY_LOG_RANGE, value);
			}
		}

		public bool ZoomEnabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DISPLAY_ZOOM_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DISPLAY_ZOOM_STATE, value);
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal PelteRenRealtimeSpectrumAnalyzerDisplayControl(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerDisplayControl Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerDisplayControl(parent, core);
		}
	}

	/// <summary>
	/// Window layout of the realtime channel: add, remove, replace and place windows.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout : IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		// Indexed by the integer values of LayoutDirection and SpectrogramLayoutWindowType.
		private static readonly string[] directionEnum = { "LEFT", "RIGH", "ABOV", "BEL" };
		/// <summary>
		/// windowTypeEnum is used by both AddWindow and ReplaceWindow. An enum value outside 0 to 3
		/// in either array throws IndexOutOfRangeException while the command is formatted, before
		/// anything is sent.
		/// </summary>
		private static readonly string[] windowTypeEnum = { "SPEC", "SGR", "PSP", "MTAB" };

		public ReadOnlyCollection<string> WindowList
		{
			get
			{
				// Core fills an object. The cast throws InvalidCastException if that object is
				// anything but a ReadOnlyCollection<string>, while a null passes through as null.
				object tmp;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_LAYOUT_WINDOW_LIST, out tmp);
				return (ReadOnlyCollection<string>) tmp;
			}
		}

		/// <summary>
		/// WindowIndex is built in the constructor under the group name Window. In RCManagerEx that
		/// group has keys Win0 to Win16, and Win0 maps to an empty value.
		/// </summary>
		public IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex> WindowIndex { get; private set; }

		public void AddWindow(string windowName, LayoutDirection direction, SpectrogramLayoutWindowType windowType, out string returnedWindowName)
		{
			// The result is set before the simulation check, so a simulated session gets an empty
			// name back and no query is sent.
			returnedWindowName = "";
			if (!Core.Simulating())
			{
				// For example, windowName "2", direction index 1 and type index 2 give LAY:ADD?
				// '2',RIGH,PSP followed by a newline. The name is put inside single quotes exactly
				// as given, with no escaping.
				string tmpReturnedWindowName = Core.Query(string.Format(CultureInfo.InvariantCulture, "LAY:ADD? '{0}',{1},{2}\n", windowName, directionEnum[(int)direction], windowTypeEnum[(int)windowType]));
				Core.CheckStatus();
				// The reply is trimmed only after CheckStatus returns. Trim removes single quotes
				// at both ends, so a reply of '4' becomes 4.
				returnedWindowName = tmpReturnedWindowName.Trim(new char[] { '\'' });
			}
		}

		public void RemoveWindow(string windowName)
		{
			if (!Core.Simulating())
			{
				// The command is written without reading a reply, then CheckStatus runs. In
				// simulation nothing is sent and the method simply returns.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REM '{0}'\n", windowName));
				Core.CheckStatus();
			}
		}

		public void ReplaceWindow(string windowName, SpectrogramLayoutWindowType windowType)
		{
			if (!Core.Simulating())
			{
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REPL '{0}',{1}\n", windowName, windowTypeEnum[(int)windowType]));
				Core.CheckStatus();
			}
		}

		public int QueryWindowIndex(string windowName)
		{
			// The default "0" makes a simulated session return index 0. A live reply is parsed as
			// an invariant-culture integer, so a reply that is not numeric throws FormatException.
			string query = "0";
			if (!Core.Simulating())
			{
				query = Core.Query(string.Format(CultureInfo.InvariantCulture, "LAY:IDEN? '{0}'\n", windowName));
				Core.CheckStatus();
			}
			return Int32.Parse(query, CultureInfo.InvariantCulture);
		}

		public void ConfigureSplitterPosition(string window1, string window2, int position)
		{
			if (!Core.Simulating())
			{
				// Both window names are quoted and the position is formatted with the invariant
				// culture. For example, window1 "1", window2 "2" and position 50 give LAY:SPL
				// '1','2',50 and a newline.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:SPL '{0}','{1}',{2}\n", window1, window2, position));
				Core.CheckStatus();
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The collection takes this node as parent and the Create method of the window index
			// class as its factory, so every window node it makes shares this Core.
			WindowIndex = new IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex>("Window", this, PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex.Create, core);
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout(parent, core);
		}
	}

	/// <summary>
	/// One window of the realtime layout, addressed by its index.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex : IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This property is read-only and takes no parameter. Which window is read depends only on
		/// this node, which is passed to Core as context.
		/// </summary>
		public string WindowName
		{
			get
			{
				string tmp;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_LAYOUT_QUERY_WINDOW_NAME, out tmp);
				return tmp;
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create is the factory handed to the layout's WindowIndex collection, so each window node
		/// in that collection is made through it.
		/// </summary>
		internal static IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex(parent, core);
		}
	}
}
