/*
 * Three read-write power values for the PSS, SSS and ESYNC synchronization signals.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PSSPower { get; set; }
        double SSSPower { get; set; }
        double ESYNCPower { get; set; }
    }
}
