/*
 * Declares the trigger settings of one repeated-capability instance: source, offset, several level
 * values and a selected port, plus a group of per-port sub-interfaces reached through Port.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoTriggerInstruments: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerSource Source { get; set; }
        double Offset { get; set; }
        double RFPowerLevel { get; set; }
        double IQPowerLevel { get; set; }
        double Level { get; set; }
        double BasebandTriggerLevel { get; set; }
        SelectedTriggerPort SelectedPort { get; set; }
        RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort, RepCapPortNumber> Port { get; }
    }
}
