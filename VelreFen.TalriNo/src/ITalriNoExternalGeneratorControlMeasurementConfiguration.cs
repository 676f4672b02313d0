/*
 * Declares per-generator measurement settings: an enable flag, an output frequency with a coupling
 * switch, an integer numerator and denominator pair, a frequency sweep state, a frequency offset
 * and an output power.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalGeneratorControlMeasurementConfiguration : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double OutputFrequency {get; set;}

        bool OutputFrequencyCoupling {get; set;}

        int FactorDenominator {get; set;}

        int FactorNumerator {get; set;}

        bool FrequencySweepState {get; set;}

        double FrequencyOffset {get; set;}

        double OutputPower {get; set;}
    }
}
