using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Delta marker node; FrameNumber and ReferenceMarker here use their own ids, separate from the
	/// normal marker's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerMarkerDelta : IPelteRenRealtimeSpectrumAnalyzerMarkerDelta, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- SubNode ---------------

		private IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch _pelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch;
		public IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch Search
		{
			get
			{
				// Created once per delta marker and reused on later reads.
				if (_pelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch == null)
				{
					_pelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch = new PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch(this, Core);
				}
				return _pelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch;
			}
		}

		#endregion
		#region ---------------- Value ---------------

		public int FrameNumber
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DMARKER_FRAME_NUMBER, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DMARKER_FRAME_NUMBER, value);
			}
		}


		/// <summary>
		/// Plain int index with no range check here; an invalid number is rejected only by the
		/// instrument or Core.
		/// </summary>
		public int ReferenceMarker
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DMARKER_REFERENCE_MARKER, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_DMARKER_REFERENCE_MARKER, value);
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
		internal PelteRenRealtimeSpectrumAnalyzerMarkerDelta(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerMarkerDelta Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerMarkerDelta(parent, core);
		}
	}
}
