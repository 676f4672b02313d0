using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and attributes for the
	/// Delta Marker settings for Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Repeated Capability:  DeltaMarker (TalriNo.DeltaMarker_Repcap)<br/>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and shifts marker to a time stamp.
		/// </summary>
		public int FrameNumber
		{
			get
			{
				// Uses a different identifier from the marker FrameNumber, so delta and normal
				// markers are set independently.
				return this.Core.GetAttributeInt(this, 1285L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1285L, value);
			}
		}

		/// <summary>
		/// Defines where DeltaMarker search area is for all or current trace.
		/// </summary>
		public SpemSearchArea SearchArea
		{
			get
			{
				return this.Core.GetAttributeEnum<SpemSearchArea>(this, 1286L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1286L, value);
			}
		}

		/// <summary>
		/// Sets trigger values for next change (Y) search of delta marker.
		/// </summary>
		public void SearchYTrigger()
		{
			// Event attribute: it triggers the action with no value.
			this.Core.SetAttributeEvent(this, 1287L);
		}

		/// <summary>
		/// The name of the repeated capability as specified in the instrument's definition.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key value name as specified in the instrument's definition.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns the name of this instance of the repeated capability.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="parent">Specifies the parent of this instance.</param>
		/// <param name="core">Specifies the Core object to use from now on.</param>
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings(parent, core);
		}

		/// <summary>
		/// Gets the value of repeated capability 'DeltaMarker'.
		/// </summary>
		private string repCapDeltaMarker
		{
			get
			{
				// The lookup name "DeltaMarker" must match the group name given by the parent
				// constructor.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("DeltaMarker", true).Value;
			}
		}

		/// <summary>
		/// Sets search mode for xy peaks of Deltamarker.
		/// </summary><param name="searchMode">Min |Max</param>
		public void SearchXY(SpemSearchMode searchMode)
		{
			string[] searchModeSet = new string[] { "MIN", "MAX" };
			// Checked before indexing, so values outside 0 to 1 never reach the array.
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)searchMode, 0, 1, "");
			// Simulation skips both the write and the status check.
			if (!this.Core.Simulating)
			{
				// Example: delta marker "3" with Min gives "CALC:DELT3:SPEC:XY:MIN" and a newline.
				this.Core.IO.Write("CALC:DELT" + this.repCapDeltaMarker + ":SPEC:XY:" + searchModeSet[(int)searchMode] + "\n");
				this.Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets search mode for Y peaks of Deltamarker.
		/// </summary><param name="searchMode">Min |Max</param><param name="searchDirection">Peak, Above , Below, Next</param>
		public void SearchY(SpemSearchMode searchMode, SpemSearchDirection searchDirection)
		{
			string[] searchModeSet = new string[] { "MIN", "MAX" };
			string[] searchDirectionSet = new string[] { "PEAK", "ABOV", "BEL", "NEXT" };
			// Both enums are checked first; the string arrays rely on Min=0 and Max=1 and on the
			// four directions being 0 to 3 in this order.
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)searchMode, 0, 1, "");
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)searchDirection, 0, 3, "");
			if (!this.Core.Simulating)
			{
				// The mode and direction keywords are joined by a colon, such as
				// "CALC:DELT1:SPEC:Y:MAX:ABOV".
				this.Core.IO.Write("CALC:DELT" + this.repCapDeltaMarker + ":SPEC:Y:" + searchModeSet[(int)searchMode] + ":" + searchDirectionSet[(int)searchDirection] + "\n");
				this.Core.CheckStatus();
			}
		}
	}
}
