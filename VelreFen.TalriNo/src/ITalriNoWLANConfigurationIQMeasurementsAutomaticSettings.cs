/*
 * AutoLevelOnce runs as a method call, while AutoLevel is a persistent boolean setting; SweepTime
 * is a writable double.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsAutomaticSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AutoLevelOnce();
        bool AutoLevel { get; set; }
        double SweepTime { get; set; }
    }
}
