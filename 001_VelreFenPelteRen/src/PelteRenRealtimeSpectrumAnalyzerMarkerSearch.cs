using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Search actions for a marker; each method fires a single argumentless command on the
	/// instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerMarkerSearch : IPelteRenRealtimeSpectrumAnalyzerMarkerSearch, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- Value ---------------

		public SpemSearchArea Area
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150021, out value);
				return (SpemSearchArea) value;
			}
			set
			{
				Core.SetAttribute(this, 1150021, (int) value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		public void XYMinimum()
		{
			// The null string means no parameter is sent; the call is a trigger and returns
			// nothing read back.
			Core.SetAttribute(this, 1151183, (string) null);
		}

		public void XYMaximum()
		{
			Core.SetAttribute(this, 1151184, (string) null);
		}

		public void YMinimum()
		{
			Core.SetAttribute(this, 1151185, (string) null);
		}

		/// <summary>
		/// The Next variants act on the marker's current position, so their result depends on the
		/// search run before them.
		/// </summary>
		public void YMinimumNext()
		{
			Core.SetAttribute(this, 1151186, (string) null);
		}

		public void YMinimumNextBelow()
		{
			Core.SetAttribute(this, 1151187, (string) null);
		}

		public void YMinimumNextAbove()
		{
			Core.SetAttribute(this, 1151188, (string) null);
		}

		public void YMaximum()
		{
			Core.SetAttribute(this, 1151189, (string) null);
		}

		public void YMaximumNext()
		{
			Core.SetAttribute(this, 1151190, (string) null);
		}

		public void YMaximumNextBelow()
		{
			Core.SetAttribute(this, 1151191, (string) null);
		}

		public void YMaximumNextAbove()
		{
			Core.SetAttribute(this, 1151192, (string) null);
		}

		public void YTrigger()
		{
			// This id sits apart from the contiguous search block above; keep it when renumbering.
			Core.SetAttribute(this, 1150028, (string) null);
		}




		#endregion

		#region ---------------- Value ---------------

		public bool LimitsZoom
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150230, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150230, value);
			}
		}


		public bool PeakAuto
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150231, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150231, value);
			}
		}


		public bool MinAuto
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150232, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150232, value);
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
		internal PelteRenRealtimeSpectrumAnalyzerMarkerSearch(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerMarkerSearch Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerMarkerSearch(parent, core);
		}
	}
}
