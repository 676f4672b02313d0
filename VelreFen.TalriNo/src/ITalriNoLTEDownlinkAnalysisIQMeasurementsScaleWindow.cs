/*
 * Middle level of the scaling tree: one element per RepCapWindow entry, holding only a Subwindow
 * group keyed by RepCapSubwindow.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow, RepCapSubwindow> Subwindow
        {
            get;
        }
        
        #endregion
        
    }
}
