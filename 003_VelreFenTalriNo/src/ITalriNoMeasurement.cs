namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurement primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurement : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Every measurement family is reached through this interface, which also holds the run
		/// control calls.
		/// </summary>
		[ComVisible(false)]
        ITalriNoMeasurementSequencer Sequencer { get; }
		[ComVisible(false)]
        ITalriNoMeasurementPhaseNoise PhaseNoise { get; }
		[ComVisible(false)]
        ITalriNoMeasurementNdBDown NdBDown { get; }
		[ComVisible(false)]
        ITalriNoMeasurementListPower ListPower { get; }
		[ComVisible(false)]
        ITalriNoMeasurementTimeDomainPower TimeDomainPower { get; }
		[ComVisible(false)]
        ITalriNoMeasurementPower Power { get; }
		[ComVisible(false)]
        ITalriNoMeasurementSignalStatistic SignalStatistic { get; }
		[ComVisible(false)]
        ITalriNoMeasurementModulationDepth ModulationDepth { get; }
		[ComVisible(false)]
        ITalriNoMeasurementTOI TOI { get; }
		[ComVisible(false)]
        ITalriNoMeasurementHarmonicDistortion HarmonicDistortion { get; }
		[ComVisible(false)]
        ITalriNoMeasurementBurstPower BurstPower { get; }
		[ComVisible(false)]
        ITalriNoMeasurementSE SE { get; }
		[ComVisible(false)]
        ITalriNoMeasurementSpuriousApplication SpuriousApplication { get; }
		[ComVisible(false)]
        ITalriNoMeasurementIQ IQ { get; }
		[ComVisible(false)]
        ITalriNoMeasurementNoisePowerRatio NoisePowerRatio { get; }
		[ComVisible(false)]
        void Abort();
		[ComVisible(false)]
        void Initiate();
		/// <summary>
		/// A separate entry point alongside Initiate; the name marks it as starting without an OPC
		/// step.
		/// </summary>
		[ComVisible(false)]
        void InitiateWithoutOPC();
		[ComVisible(false)]
        void ContinueMeasurement();
		[ComVisible(false)]
        void SendSoftwareTrigger();
		[ComVisible(false)]
        void InitiateSpurious();
		[ComVisible(false)]
        void InitiateSpectrumEmissionMaskMeasurement();
		[ComVisible(false)]
        void UpdateIQResults();
		/// <summary>
		/// Declared as a method rather than a property, so it is called to get the status.
		/// </summary>
		[ComVisible(false)]
        AcquisitionStatus AcquisitionStatus();

        /// <summary>
        /// Per sub-block spectrum emission mask interfaces, indexed by RepCapMultiSEMSubBlock.
        /// </summary>
        [ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEM, RepCapMultiSEMSubBlock> SEM { get; }
    }
}
