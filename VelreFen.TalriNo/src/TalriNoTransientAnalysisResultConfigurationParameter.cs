/*
 * Defines the parameter node of the transient analysis result configuration. It is an interface
 * that exposes Trend and Distribution branches, plus an implementation that builds each branch the
 * first time it is read. Each branch gets this node as its parent and the same Core, so every
 * command it sends goes through the shared Core and can find repeated-capability items through the
 * parent link. The constructor stores only the parent and the Core.
 */
namespace VelreFen.TalriNo
{
	public interface ITalriNoTransientAnalysisResultConfigurationParameter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoTransientAnalysisResultConfigurationParameterTrend Trend { get; }
		ITalriNoTransientAnalysisResultConfigurationParameterDistribution Distribution { get; }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalriNoTransientAnalysisResultConfigurationParameter : ITalriNoTransientAnalysisResultConfigurationParameter
	{
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, so it stays null until a caller assigns the key.
		/// </summary>
		public string Name => RepCapKey;
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		internal TalriNoTransientAnalysisResultConfigurationParameter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		private ITalriNoTransientAnalysisResultConfigurationParameterTrend _talriNoTransientAnalysisResultConfigurationParameterTrend;
		private ITalriNoTransientAnalysisResultConfigurationParameterDistribution _talriNoTransientAnalysisResultConfigurationParameterDistribution;
		
		public ITalriNoTransientAnalysisResultConfigurationParameterTrend Trend
		{
		get
			{
				// The ?? assignment keeps the first instance, so every later read returns that
				// same object.
				return this._talriNoTransientAnalysisResultConfigurationParameterTrend ?? (this._talriNoTransientAnalysisResultConfigurationParameterTrend = new TalriNoTransientAnalysisResultConfigurationParameterTrend(this, this.Core));
			}
		}
		public ITalriNoTransientAnalysisResultConfigurationParameterDistribution Distribution
		{
		get
			{
				return this._talriNoTransientAnalysisResultConfigurationParameterDistribution ?? (this._talriNoTransientAnalysisResultConfigurationParameterDistribution = new TalriNoTransientAnalysisResultConfigurationParameterDistribution(this, this.Core));
			}
		}
	}
}
