/*
 * Describes the expected pulse signal: period, droop and modulation, plus timing, frequency offset
 * and chirp rate values, each with its own auto-mode switch beside the manual value.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reference IQ settings sit in a separate child object.
        /// </summary>
        ITalriNoPulseConfigurationSignalDescriptionReferenceIQ ReferenceIQ { get; }
        PulseSignalPeriod Period { get; set; }
        bool DroopEnabled { get; set; }
        PulseSignalModulation Modulation { get; set; }
        bool TimingAutoMode { get; set; }
        double TimingWidthMaximum { get; set; }
        double TimingWidthMinimum { get; set; }
        double TimingOffTime { get; set; }
        bool OffsetAutoMode { get; set; }
        double FrequencyOffset { get; set; }
        bool ChirpRateAutoMode { get; set; }
        double ChirpRate { get; set; }
    }
}
