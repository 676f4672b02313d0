/*
 * Holds a LinLog horizontal scale for one subwindow under a frequency window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFrequencyWindowsSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LinLog HorizontalScale { get; set; }
    }
}
