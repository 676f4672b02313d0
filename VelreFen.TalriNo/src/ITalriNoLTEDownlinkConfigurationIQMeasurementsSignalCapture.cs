/*
 * Signal capture settings: frame and subframe counts to analyze, with flags for the overall frame
 * count and for counting according to the standard.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        /// <summary>
        /// AllSubframesToAnalyze is a parameterless action, separate from
        /// NumberOfSubframesToAnalyze, which is set directly as an int.
        /// </summary>
        void AllSubframesToAnalyze();
        #endregion
        
        #region Properties
        bool OverallFrameCount
        {
            get;
            set;
        }
        
        int NumberOfFramesToAnalyze
        {
            get;
            set;
        }
        
        bool AutoCountAccordingToStandard
        {
            get;
            set;
        }
        
        int NumberOfSubframesToAnalyze
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
