/*
 * Exposes the wide-band spurious search settings of the instrument. Range settings live in a
 * per-range group, which the constructor builds with this object as the parent. ClearRanges and
 * NumberOfRanges go through Core attribute calls. SaveRanges and LoadRanges write their SCPI text
 * directly and send nothing while simulating.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationWideSearch : ITalriNoMeasurementSpuriousApplicationWideSearch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: CALC:WBS:CLE
		/// </summary>
		public void ClearRanges()
		{
			Core.SetAttributeEvent(this, 1000);
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:COUN
		/// </summary>
		public int NumberOfRanges { get { return (int) Core.GetAttributeInt(this, 1001); } }
	
		/// <summary>
		/// RepeatedCapability Range
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoMeasurementSpuriousApplicationWideSearchRange, RepCapMeasRange> Range { get; private set; }

		/// <summary>Identifier for this instance. Taken from constructor.</summary>
		public string RepCapName { get; set; }

		/// <summary>The actual value of this selector.</summary>
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Name of the RepCap</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoMeasurementSpuriousApplicationWideSearch(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built once here with this instance as parent, so Range is never null
			// after construction, and each range object links back to this search.
			Range = new  IVINET.Internal.RepCapGroup<ITalriNoMeasurementSpuriousApplicationWideSearchRange, RepCapMeasRange>("Range", this, new IVINET.Internal.CreateClass(TalriNoMeasurementSpuriousApplicationWideSearchRange.Create), core);
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationWideSearch Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationWideSearch(parent, core);
		}
		
		/// <summary>
		/// SCPI: LIST:SAVE &lt;FileName&gt;
		/// </summary>
		/// <param name="fileName"></param>
		public void SaveRanges(string fileName)
		{
			// In simulation mode no command is written and the call returns without effect.
			if (!Core.Simulating)
			{
				// A null name becomes empty, and each single quote is doubled so the name stays
				// inside the quoted argument, e.g. a'b becomes 'a''b'.
				Core.IO.Write("LIST:SAVE '" + (fileName ?? "").Replace("'", "''") + "'\n");
				// The status check comes after the write, so it covers this command.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: LIST:LOAD &lt;FileName&gt;
		/// </summary>
		/// <param name="fileName"></param>
		public void LoadRanges(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("LIST:LOAD '" + (fileName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}
	}
}
