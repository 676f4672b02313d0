/*
 * Trigger output settings as read-write properties, with GeneratePulse as the only action this
 * interface declares.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoTriggerOutput: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerDirection Direction { get; set; }
        TriggerOutputType OutputType { get; set; }
        TriggerLevel Level { get; set; }
        double PulseLength { get; set; }
        void GeneratePulse();
    }
}
