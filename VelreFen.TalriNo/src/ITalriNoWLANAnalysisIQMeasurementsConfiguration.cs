/*
 * Declares the IQ measurement configuration contract. Parameterless void methods, one per result
 * view, sit beside get/set properties for the preamble, spectrum result type, flatness unit,
 * hysteresis thresholds and burst selection.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisIQMeasurementsConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ConstelationVersusCarrier();
        void ConstelationVersusSymbol();
        void EVMVersusCarrier();
        void EVMVersusSymbol();
        void PhaseorFrequencyvsPreamble();
        Preamble PreambleSelect { get; set; }
        void EVMVersusChip();
        void PVTMeasurement();
        void SpectrumFFT();
        WLANSpectrumType SpectrumResultType { get; set; }
        void SpectrumFlatness();
        WLANSpectrumFlatnessUnit SpectrumFlatnessUnit { get; set; }
        void BitStream();
        void SignalField();
        void AMtoAM();
        void AMtoEVM();
        void AMtoPM();
        void GainImbalancevsCarrier();
        void PhaseTrackingvsSymbol();
        void QuadratureErrorvsCarrier();
        /// <summary>
        /// Lower and upper thresholds are separate double properties, so nothing in this contract
        /// keeps lower below upper.
        /// </summary>
        double HysteresisThresholdLower { get; set; }
        double HysteresisThresholdUpper { get; set; }
        /// <summary>
        /// BurstSelect holds the burst number and BurstSelectState is a separate boolean switch.
        /// </summary>
        int BurstSelect { get; set; }
        bool BurstSelectState { get; set; }
    }
}
