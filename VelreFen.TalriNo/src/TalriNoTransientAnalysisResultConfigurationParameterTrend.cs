/*
 * Represents the trend node of the parameter result configuration. It hands out Hop and Chirp
 * branches, each built once on first read with this node as parent and the shared Core. It reads
 * the current x and y trend axes from Core as enum attributes, and it can send a command that
 * swaps the two axes. The window part of the swap command is looked up from the
 * repeated-capability items on each call.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisResultConfigurationParameterTrend : ITalriNoTransientAnalysisResultConfigurationParameterTrend, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoTransientAnalysisResultConfigurationParameterTrendHop _talriNoTransientAnalysisResultConfigurationParameterTrendHop;
		private ITalriNoTransientAnalysisResultConfigurationParameterTrendChirp _talriNoTransientAnalysisResultConfigurationParameterTrendChirp;
		
		public ITalriNoTransientAnalysisResultConfigurationParameterTrendHop Hop
		{
		get
			{
				// The ?? assignment caches the branch, so later reads return the same object,
				// whose parent link is this node.
				return this._talriNoTransientAnalysisResultConfigurationParameterTrendHop ?? (this._talriNoTransientAnalysisResultConfigurationParameterTrendHop = new TalriNoTransientAnalysisResultConfigurationParameterTrendHop(this, this.Core));
			}
		}
		public ITalriNoTransientAnalysisResultConfigurationParameterTrendChirp Chirp
		{
		get
			{
				return this._talriNoTransientAnalysisResultConfigurationParameterTrendChirp ?? (this._talriNoTransientAnalysisResultConfigurationParameterTrendChirp = new TalriNoTransientAnalysisResultConfigurationParameterTrendChirp(this, this.Core));
			}
		}
		
		public TransientParameterTrendAxis XAxis
		{
		get
			{
				// Each read fetches the attribute through Core by a numeric ID, and the two axis
				// getters differ only in that ID. Neither axis has a setter in this class.
				return this.Core.GetAttributeEnum<TransientParameterTrendAxis>(this, 5745);
			}
		}
		public TransientParameterTrendAxis YAxis
		{
		get
			{
				return this.Core.GetAttributeEnum<TransientParameterTrendAxis>(this, 5746);
			}
		}
		
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		public string Name
		{
		get
			{
				return this.RepCapKey;
			}
		}
		
		internal TalriNoTransientAnalysisResultConfigurationParameterTrend(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only Core and Parent are set here. Name returns RepCapKey, so it is null until a
			// caller assigns the key.
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoTransientAnalysisResultConfigurationParameterTrend Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoTransientAnalysisResultConfigurationParameterTrend(parent, core);
		}
		
		private string repCapWindow
		{
		get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		public void SwapXY()
		{
			// The command is skipped while simulating. No K60 option check comes before this
			// write, unlike the chirp and hop methods.
			if (!this.Core.Simulating)
			{
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:SWAP:XY\n");
				this.Core.CheckStatus();
			}
		}
	}
}
