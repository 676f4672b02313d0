/*
 * Holds the search controls of a normal spectrogram marker: the search area, a set of search
 * commands without arguments, and three on/off switches for zoom limits and automatic peak and
 * minimum search. Reads and writes go to Core under MARKER_SEARCH attribute ids with this node as
 * context, so each get fetches the value fresh. Marker creates this node the first time its Search
 * property is read, passing itself and its Core. The delta marker uses a separate class with
 * DELTA_MARKER_SEARCH ids.
 */
using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerMarkerSearch : IPelteRenRealtimeSpectrumAnalyzerMarkerSearch, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- Value ---------------

		public SpemSearchArea Area
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_AREA, out value);
				// The raw int is cast to the enum without validation.
				return (SpemSearchArea) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_AREA, (int) value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		/// <summary>
		/// Each search command writes its attribute with a null string; the cast selects the
		/// string-typed SetAttribute overload for the null.
		/// </summary>
		public void XYMinimum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_XY_MINIMUM, (string) null);
		}

		public void XYMaximum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_XY_MAXIMUM, (string) null);
		}

		public void YMinimum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM, (string) null);
		}

		/// <summary>
		/// Next, NextBelow and NextAbove are distinct attribute ids, each sent as its own write;
		/// the class keeps no record of an earlier search.
		/// </summary>
		public void YMinimumNext()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM_NEXT, (string) null);
		}

		public void YMinimumNextBelow()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM_NEXT_BELOW, (string) null);
		}

		public void YMinimumNextAbove()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM_NEXT_ABOVE, (string) null);
		}

		public void YMaximum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM, (string) null);
		}

		public void YMaximumNext()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM_NEXT, (string) null);
		}

		public void YMaximumNextBelow()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM_NEXT_BELOW, (string) null);
		}

		public void YMaximumNextAbove()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM_NEXT_ABOVE, (string) null);
		}

		public void YTrigger()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_TRIGGER, (string) null);
		}




		#endregion

		#region ---------------- Value ---------------

		/// <summary>
		/// The second Value region adds boolean switches: each getter asks Core for the current
		/// bool, and each setter writes it back unchanged.
		/// </summary>
		public bool LimitsZoom
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_LIMITS_ZOOM, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_LIMITS_ZOOM, value);
			}
		}


		public bool PeakAuto
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_PEAK_AUTO, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_PEAK_AUTO, value);
			}
		}


		public bool MinAuto
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_MIN_AUTO, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MARKER_SEARCH_MIN_AUTO, value);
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
			get { return RCKey; }
		}

		#endregion
		/// <summary>
		/// The constructor sets only Core and Parent, so Name (RCKey) is null until RCKey is
		/// assigned.
		/// </summary>
		internal PelteRenRealtimeSpectrumAnalyzerMarkerSearch(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create matches the (parent, core) factory shape used when RC collections in this driver
		/// build child nodes.
		/// </summary>
		internal static IPelteRenRealtimeSpectrumAnalyzerMarkerSearch Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerMarkerSearch(parent, core);
		}
	}
}
