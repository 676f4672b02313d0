/*
 * Exposes read-only burst values for one GSM slot, with each value paired as Read and Fetch.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisBurstSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Twelve getters form a grid: Read or Fetch, All or Current, and Average, Crest or
        /// Maximum.
        /// </summary>
        double ReadSlotAllAverage { get; }
        double ReadSlotAllCrest { get; }
        double ReadSlotAllMaximum { get; }
        double ReadSlotCurrentAverage { get; }
        double ReadSlotCurrentCrest { get; }
        double ReadSlotCurrentMaximum { get; }
        double FetchSlotAllAverage { get; }
        double FetchSlotAllCrest { get; }
        double FetchSlotAllMaximum { get; }
        double FetchSlotCurrentAverage { get; }
        double FetchSlotCurrentCrest { get; }
        double FetchSlotCurrentMaximum { get; }
        /// <summary>
        /// The delta-to-sync value also comes as a Read and Fetch pair.
        /// </summary>
        double ReadDeltaToSync { get; }
        double FetchDeltaToSync { get; }
    }
}
