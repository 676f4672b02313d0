using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and attributes for the
	/// Marker settings for Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Repeated Capability:  Marker (TalriNo.Marker_Repcap)<br/>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and shifts marker to a time stamp.
		/// </summary>
		public int FrameNumber
		{
			get
			{
				// Each marker instance is a separate repeated capability value, so one identifier
				// serves every marker.
				return this.Core.GetAttributeInt(this, 1283L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1283L, value);
			}
		}

		/// <summary>
		/// Defines where marker search area is for all or current trace.
		/// </summary>
		public SpemSearchArea SearchArea
		{
			get
			{
				return this.Core.GetAttributeEnum<SpemSearchArea>(this, 1284L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1284L, value);
			}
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
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings(parent, core);
		}

		/// <summary>
		/// Gets the value of repeated capability 'Marker'.
		/// </summary>
		private string repCapMarker
		{
			get
			{
				// The marker value comes from the repeated capability chain under the exact name
				// "Marker"; passing true asks for a match that must exist.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
			}
		}

		/// <summary>
		/// Sets search mode for xy peaks of marker.
		/// </summary><param name="searchMode">Min |Max</param>
		public void SearchXY(SpemSearchMode searchMode)
		{
			string[] searchModeSet = new string[] { "MIN", "MAX" };
			// The range check runs before the array index, so an undefined enum value raises a
			// range error, not an index error.
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)searchMode, 0, 1, "");
			// In simulation nothing is written and no status is read, so the call has no effect.
			if (!this.Core.Simulating)
			{
				// Example: marker value "2" with Max gives "CALC:MARK2:SPEC:XY:MAX" and a newline.
				this.Core.IO.Write("CALC:MARK" + this.repCapMarker + ":SPEC:XY:" + searchModeSet[(int)searchMode] + "\n");
				// The status is read only after the write, so instrument errors from this command
				// surface here.
				this.Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets search mode for Y peaks of marker.
		/// </summary><param name="searchMode">Min |Max</param><param name="searchDirection">Peak, Above , Below, Next</param>
		public void SearchY(SpemSearchMode searchMode, SpemSearchDirection searchDirection)
		{
			string[] searchModeSet = new string[] { "MIN", "MAX" };
			string[] searchDirectionSet = new string[] { "PEAK", "ABOV", "BEL", "NEXT" };
			// Both arguments are checked before any I/O, so a bad value never sends a partial
			// command.
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)searchMode, 0, 1, "");
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)searchDirection, 0, 3, "");
			if (!this.Core.Simulating)
			{
				// Example: marker "1", Min, Next gives "CALC:MARK1:SPEC:Y:MIN:NEXT"; the array
				// order must match the SpemSearchDirection values 0 to 3.
				this.Core.IO.Write("CALC:MARK" + this.repCapMarker + ":SPEC:Y:" + searchModeSet[(int)searchMode] + ":" + searchDirectionSet[(int)searchDirection] + "\n");
				this.Core.CheckStatus();
			}
		}
	}
}
