/*
 * SetWLANMarkerPosition sets burst and symbol numbers in one call, while Symbol, Carrier and
 * PositionY can each be read and written individually.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SetWLANMarkerPosition(int burstNumber, int symbolNumber);
        int Symbol { get; set; }
        int Carrier { get; set; }
        double PositionY { get; set; }
    }
}
