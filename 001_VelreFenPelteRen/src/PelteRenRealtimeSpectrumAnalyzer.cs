// Written for this project from its callers (PelteRen.cs creates the realtime analyzer per window) and its
// interfaces (IPelteRenRealtimeSpectrumAnalyzer*.cs), in the style of the driver classes beside it: the root of the
// realtime spectrum analyzer and the configuration objects no part held. The attribute ids are the realtime
// (SPEM_*) constants of InstrAttributes.cs.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzer : IPelteRenRealtimeSpectrumAnalyzer, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IPelteRenRealtimeSpectrumAnalyzerConfiguration _configuration;
		public IPelteRenRealtimeSpectrumAnalyzerConfiguration Configuration
		{
			get
			{
				if (_configuration == null)
				{
					_configuration = PelteRenRealtimeSpectrumAnalyzerConfiguration.Create(this, Core);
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
					_measurement = PelteRenRealtimeSpectrumAnalyzerMeasurement.Create(this, Core);
				}
				return _measurement;
			}
		}
		/// <summary>Switches the window to the realtime spectrum analyzer mode.</summary>
		public void RealtimeSpectumAnalyzerMode()
		{
			Core.SetAttribute(this, 1150001L, null);
		}
		/// <summary>Switches the window to the I/Q analyzer mode.</summary>
		public void IQAnalyzerMode()
		{
			Core.SetAttribute(this, 1151741L, null);
		}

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

		internal PelteRenRealtimeSpectrumAnalyzer(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzer Create(IRCValue parent, Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzer(parent, core);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerConfiguration : IPelteRenRealtimeSpectrumAnalyzerConfiguration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IPelteRenRealtimeSpectrumAnalyzerAmplitude _amplitude;
		public IPelteRenRealtimeSpectrumAnalyzerAmplitude Amplitude
		{
			get
			{
				if (_amplitude == null)
				{
					_amplitude = PelteRenRealtimeSpectrumAnalyzerAmplitude.Create(this, Core);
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
					_displayControl = PelteRenRealtimeSpectrumAnalyzerDisplayControl.Create(this, Core);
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
					_trigger = PelteRenRealtimeSpectrumAnalyzerTrigger.Create(this, Core);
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
					_persistenceSpectrum = PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum.Create(this, Core);
				}
				return _persistenceSpectrum;
			}
		}
		public double CenterFrequency
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150207L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150207L, value);
			}
		}
		public double Span
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150208L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150208L, value);
			}
		}
		public void SpanFull()
		{
			Core.SetAttribute(this, 1150209L, null);
		}
		public double FrequencyOffset
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150210L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150210L, value);
			}
		}
		public CouplingType FrequencyCenterLink
		{
			get
			{
				Int32 value_local;
				Core.GetAttribute(this, 1150211L, out value_local);
				return (CouplingType)value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150211L, (Int32)value);
			}
		}
		public int FrequencyCenterLinkFactor
		{
			get
			{
				int value_local;
				Core.GetAttribute(this, 1150212L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150212L, value);
			}
		}
		public bool SweepTimeAuto
		{
			get
			{
				bool value_local;
				Core.GetAttribute(this, 1150213L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150213L, value);
			}
		}
		public double SweepTime
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150214L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150214L, value);
			}
		}
		public bool ResolutionBandwidthAuto
		{
			get
			{
				bool value_local;
				Core.GetAttribute(this, 1150215L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150215L, value);
			}
		}
		public double ResolutionBandwidth
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150216L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150216L, value);
			}
		}
		public double ResolutionBandwidthRatio
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150217L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150217L, value);
			}
		}
		public MinMax ResolutionBandwidthRatioMinMax
		{
			set
			{
				Core.SetAttribute(this, 1151610L, (Int32)value);
			}
		}
		public double ResolutionBandwidthRatioGetMin
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1151614L, out value_local);
				return value_local;
			}
		}
		public double ResolutionBandwidthRatioGetMax
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1151615L, out value_local);
				return value_local;
			}
		}
		public SpemColor Color
		{
			get
			{
				Int32 value_local;
				Core.GetAttribute(this, 1150004L, out value_local);
				return (SpemColor)value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150004L, (Int32)value);
			}
		}
		public double Shape
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150006L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150006L, value);
			}
		}
		public SpecColorStyle ColorStyle
		{
			get
			{
				Int32 value_local;
				Core.GetAttribute(this, 1150007L, out value_local);
				return (SpecColorStyle)value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150007L, (Int32)value);
			}
		}
		public double ColorLower
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150008L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150008L, value);
			}
		}
		public double ColorUpper
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150009L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150009L, value);
			}
		}
		public void ColorDefault()
		{
			Core.SetAttribute(this, 1150010L, null);
		}
		public int HistoryBuffer
		{
			get
			{
				int value_local;
				Core.GetAttribute(this, 1150011L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150011L, value);
			}
		}
		public bool TimeStamp
		{
			get
			{
				bool value_local;
				Core.GetAttribute(this, 1150012L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150012L, value);
			}
		}
		public int FrameCount
		{
			get
			{
				int value_local;
				Core.GetAttribute(this, 1150013L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150013L, value);
			}
		}
		public int FrameSelect
		{
			get
			{
				int value_local;
				Core.GetAttribute(this, 1150014L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150014L, value);
			}
		}
		public MinMax FrameSelectMinMax
		{
			set
			{
				Core.SetAttribute(this, 1151611L, (Int32)value);
			}
		}
		public int FrameSelectGetMin
		{
			get
			{
				int value_local;
				Core.GetAttribute(this, 1151616L, out value_local);
				return value_local;
			}
		}
		public int FrameSelectGetMax
		{
			get
			{
				int value_local;
				Core.GetAttribute(this, 1151617L, out value_local);
				return value_local;
			}
		}
		public bool ContinueFrame
		{
			get
			{
				bool value_local;
				Core.GetAttribute(this, 1150015L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150015L, value);
			}
		}
		public void Clear()
		{
			Core.SetAttribute(this, 1150016L, null);
		}
		public FFTWinType FFTWindow
		{
			get
			{
				Int32 value_local;
				Core.GetAttribute(this, 1150017L, out value_local);
				return (FFTWinType)value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150017L, (Int32)value);
			}
		}
		public double ReferenceLevel
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150218L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150218L, value);
			}
		}
		public double ReferenceLevelOffset
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150219L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150219L, value);
			}
		}
		public bool FileItemsToSaveRecallSpectrogram
		{
			get
			{
				bool value_local;
				Core.GetAttribute(this, 1150018L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150018L, value);
			}
		}
		public RC<IPelteRenRealtimeSpectrumAnalyzerTrace> Trace { get; private set; }

		public RC<IPelteRenRealtimeSpectrumAnalyzerMarker> Marker { get; private set; }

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

		internal PelteRenRealtimeSpectrumAnalyzerConfiguration(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Trace = new RC<IPelteRenRealtimeSpectrumAnalyzerTrace>("Trace", this, new CreateClass(PelteRenRealtimeSpectrumAnalyzerTrace.Create), core);
			Marker = new RC<IPelteRenRealtimeSpectrumAnalyzerMarker>("Marker", this, new CreateClass(PelteRenRealtimeSpectrumAnalyzerMarker.Create), core);
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerConfiguration Create(IRCValue parent, Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerConfiguration(parent, core);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerAmplitude : IPelteRenRealtimeSpectrumAnalyzerAmplitude, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public SpectrogramNoiseCorrection NoiseCorrection
		{
			get
			{
				Int32 value_local;
				Core.GetAttribute(this, 1150220L, out value_local);
				return (SpectrogramNoiseCorrection)value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150220L, (Int32)value);
			}
		}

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

		internal PelteRenRealtimeSpectrumAnalyzerAmplitude(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerAmplitude Create(IRCValue parent, Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerAmplitude(parent, core);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerDisplayControl : IPelteRenRealtimeSpectrumAnalyzerDisplayControl, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout _layout;
		public IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout Layout
		{
			get
			{
				if (_layout == null)
				{
					_layout = PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout.Create(this, Core);
				}
				return _layout;
			}
		}
		public ReferenceDeltaMarkerMode VerticalGridMode
		{
			get
			{
				Int32 value_local;
				Core.GetAttribute(this, 1150221L, out value_local);
				return (ReferenceDeltaMarkerMode)value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150221L, (Int32)value);
			}
		}
		public double LogRange
		{
			get
			{
				double value_local;
				Core.GetAttribute(this, 1150222L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150222L, value);
			}
		}
		public bool ZoomEnabled
		{
			get
			{
				bool value_local;
				Core.GetAttribute(this, 1150223L, out value_local);
				return value_local;
			}
			set
			{
				Core.SetAttribute(this, 1150223L, value);
			}
		}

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

		internal PelteRenRealtimeSpectrumAnalyzerDisplayControl(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerDisplayControl Create(IRCValue parent, Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerDisplayControl(parent, core);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout : IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ReadOnlyCollection<string> WindowList
		{
			get
			{
				object value_local;
				Core.GetAttribute(this, 1151729L, out value_local);
				return (ReadOnlyCollection<string>)value_local;
			}
		}

		public RC<IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex> WindowIndex { get; private set; }

		public void AddWindow(string windowName, LayoutDirection direction, SpectrogramLayoutWindowType windowType, out string returnedWindowName)
		{
			returnedWindowName = "";
			if (!Core.Simulating())
			{
				string[] directionText = { "LEFT", "RIGH", "ABOV", "BEL" };
				string reply = Core.Query(string.Format(CultureInfo.InvariantCulture, "LAY:ADD? '{0}',{1},{2}\n", windowName, directionText[(int)direction], windowType.ToString().ToUpperInvariant()));
				Core.CheckStatus();
				returnedWindowName = reply.Trim(new char[] { '\'' });
			}
		}

		public void RemoveWindow(string windowName)
		{
			if (!Core.Simulating())
			{
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REM '{0}'\n", windowName));
				Core.CheckStatus();
			}
		}

		public void ReplaceWindow(string windowName, SpectrogramLayoutWindowType windowType)
		{
			if (!Core.Simulating())
			{
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REPL '{0}',{1}\n", windowName, windowType.ToString().ToUpperInvariant()));
				Core.CheckStatus();
			}
		}

		public int QueryWindowIndex(string windowName)
		{
			string reply = "0";
			if (!Core.Simulating())
			{
				reply = Core.Query(string.Format(CultureInfo.InvariantCulture, "LAY:IDEN? '{0}'\n", windowName));
				Core.CheckStatus();
			}
			return Int32.Parse(reply, CultureInfo.InvariantCulture);
		}

		public void ConfigureSplitterPosition(string window1, string window2, int position)
		{
			if (!Core.Simulating())
			{
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:SPL '{0}','{1}',{2}\n", window1, window2, position));
				Core.CheckStatus();
			}
		}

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

		internal PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			WindowIndex = new RC<IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex>("Window", this, new CreateClass(PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex.Create), core);
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout Create(IRCValue parent, Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerDisplayControlLayout(parent, core);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex : IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string WindowName
		{
			get
			{
				string value_local;
				Core.GetAttribute(this, 1151732L, out value_local);
				return value_local;
			}
		}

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

		internal PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex Create(IRCValue parent, Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex(parent, core);
		}
	}
}
