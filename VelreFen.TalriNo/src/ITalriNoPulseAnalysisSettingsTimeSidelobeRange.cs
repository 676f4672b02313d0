/*
 * Defines the time sidelobe range as a range kind, alignment and length, with a keep-out time that
 * has its own enable switch and length.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisSettingsTimeSidelobeRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PulseTimeSidelobeRange Range { get; set; }
        PulseTimeSidelobeAlignment Alignment { get; set; }
        double Length { get; set; }
        bool KeepOutTimeEnabled { get; set; }
        double KeepOutTimeLength { get; set; }
    }
}
