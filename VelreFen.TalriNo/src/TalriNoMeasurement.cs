using System.Collections.Generic;
using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoMeasurement : VI.Internal.IRepCapValue
    {
		/// <summary>
		/// The subsystem contains all commands for the sequencer instance.
		/// </summary>
        ITalriNoMeasurementSequencer Sequencer { get; }

		/// <summary>
		/// The subsystem contains all commands for the phase noise measurement.
		/// </summary>
        ITalriNoMeasurementPhaseNoise PhaseNoise { get; }

		/// <summary>
		/// The subsystem contains all commands for the nDB bandwidth measurement.
		/// </summary>
        ITalriNoMeasurementNdBDown NdBDown { get; }

		/// <summary>
		/// The subsystem contains all commands for the List Power measurement.
		/// </summary>
        ITalriNoMeasurementListPower ListPower { get; }

		/// <summary>
		/// The subsystem contains all commands for the Time Domain Power measurement.
		/// </summary>
        ITalriNoMeasurementTimeDomainPower TimeDomainPower { get; }

		/// <summary>
		/// The subsystem contains all commands for the power measurement.
		/// </summary>
        ITalriNoMeasurementPower Power { get; }

		/// <summary>
		/// The subsystem contains all commands for the signal statistic measurement.
		/// </summary>
        ITalriNoMeasurementSignalStatistic SignalStatistic { get; }

		/// <summary>
		/// The subsystem contains all commands related to measurement of the modulation depth, pulse parameters and pulse profile.
		/// </summary>
        ITalriNoMeasurementModulationDepth ModulationDepth { get; }

		/// <summary>
		/// The subsystem contains all commands for the TOI measurement.
		/// </summary>
        ITalriNoMeasurementTOI TOI { get; }

		/// <summary>
		/// The subsystem contains all commands for the harmonic distortions measurement.
		/// </summary>
        ITalriNoMeasurementHarmonicDistortion HarmonicDistortion { get; }

		/// <summary>
		/// The subsystem contains all commands for PvT measurement.
		/// </summary>
        ITalriNoMeasurementBurstPower BurstPower { get; }

		/// <summary>
		/// The subsystem contains all commands for the spectrum emission mask measurement.
		/// </summary>
        ITalriNoMeasurementSE SE { get; }

		/// <summary>
		/// The subsystem contains all commands for the spurious emission measurement.
		/// </summary>
        ITalriNoMeasurementSpuriousApplication SpuriousApplication { get; }

		/// <summary>
		/// The subsystem contains all commands for the IQ measurement.
		/// </summary>
        ITalriNoMeasurementIQ IQ { get; }

		/// <summary>
		/// The subsystem contains all commands for the noise power ratio measurement.
		/// </summary>
        ITalriNoMeasurementNoisePowerRatio NoisePowerRatio { get; }

		/// <summary>
		/// Aborts the measurement in the current sweep cycle.
		/// </summary>
        void Abort();

		/// <summary>
		/// Starts a new measurement in the subordinated measurement subsystems. The device directly changes to the "single sweep" mode. Use CMDLINK ABORT to stop the measurement. Identical for all measurement instances.
		/// </summary>
        void Initiate();

		/// <summary>
		/// Starts a new measurement without check of completion and synchronization. Identical for all measurement instances.
		/// </summary>
        void InitiateWithoutOPC();

		/// <summary>
		/// Continues the currently running measurement. Hence the device directly changes to the "single sweep" mode, regardless of the previous measurement mode. No new settings can be applied. Use CMDLINK ABORT to stop the measurement. Protected user mode is available.
		/// </summary>
        void ContinueMeasurement();

		/// <summary>
		/// Starts measurement.
		/// </summary>
        void SendSoftwareTrigger();

		/// <summary>
		/// Initializes the spurious emission measurement.
		/// </summary>
        void InitiateSpurious();

		/// <summary>
		/// Initializes a measurement over all involved SEM subblocks.
		/// </summary>
        void InitiateSpectrumEmissionMaskMeasurement();

		/// <summary>
		/// Updates the analysis results of the IQ export on the screen and updates the list of the measurement points.
		/// </summary>
        void UpdateIQResults();

		/// <summary>
		/// Declared as a method rather than a property, so it is called to get the status.
		/// </summary>
        AcquisitionStatus AcquisitionStatus();

		/// <summary>
		/// The subsystem defines a repeated capability group of SEM sub-block measurements. The group is needed to switch between different SEM sub-blocks and enumerate the sub-blocks. Defined by 3GPP, ETSI and FCC specifications. The value specifies the index of a sub-block.
		/// </summary>
		VI.Internal.RepCapGroup<ITalriNoMeasurementSEM, RepCapMultiSEMSubBlock> SEM { get; }
	}

    /// <summary>
    ///  
    /// </summary>
    /// <remarks>
    /// Creates a RepCap object with the specified name.
    /// </remarks>
    /// <param name="parent">A reference to the parent object as an object. The RepCap object uses this to get access to the Core.</param>
    /// <param name="core">A reference to a VI.Internal.Core object.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurement : ITalriNoMeasurement, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each subsystem below is created on first access and cached. Repeated reads return the
        /// same instance sharing this object's Core. No locking is used, so concurrent first access
        /// can create two instances.
        /// </summary>
        private ITalriNoMeasurementSequencer _talriNoMeasurementSequencer;
        /// <summary>
        /// The subsystem contains all commands for the sequencer instance.
        /// </summary>
        public ITalriNoMeasurementSequencer Sequencer => _talriNoMeasurementSequencer ?? (_talriNoMeasurementSequencer = new TalriNoMeasurementSequencer(this, Core));

        private ITalriNoMeasurementPhaseNoise _talriNoMeasurementPhaseNoise;
        /// <summary>
        /// The subsystem contains all commands for the phase noise measurement.
        /// </summary>
        public ITalriNoMeasurementPhaseNoise PhaseNoise => _talriNoMeasurementPhaseNoise ?? (_talriNoMeasurementPhaseNoise = new TalriNoMeasurementPhaseNoise(this, Core));

        private ITalriNoMeasurementNdBDown _talriNoMeasurementNdBDown;
        /// <summary>
        /// The subsystem contains all commands for the nDB bandwidth measurement.
        /// </summary>
        public ITalriNoMeasurementNdBDown NdBDown => _talriNoMeasurementNdBDown ?? (_talriNoMeasurementNdBDown = new TalriNoMeasurementNdBDown(this, Core));

        private ITalriNoMeasurementListPower _talriNoMeasurementListPower;
        /// <summary>
        /// The subsystem contains all commands for the List Power measurement.
        /// </summary>
        public ITalriNoMeasurementListPower ListPower => _talriNoMeasurementListPower ?? (_talriNoMeasurementListPower = new TalriNoMeasurementListPower(this, Core));

        private ITalriNoMeasurementTimeDomainPower _talriNoMeasurementTimeDomainPower;
        /// <summary>
        /// The subsystem contains all commands for the Time Domain Power measurement.
        /// </summary>
        public ITalriNoMeasurementTimeDomainPower TimeDomainPower => _talriNoMeasurementTimeDomainPower ?? (_talriNoMeasurementTimeDomainPower = new TalriNoMeasurementTimeDomainPower(this, Core));

        private ITalriNoMeasurementPower _talriNoMeasurementPower;
        /// <summary>
        /// The subsystem contains all commands for the power measurement.
        /// </summary>
        public ITalriNoMeasurementPower Power => _talriNoMeasurementPower ?? (_talriNoMeasurementPower = new TalriNoMeasurementPower(this, Core));

        private ITalriNoMeasurementSignalStatistic _talriNoMeasurementSignalStatistic;
        /// <summary>
        /// The subsystem contains all commands for the signal statistic measurement.
        /// </summary>
        public ITalriNoMeasurementSignalStatistic SignalStatistic => _talriNoMeasurementSignalStatistic ?? (_talriNoMeasurementSignalStatistic = new TalriNoMeasurementSignalStatistic(this, Core));

        private ITalriNoMeasurementModulationDepth _talriNoMeasurementModulationDepth;
        /// <summary>
        /// The subsystem contains all commands related to measurement of the modulation depth, pulse parameters and pulse profile.
        /// </summary>
        public ITalriNoMeasurementModulationDepth ModulationDepth => _talriNoMeasurementModulationDepth ?? (_talriNoMeasurementModulationDepth = new TalriNoMeasurementModulationDepth(this, Core));

        private ITalriNoMeasurementTOI _talriNoMeasurementTOI;
        /// <summary>
        /// The subsystem contains all commands for the TOI measurement.
        /// </summary>
        public ITalriNoMeasurementTOI TOI => _talriNoMeasurementTOI ?? (_talriNoMeasurementTOI = new TalriNoMeasurementTOI(this, Core));

        private ITalriNoMeasurementHarmonicDistortion _talriNoMeasurementHarmonicDistortion;
        /// <summary>
        /// The subsystem contains all commands for the harmonic distortions measurement.
        /// </summary>
        public ITalriNoMeasurementHarmonicDistortion HarmonicDistortion => _talriNoMeasurementHarmonicDistortion ?? (_talriNoMeasurementHarmonicDistortion = new TalriNoMeasurementHarmonicDistortion(this, Core));

        private ITalriNoMeasurementBurstPower _talriNoMeasurementBurstPower;
        /// <summary>
        /// The subsystem contains all commands for PvT measurement.
        /// </summary>
        public ITalriNoMeasurementBurstPower BurstPower => _talriNoMeasurementBurstPower ?? (_talriNoMeasurementBurstPower = new TalriNoMeasurementBurstPower(this, Core));

        private ITalriNoMeasurementSE _talriNoMeasurementSE;
        /// <summary>
        /// The subsystem contains all commands for the spectrum emission mask measurement.
        /// </summary>
        public ITalriNoMeasurementSE SE => _talriNoMeasurementSE ?? (_talriNoMeasurementSE = new TalriNoMeasurementSE(this, Core));

        private ITalriNoMeasurementSpuriousApplication _talriNoMeasurementSpuriousApplication;
        /// <summary>
        /// The subsystem contains all commands for the spurious emission measurement.
        /// </summary>
        public ITalriNoMeasurementSpuriousApplication SpuriousApplication => _talriNoMeasurementSpuriousApplication ?? (_talriNoMeasurementSpuriousApplication = new TalriNoMeasurementSpuriousApplication(this, Core));

        private ITalriNoMeasurementIQ _talriNoMeasurementIQ;
        /// <summary>
        /// The subsystem contains all commands for the IQ measurement.
        /// </summary>
        public ITalriNoMeasurementIQ IQ => _talriNoMeasurementIQ ?? (_talriNoMeasurementIQ = new TalriNoMeasurementIQ(this, Core));

        private ITalriNoMeasurementNoisePowerRatio _talriNoMeasurementNoisePowerRatio;
        /// <summary>
        /// The subsystem contains all commands for the noise power ratio measurement.
        /// </summary>
        public ITalriNoMeasurementNoisePowerRatio NoisePowerRatio => _talriNoMeasurementNoisePowerRatio ?? (_talriNoMeasurementNoisePowerRatio = new TalriNoMeasurementNoisePowerRatio(this, Core));

		/// <summary>
		/// Aborts the measurement in the current sweep cycle.
		/// </summary>
		public void Abort()
		{
            // Aborts the current sweep cycle only. The sequencer has its own Abort with a separate
            // attribute id.
            Core.SetAttributeEvent(this, 774);
		}

		/// <summary>
		/// Starts a new measurement in the subordinated measurement subsystems. The device directly changes to the "single sweep" mode. Use CMDLINK ABORT to stop the measurement. Identical for all measurement instances.
		/// </summary>
		public void Initiate()
		{
            // Switches the instrument to single sweep mode. Use Abort to stop it.
            Core.SetAttributeEvent(this, 775);
		}

		/// <summary>
		/// Starts a new measurement without check of completion and synchronization. Identical for all measurement instances.
		/// </summary>
		public void InitiateWithoutOPC()
		{
            // Same start as Initiate, but completion and synchronization are not waited for. Poll
            // AcquisitionStatus to learn when the measurement has finished.
            Core.SetAttributeEvent(this, 776);
		}

		/// <summary>
		/// Continues the currently running measurement. Hence the device directly changes to the "single sweep" mode, regardless of the previous measurement mode. No new settings can be applied. Use CMDLINK ABORT to stop the measurement. Protected user mode is available.
		/// </summary>
		public void ContinueMeasurement()
		{
            // No new settings can be applied while continuing, so configure before calling
            // Initiate.
            Core.SetAttributeEvent(this, 777);
		}

		/// <summary>
		/// Starts measurement.
		/// </summary>
		public void SendSoftwareTrigger()
		{
            // This is a separate event from Initiate, with its own attribute id.
            Core.SetAttributeEvent(this, 778);
		}

		/// <summary>
		/// Initializes the spurious emission measurement.
		/// </summary>
		public void InitiateSpurious()
		{
            Core.SetAttributeEvent(this, 779);
		}

		/// <summary>
		/// Initializes a measurement over all involved SEM subblocks.
		/// </summary>
		public void InitiateSpectrumEmissionMaskMeasurement()
		{
            // Runs over all SEM sub-blocks, including those reached through the SEM group.
            Core.SetAttributeEvent(this, 780);
		}

		/// <summary>
		/// Updates the analysis results of the IQ export on the screen and updates the list of the measurement points.
		/// </summary>
		public void UpdateIQResults()
		{
            // Refreshes both the IQ export results on screen and the list of measurement points.
            Core.SetAttributeEvent(this, 781);
		}

		/// <summary>
		/// The subsystem defines a repeated capability group of SEM sub-block measurements. The group is needed to switch between different SEM sub-blocks and enumerate the sub-blocks. Defined by 3GPP, ETSI and FCC specifications. The value specifies the index of a sub-block.
		/// </summary>
		public VI.Internal.RepCapGroup<ITalriNoMeasurementSEM, RepCapMultiSEMSubBlock> SEM { get; }

