/*
 * Holds the measurement root. It has fifteen read-only sub-interfaces, one for each measurement
 * family, and parameterless actions that start, abort or continue measurements, send a software
 * trigger and update IQ results. It also has an AcquisitionStatus query and a SEM group of
 * sub-blocks.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    using Ivi.Driver.Interop;
    
    /// <summary>
    /// Defines the ITalriNoMeasurement primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurement : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementSequencer Sequencer { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementPhaseNoise PhaseNoise { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementNdBDown NdBDown { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementListPower ListPower { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementTimeDomainPower TimeDomainPower { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementPower Power { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementSignalStatistic SignalStatistic { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementModulationDepth ModulationDepth { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementTOI TOI { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementHarmonicDistortion HarmonicDistortion { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementBurstPower BurstPower { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementSE SE { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementSpuriousApplication SpuriousApplication { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementIQ IQ { get; }
		[ComVisible(false)]
        TalriNo.ITalriNoMeasurementNoisePowerRatio NoisePowerRatio { get; }
		[ComVisible(false)]
        void Abort();
		[ComVisible(false)]
        void Initiate();
		/// <summary>
		/// InitiateWithoutOPC is a separate parameterless variant of Initiate; neither returns a
		/// value.
		/// </summary>
		[ComVisible(false)]
        void InitiateWithoutOPC();
		[ComVisible(false)]
        void ContinueMeasurement();
		[ComVisible(false)]
        void SendSoftwareTrigger();
		[ComVisible(false)]
        void InitiateSpurious();
		/// <summary>
		/// Spurious and spectrum emission mask measurements each have their own start method
		/// instead of going through Initiate.
		/// </summary>
		[ComVisible(false)]
        void InitiateSpectrumEmissionMaskMeasurement();
		[ComVisible(false)]
        void UpdateIQResults();
		/// <summary>
		/// AcquisitionStatus is a method, not a property, and it returns the enum type of the same
		/// name.
		/// </summary>
		[ComVisible(false)]
        AcquisitionStatus AcquisitionStatus();

        /// <summary>
        /// A read-only group keyed by the RepCapMultiSEMSubBlock selector type; each item is an
        /// ITalriNoMeasurementSEM.
        /// </summary>
        [ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<TalriNo.ITalriNoMeasurementSEM, RepCapMultiSEMSubBlock> SEM { get; }
    }
}
