/*
 * Adds the Chirp branch to the distribution node. The branch is created on first read with this
 * node as its parent and this node's Core, and the cached instance is returned on every later
 * read.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalriNoTransientAnalysisResultConfigurationParameterDistribution : ITalriNoTransientAnalysisResultConfigurationParameterDistribution
	{
		private ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp _talriNoTransientAnalysisResultConfigurationParameterDistributionChirp;
		
		public ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp Chirp
		{
		get
			{
				return this._talriNoTransientAnalysisResultConfigurationParameterDistributionChirp ?? (this._talriNoTransientAnalysisResultConfigurationParameterDistributionChirp = new TalriNoTransientAnalysisResultConfigurationParameterDistributionChirp(this, this.Core));
			}
		}
	}
}