#region VI.Internal.RepCap

		/// <summary>
		/// Gets and sets the repeated capability name for this TalriNoMeasurement object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the IVI repeated capability identifier for this TalriNoMeasurement object.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a reference to the parent RepCap of this TalriNoMeasurement object.
		/// </summary>
		public VI.Internal.IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
		/// </summary>
		internal VI.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the associated repeated capability name for this TalriNoMeasurement object.
		/// </summary>
		public string Name => RepCapKey;

#region Private Functions
		/// <summary>
		/// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
		/// </summary>
		/// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
		/// <param name="core">A reference to a VI.Internal.Core object.</param>
		internal TalriNoMeasurement(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The SEM group is built eagerly in the constructor, unlike the lazily created
			// subsystems. Its factory receives this object as parent, so sub-blocks resolve
			// through this measurement.
			SEM = new VI.Internal.RepCapGroup<ITalriNoMeasurementSEM, RepCapMultiSEMSubBlock>("MultiSEMSubBlock", this, TalriNoMeasurementSEM.Create, core);
		}

		/// <summary>
		/// Used by the repeated capability factory.
		/// </summary>
		internal static ITalriNoMeasurement Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			return new TalriNoMeasurement(parent, core);
		}

		/// <summary>
		/// Queries the measurement status and returns complete, if the measurement is completed, otherwise it returns in progress.
		/// </summary>

		public VelreFen.TalriNo.AcquisitionStatus AcquisitionStatus()
		{
			// In simulation no query is sent and Complete is always returned, so callers polling
			// for completion never block.
			if (!Core.Simulating)
			{
				// Sends the query directly, bypassing the attribute layer. No CheckStatus follows,
				// so instrument errors from this query are not checked here.
				int value = Core.IO.QueryInt32("STAT:OPER:COND?\n");
				// 24 masks bits 3 and 4 (values 8 and 16). If either bit is set, the measurement
				// counts as in progress. For example, 16 & 24 = 16, which gives InProgress, while
				// 4 & 24 = 0, which gives Complete.
				if (((int)(value) & 24) != 0)
					return VelreFen.TalriNo.AcquisitionStatus.InProgress;
				else
					return VelreFen.TalriNo.AcquisitionStatus.Complete;
			}
			else
				return VelreFen.TalriNo.AcquisitionStatus.Complete;
		}
#endregion
	}
}
