/*
 * Exposes one spectrogram marker of a realtime spectrum analyzer as a tree node whose settings are
 * not kept in fields. Every property getter asks Core for an attribute value keyed by this node,
 * and every setter hands the value back to Core, so no marker setting is cached here. The Search
 * and Delta children are built on first use, each with this marker as parent and the same Core.
 * Create has the (parent, core) shape that RC collections in this driver take as a factory.
 */
using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerMarker : IPelteRenRealtimeSpectrumAnalyzerMarker, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- SubNode ---------------

		/// <summary>
		/// Cached search child. It is null until Search is first read, and after that every read
		/// returns the same instance.
		/// </summary>
		private IPelteRenRealtimeSpectrumAnalyzerMarkerSearch _pelteRenRealtimeSpectrumAnalyzerMarkerSearch;
		public IPelteRenRealtimeSpectrumAnalyzerMarkerSearch Search
		{
			get
			{
				if (_pelteRenRealtimeSpectrumAnalyzerMarkerSearch == null)
				{
					// The child captures the Core value that is current at first access, so
					// assigning Core later does not reach a child that already exists.
					_pelteRenRealtimeSpectrumAnalyzerMarkerSearch = new PelteRenRealtimeSpectrumAnalyzerMarkerSearch(this, Core);
				}
				return _pelteRenRealtimeSpectrumAnalyzerMarkerSearch;
			}
		}

		private IPelteRenRealtimeSpectrumAnalyzerMarkerDelta _pelteRenRealtimeSpectrumAnalyzerMarkerDelta;
		public IPelteRenRealtimeSpectrumAnalyzerMarkerDelta Delta
		{
			get
			{
				if (_pelteRenRealtimeSpectrumAnalyzerMarkerDelta == null)
				{
					// The delta child builds its own search child the same lazy way. That child
					// writes the DELTA_MARKER_SEARCH attributes rather than the MARKER_SEARCH ones
					// used by Search.
					_pelteRenRealtimeSpectrumAnalyzerMarkerDelta = new PelteRenRealtimeSpectrumAnalyzerMarkerDelta(this, Core);
				}
				return _pelteRenRealtimeSpectrumAnalyzerMarkerDelta;
			}
		}

		#endregion
		#region ---------------- Value ---------------

		public void MarkerToReference()
		{
			// Action with no argument: the attribute is written with a null string, and the cast
			// fixes which SetAttribute overload receives the null.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_TO_REFERENCE, (string) null);
		}

		public SpectrogramMarkerStepSize StepSize
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_STEP_SIZE, out value);
				// The int from Core is cast without checking, so a number with no named
				// SpectrogramMarkerStepSize member comes back as that raw value rather than
				// failing.
				return (SpectrogramMarkerStepSize) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_STEP_SIZE, (int) value);
			}
		}


		public int FrameNumber
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARK_FRAME_NUMBER, out value);
				return value;
			}
			set
			{
				// There is no range check here; any int, including zero or a negative number, is
				// passed straight to Core.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARK_FRAME_NUMBER, value);
			}
		}


		public bool LocalOscillatorSuppression
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_LOCAL_OSCILLATOR_SUPPRESSION, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_LOCAL_OSCILLATOR_SUPPRESSION, value);
			}
		}


		public double PeakExcursion
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_PEAK_EXCURSION, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_PEAK_EXCURSION, value);
			}
		}


		public bool ThresholdEnabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_THRESHOLD_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_THRESHOLD_STATE, value);
			}
		}


		public double Threshold
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_THRESHOLD, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_THRESHOLD, value);
			}
		}


		public SpectrogramMarkerTable Table
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_TABLE, out value);
				return (SpectrogramMarkerTable) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_TABLE, (int) value);
			}
		}

		#endregion
		#region ---------------- Node ---------------

		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Specifies the unique RC name (children on a parent)
		/// </summary>
		public string RCName { get; set; }
		/// <summary>
		/// Specifies the unique RC key (full path)
		/// </summary>
		public string RCKey { get; set; }
		/// <summary>
		/// Specifies the VISA session used (internal)
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the unique repeated capability name for the current repeated capability driver instance
		/// </summary>
		public string Name
		{
			// Name mirrors RCKey, so it stays null until whoever builds the node assigns RCKey;
			// the constructor sets only Core and Parent.
			get { return RCKey; }
		}

		#endregion
		internal PelteRenRealtimeSpectrumAnalyzerMarker(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerMarker Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerMarker(parent, core);
		}
	}
}
