/*
 * Models the persistence spectrum view: numeric display settings, a max-hold trace switch with a
 * reset command, a lazily built Color child, and three indexed collections of traces, markers and
 * delta markers. Scalar properties go straight to Core on every access under PSPEM attribute ids,
 * keyed by this node. Unlike the Color child, the three collections are built eagerly in the
 * constructor. Each is given a name string, this node as parent, the matching class's Create
 * method as factory, and the same Core.
 */
using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum : IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- SubNode ---------------

		/// <summary>
		/// Null until Color is first read; the created child keeps the Core that was current at
		/// that moment.
		/// </summary>
		private IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor _pelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor;
		public IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor Color
		{
			get
			{
				if (_pelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor == null)
				{
					_pelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor = new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor(this, Core);
				}
				return _pelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor;
			}
		}

		#endregion
		#region ---------------- Value ---------------

		public double Granularity
		{
			get
			{
				double value;
				// The value passes through unchanged; this class does no range check or unit
				// conversion.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_GRANULARITY, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_GRANULARITY, value);
			}
		}


		public double Shape
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_SHAPE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_SHAPE, value);
			}
		}


		public bool Truncate
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_TRUN, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_TRUN, value);
			}
		}


		public bool MaxholdTrace
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MAXH_TRACE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MAXH_TRACE, value);
			}
		}

		#endregion
		#region ---------------- Method ---------------

		public void ResetMaxholdTrace()
		{
			// Command with no value: a null string is written, and the cast picks the string
			// overload of SetAttribute.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MAXH_RESET, (string) null);
		}




		#endregion

		#region ---------------- Collection ---------------

		/// <summary>
		/// Returns a repeated capability instance (inherited)
		/// </summary>
		public IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace> Trace { get; private set; }
		/// <summary>
		/// Returns a repeated capability instance (inherited)
		/// </summary>
		public IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers> Markers { get; private set; }
		/// <summary>
		/// Returns a repeated capability instance (inherited)
		/// </summary>
		public IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers> DeltaMarkers { get; private set; }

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
			get { return RCKey; }
		}

		#endregion
		internal PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are assigned before the collections are built, so this node already
			// has both set when it is passed to each RC constructor.
			Core = core;
			Parent = parent;
			// The names passed here are Trace, Marker and DeltaMarker, which are singular, not the
			// property names Markers and DeltaMarkers. Each RC receives its class's static Create
			// as the way to build its entries.
			Trace = new IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace>("Trace", this, PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace.Create, core);
			Markers = new IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers>("Marker", this, PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers.Create, core);
			DeltaMarkers = new IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers>("DeltaMarker", this, PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers.Create, core);
		}

		/// <summary>
		/// Create has the same (parent, core) factory shape that the RC constructors above take for
		/// Trace, Markers and DeltaMarkers.
		/// </summary>
		internal static IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum(parent, core);
		}
	}
}
