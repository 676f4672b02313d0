/*
 * Gives each window its own LinLog horizontal scale and a Subwindow group keyed by
 * RepCapSubwindow.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFrequencyWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LinLog HorizontalScale { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoFrequencyWindowsSubwindow, RepCapSubwindow> Subwindow { get; }
    }
}
