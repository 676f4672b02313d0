/*
 * Groups the peak and minimum search commands of a spectrogram delta marker with its search area
 * setting. Each command method writes a single DELTA_MARKER_SEARCH attribute with a null string
 * value through Core, passing this node so Core can tell which delta marker is meant. The instance
 * is the Search child that the delta marker class creates lazily with itself as parent. Nothing is
 * stored locally apart from the node links set in the constructor.
 */
using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch : IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- Value ---------------

		public SpemSearchArea Area
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_AREA, out value);
				// Unchecked cast from the stored int; an unknown number yields an unnamed
				// SpemSearchArea value instead of an error.
				return (SpemSearchArea) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_AREA, (int) value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		/// <summary>
		/// The methods below are commands without a value: each passes (string) null, and the cast
		/// decides which SetAttribute overload takes it.
		/// </summary>
		public void XYMinimum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_XY_MINIMUM, (string) null);
		}

		public void XYMaximum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_XY_MAXIMUM, (string) null);
		}

		public void YMinimum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM, (string) null);
		}

		/// <summary>
		/// The Next variants are separate attributes from YMinimum, so each call is one independent
		/// write, and no state is kept between calls here.
		/// </summary>
		public void YMinimumNext()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM_NEXT, (string) null);
		}

		public void YMinimumNextBelow()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM_NEXT_BELOW, (string) null);
		}

		public void YMinimumNextAbove()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM_NEXT_ABOVE, (string) null);
		}

		public void YMaximum()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM, (string) null);
		}

		public void YMaximumNext()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM_NEXT, (string) null);
		}

		public void YMaximumNextBelow()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM_NEXT_BELOW, (string) null);
		}

		public void YMaximumNextAbove()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM_NEXT_ABOVE, (string) null);
		}

		public void YTrigger()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_TRIGGER, (string) null);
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
		/// Parent is the owning delta marker node; RCName and RCKey are left for the creator to
		/// fill in.
		/// </summary>
		internal PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch(parent, core);
		}
	}
}
