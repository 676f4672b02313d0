/*
 * Chooses which stability columns a result table shows, with one readable flag per column plus a
 * write-only All switch.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool All { set; }
        bool Amplitude { get; set; }
        bool BurstNumber { get; set; }
        bool Phase { get; set; }
        bool PositionNumberInBurst { get; set; }
        bool Total { get; set; }
    }
}
