namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalriNoTransientAnalysisResultConfigurationParameter : ITalriNoTransientAnalysisResultConfigurationParameter
	{
		private ITalriNoTransientAnalysisResultConfigurationParameterTrend _talriNoTransientAnalysisResultConfigurationParameterTrend;
		private ITalriNoTransientAnalysisResultConfigurationParameterDistribution _talriNoTransientAnalysisResultConfigurationParameterDistribution;
		
		/// <summary>
		/// Created on first read and cached, so every caller shares one Trend node; it is passed
		/// this object as parent so the repeated-capability chain can resolve the window.
		/// </summary>
		public ITalriNoTransientAnalysisResultConfigurationParameterTrend Trend
		{
		get
			{
				return this._talriNoTransientAnalysisResultConfigurationParameterTrend ?? (this._talriNoTransientAnalysisResultConfigurationParameterTrend = new TalriNoTransientAnalysisResultConfigurationParameterTrend(this, this.Core));
			}
		}
		/// <summary>
		/// Same lazy, cached construction as Trend; the node keeps this object as its parent for
		/// repeated-capability lookup.
		/// </summary>
		public ITalriNoTransientAnalysisResultConfigurationParameterDistribution Distribution
		{
		get
			{
				return this._talriNoTransientAnalysisResultConfigurationParameterDistribution ?? (this._talriNoTransientAnalysisResultConfigurationParameterDistribution = new TalriNoTransientAnalysisResultConfigurationParameterDistribution(this, this.Core));
			}
		}
	}
}
