/*
 * Returns segment capture data through three methods: integer boundaries, and double timestamps
 * and trigger values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationSegmentCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int[] Boundary();
        double[] Timestamps();
        double[] Trigger();
    }
}
