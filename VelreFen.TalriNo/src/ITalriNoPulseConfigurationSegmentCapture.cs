/*
 * Enables segmented capture and sets its event count as an int and its length and offset as
 * doubles.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationSegmentCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int Events { get; set; }
        double Length { get; set; }
        double Offset { get; set; }
    }
}
