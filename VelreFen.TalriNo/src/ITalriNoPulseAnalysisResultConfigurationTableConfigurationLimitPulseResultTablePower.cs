/*
 * Holds the power limit switches, the largest set among the limit families, each readable and
 * writable, plus a write-only AllEnabled.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AllEnabled { set; }
        bool TopEnabled { get; set; }
        bool BaseEnabled { get; set; }
        bool AmplitudeEnabled { get; set; }
        bool OnEnabled { get; set; }
        bool AverageEnabled { get; set; }
        bool MinEnabled { get; set; }
        bool MaxEnabled { get; set; }
        bool PowerOnEnabled { get; set; }
        bool PowerAverageEnabled { get; set; }
        bool PowerMinEnabled { get; set; }
        bool ADREnabled { get; set; }
        bool ADDBEnabled { get; set; }
        bool RPEREnabled { get; set; }
        bool RPDBEnabled { get; set; }
        bool OVEREnabled { get; set; }
        bool OVERDBEnabled { get; set; }
        bool PowerEnabled { get; set; }
        bool PPREnabled { get; set; }
        bool AmplitudeIEnabled { get; set; }
        bool AmplitudeQEnabled { get; set; }
        /// <summary>
        /// Bounds are set per parameter and window only through this method; the bool flags above
        /// switch a check on or off and hold no limit values.
        /// </summary>
        void ResultTablePowerLimits(int window, PulseParameterPower parameter, double lowLimit, double upperLimit);
    }
}
