using System;
using System.IO;
using System.Runtime.InteropServices;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	#region Interface declarations

	/// <summary>
	/// Statistics-table item of the amplifier application. Its three bulk flags can only be
	/// written, so a caller that needs their state must track it itself. Items are shown or hidden
	/// one at a time through AmplifierDisplayWindowStatisticsTableItem.
	/// </summary>
	public interface ITalriNoAmplifierAnalysisStatisticsTable : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Clears all checkboxes in the Limit Check group by setting all variables to false.
		/// </summary>
		bool MACCAll
		{
			// This is write-only, so the table state cannot be read back through it.
			set;
		}
		/// <summary>
		/// Clears all checkboxes in the Limit Check group by setting all variables to false.
		/// </summary>
		bool PowerAll
		{
			// This is write-only, like MACCAll.
			set;
		}
		/// <summary>
		/// Clears all checkboxes in the Limit Check group by setting all variables to false.
		/// </summary>
		bool VoltCurrAll
		{
			// This is write-only, like MACCAll.
			set;
		}
		/// <summary>
		/// Defines whether the selected amplifier statistics table item is displayed.
		/// </summary>
		void AmplifierDisplayWindowStatisticsTableItem(AmplifierResultSummaryTableItem item, bool state);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Entry point of the amplifier configuration. Every sub-area is exposed as a get-only
        /// property, so callers reach settings through these objects and can never swap them out.
        /// </summary>
        ITalriNoAmplifierConfigurationReferenceSignal ReferenceSignal
        {
            get;
        }
        ITalriNoAmplifierConfigurationInputsandOutputs InputsandOutputs
        {
            get;
        }
        ITalriNoAmplifierConfigurationAnSweepConfiguration SweepConfiguration
        {
            get;
        }
        ITalriNoAmplifierConfigurationSynchronizingMeasurementData SynchronizingMeasurementData
        {
            get;
        }
        ITalriNoAmplifierConfigurationEvaluatingMeasurementData EvaluatingMeasurementData
        {
            get;
        }
        ITalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors EstimatingandCompensatingSignalErrors
        {
            get;
        }
        ITalriNoAmplifierConfigurationSystemModels SystemModels
        {
            get;
        }
        ITalriNoAmplifierConfigurationDigitalPredistortion DigitalPredistortion
        {
            get;
        }
        ITalriNoAmplifierConfigurationEnvelopeMeasurements EnvelopeMeasurements
        {
            get;
        }
        ITalriNoAmplifierConfigurationPowerMeasurement PowerMeasurement
        {
            get;
        }
        ITalriNoAmplifierConfigurationParameterSweep ParameterSweep
        {
            get;
        }
        ITalriNoAmplifierConfigurationPowerServoing PowerServoing
        {
            get;
        }
        ITalriNoAmplifierConfigurationLayout Layout
        {
            get;
        }
        ITalriNoAmplifierConfigurationFrequencyDomainMeasurements FrequencyDomainMeasurements
        {
            get;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationAnSweepConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// This turns I/Q averaging on. AveragingIQDataCount sets the target and
        /// AveragingIQDataCurrentCount reports progress.
        /// </summary>
        bool AveragingIQData
        {
            get;
            set;
        }
        /// <summary>
        /// This is the number of sweeps to average. It is an int, so fractional counts cannot be
        /// given.
        /// </summary>
        int AveragingIQDataCount
        {
            get;
            set;
        }
        /// <summary>
        /// This is read-only and reports how far the current averaging has got, measured against
        /// AveragingIQDataCount.
        /// </summary>
        int AveragingIQDataCurrentCount
        {
            get;
        }
        bool StatisticsState
        {
            get;
            set;
        }
        AmplifierSweepStatisticsMode StatisticsMode
        {
            get;
            set;
        }
        /// <summary>
        /// This sits beside StatisticsState and StatisticsCount. It only switches continuous
        /// statistics and does not change the count.
        /// </summary>
        bool ContinuousStatisticsState
        {
            get;
            set;
        }
        int StatisticsCount
        {
            get;
            set;
        }
        /// <summary>
        /// This is an int-valued selector with no enum behind it, so callers pass the raw number.
        /// </summary>
        int SelectResultRng
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationDigitalPredistortion : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The shaping method and the DPD method are separate settings and are set independently.
        /// </summary>
        SelectingDPDShapingMethod DPDShapingMethod
        {
            get;
            set;
        }
        AmplifierDPDMethod DPDMethod
        {
            get;
            set;
        }
        /// <summary>
		/// Updates (recalculates) the predistortion shaping table.
		/// </summary>
        void DPDUpdateShappingTable();
        /// <summary>
		/// Indicates status on updating sequence of the predistortion shaping table.
		/// </summary>
        LEDState DPDUpdateShappingTableStatus
        {
            get;
        }
        /// <summary>
		/// Applies complete digital predistortion including estimation of all compensation corrections (calibration of the RF analyzer) and calculation of all predistortion shaping tables (calibration of the generator).
		/// </summary>
        void UpdateAllShapingTables();
        /// <summary>
		/// Name of the correction file
		/// </summary>
        string DPDCorectionTableName
        {
            get;
            set;
        }
        /// <summary>
		/// Applies predistortion compensation to the selected parameter. Compensates parameters in the defined sequence, for instance
		/// <para>SEQ1: AMAM/AM + AMPM/AM  </para>
        /// <para>SEQ2: AMAM/AM + AMPM/AMAM  </para>
        /// <para>SEQ3: AMPM/AM  + AMAM/AMPM  </para>
        /// <para>SEQ4: AMPM/AM  + AMAM/AM  </para>
		/// </summary>
        AmplifierOrder Sequence
        {
            get;
            set;
        }
        /// <summary>
		/// Select AM/AM and, optionally, AM/PM to be compensated. All other options are disabled.
		/// </summary>
        bool AMxMState
        {
            // This is write-only. The resulting state is read back through AMAMEnabled and
            // AMPMEnabled.
            set;
        }
        /// <summary>
		/// Compensates for gain compression or expansion.
		/// </summary>
        bool AMAMEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Indicates the status of the AM/AM compensation.
		/// </summary>
        DPDLedState DPDAMAMLEDState
        {
            get;
        }
        /// <summary>
		/// Enables compensation for AM/PM conversion. To obtain a valid result, enable AM/AM Enabling  too.
		/// </summary>
        bool AMPMEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Indicates the status of the AM/PM compensation.
		/// </summary>
        DPDLedState DPDAMPMLEDState
        {
            get;
        }
        /// <summary>
		/// Defines the desired trade off between statistical precision and measurement duration for the AM/PM compensation.
		/// </summary>
        int Tradeoff
        {
            get;
            set;
        }
        /// <summary>
		/// Queries wavefrom file path
		/// </summary>
        string DPDWaveformPath
        {
            get;
        }
        /// <summary>
		/// Enables modification of the waveform file using DPD.
		/// </summary>
        bool DirectDPDEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Resumes Direct DPD operation after execution on an intermediate step.
		/// </summary>
        void DirectDPDContinue();
        /// <summary>
		/// Gain expansion.
		/// </summary>
        double DirectDPDGainExpansion
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the number of iteration.
		/// </summary>
        int DirectDPDIterations
        {
            get;
            set;
        }
        /// <summary>
		/// Gets the current iteration.
		/// </summary>
        int DirectDPDCurrentIteration
        {
            get;
        }
        /// <summary>
		/// Sets the trade off between power optimization and linearization.
		/// </summary>
        double DirectDPDPowerLinearityTradeoff
        {
            get;
            set;
        }
        /// <summary>
		/// Provides a specific name to identify the generator remote control instance.
		/// </summary>
        string DirectDPDNameOnGenerator
        {
            get;
            set;
        }
        /// <summary>
		/// Returns status operation of the command.
		/// </summary>
        bool DirectDPDOperationStatus
        {
            get;
        }
        /// <summary>
		/// Applies the Direct DPD for the individual steps.
		/// </summary>
        bool DirectDPDApply
        {
            get;
            set;
        }
        /// <summary>
		/// Enables clipping of the signal at the transition from the RFI to the RFQ waveform files.
		/// </summary>
        bool DirectDPDWrapEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Queries the RMS current.
		/// </summary>
        double DirectDPDRMSCurrent
        {
            get;
        }
        /// <summary>
		/// Queries the path of the stored Direct DPD waveform.
		/// </summary>
        string DirectDPDWaveformPath
        {
            get;
        }
        /// <summary>
		/// Enables/Disables the Memory Polynomial DPD.
		/// </summary>
        bool MemoryPolynomialDPDState
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the number of iterations for the Memory Polynomial DPD.
		/// </summary>
        int MemoryPolynomialDPDIterationStep
        {
            get;
            set;
        }
        /// <summary>
		/// Queries / Modifies the Polynomial Order.
		/// </summary>
        string MemoryPolynomialDPDPolynomialOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the Memory Order for the Memory Polynomial DPD.
		/// </summary>
        string AmplifierMemoryPolynomialDPDMemoryOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Performs the memory polynomial.This command sets/queries the value.
		/// </summary>
        void AmplifierMemoryPolynomialDPDModel();
        /// <summary>
		/// Sets the value for the memory polynomial model.
		/// </summary>
        string MemoryPolynomialDPDModelApply
        {
            get;
            set;
        }
        /// <summary>
		/// Generates the DPD waveform or I and Q waveform coefficients.
		/// </summary>
        void MemoryPolynomialDPDExportWaveformFile(string value);
        /// <summary>
		/// Generates the DPD waveform or I and Q waveform coefficients.
		/// </summary>
        void MemoryPolynomialDPDExportCoefficientsFile(string value);
        /// <summary>
		/// Defines whether to perform the type of DPD memory polynomial waveform.
		/// </summary>
        AmplifierDPDWaveformType MemoryPolynomialDPDWaveformType
        {
            get;
            set;
        }
        /// <summary>
		/// Sends the DPD memory polynomial file to the SMW200A vector signal generator.
		/// </summary>
        void MemoryPolynomialDPDSendWaveformToGenerator();
        /// <summary>
		/// Queries the RMS current.
		/// </summary>
        double MemoryPolynomialDPDRMSCurrent
        {
            get;
        }
        /// <summary>
		/// Queries the path of the stored DPD waveform.
		/// </summary>
        string MemoryPolynomialDPDWaveformPath
        {
            get;
        }
        /// <summary>
		/// Defines whether to calibrate or apply the DPD coefficients.
		/// </summary>
        AmplifierMemoryPolynomialDPDCoefficientSource MemoryPolynomialDPDCoefficientSource
        {
            get;
            set;
        }
        /// <summary>
		/// Activates/Deactivats the use of the x-axis system model the analyzed waveform is used as the input signal of the amplifier.
		/// </summary>
        bool HammersteinEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Define the number of iterations of the calculation. Each iteration uses input and output amplitudes from the previous iteration to optimize the estimation output,.
		/// </summary>
        int HammersteinIterationStep
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the maximum memory order of the system.
		/// </summary>
        string HammersteinMemoryOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the polynomial order of the nonlinearity.
		/// </summary>
        string HammersteinPolynomialOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Generates the waveform file to the vector signal generator.
		/// </summary>
        void HammersteinGeneratorStart();
        /// <summary>
		/// Defines the type waveform to be calculated can be distinguished:
		/// <para>INOut — the nonlinearity  is calculated and provided as I and Q coefficients, only.</para>
		/// <para>IN — the nonlinearity is calculated and provided as both I/Q, and complex waveform; the complex waveform  is stored at the remote control path (default );</para>
        /// <para>OUT — in addition to the IN waveform, the output signal is generated.</para>
        /// </summary>
        GeneratorWaveform HammersteinGeneratorWaveform
        {
            get;
            set;
        }
        /// <summary>
		/// Enables/disables the calculation of the nonlinearity for this case, evaluation is only done on the amplitudes of the trace data.
		/// </summary>
        bool HammersteinNonLinearityEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Defines if and how much of the measured signal between input and output is correlated.
		/// </summary>
        bool HammersteinFilterEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Calculates the mean squared error of the input and output amplitudes<para> Remote Commander: SENSe:AW<x>:AMPLifier:SELect:ESTimate:MSE?</para>.
		/// </summary>
        double CalculateMSE
        {
            get;
        }
        /// <summary>
		/// Sets the number of coefficients which are used by the filter.
		/// </summary>
        int MSEEqualizerFilterLength
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the number of sweeps to be used for I/Q averaging
		/// </summary>
        int MSEIQAveragingSweepCount
        {
            get;
            set;
        }
        /// <summary>
		/// Sets how many memory lagging samples are used to model the nonlinearity.
		/// </summary>
        int GMPLaggingMemoryOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the polynomial order used to model the nonlinearity. This setting defines the maximum order of magnitude of a memory sample used to model the nonlinear system.
		/// </summary>
        int GMPLaggingPolynomialOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the order for polynomials with cross term between leading and lagging terms.
		/// </summary>
        int GMPLaggingCrossTermOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the number of memory leading samples are used to model the  nonlinearity.
		/// </summary>
        int GMPLeadingMemoryOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the polynomial order used to model the nonlinearity. This setting defines the maximum order of magnitude of a memory sample used to model the nonlinear system.
		/// </summary>
        int GMPLeadingPolynomialOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the order for polynomials with cross term between leading and lagging terms.
		/// </summary>
        int GMPLeadingCrossTermOrder
        {
            get;
            set;
        }
        /// <summary>
		/// Calculates the Pre-distorted waveform.
		/// </summary>
        void DPDGenerateWaveformFile();
        /// <summary>
		/// Calculates pre-distortion which inverts the transfer characteristic of the amplifier.
		/// </summary>
        void DPDGenerateWaveformFileAll();
        /// <summary>
		/// Generates the DPD waveform file.
		/// </summary>
        void DPDExportWaveformFile(string fileName);
        /// <summary>
		/// Generates a predistorted waveform file from a waveform file and measured amplifier transmission coefficients. The waveform length is not changed.
		/// </summary>
        void DirectDPDStart();
        /// <summary>
		/// Aborts Direct DPD operation.
		/// </summary>
        void DirectDPDAbort();
        /// <summary>
		/// Finishes your predistortion and resets the spectrum analyzer to the default settings.
		/// </summary>
        void DirectDPDFinish();
        /// <summary>
		/// Queries all predistortion polynomial coefficients from a Direct DPD session.
		/// </summary>
        PolynomialFactors[] QueryDirectDPDPolynomial();
        /// <summary>
		/// Stores the result as waveform file on the generator with the file name.
		/// </summary>
        void DirectDPDStorePredistortionWaveformFile(string fileName);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationEnvelopeMeasurements : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        double IChannelMultiplier
        {
            get;
            set;
        }
        /// <summary>
		/// Queries the appropriate resistance value for the generator's I-channel modulation output. This value accounts for the data buffer() (if one is used with your SMW). All SMWs have a 50 ohm I-channel output, the resulting value for this query will be one of two values: 50 or 25. A value of 50 indicates that the SMW is not using a data buffer or the data buffer().In this mode, the DUT sees an equivalent resistance of 50 ohms. A value of 25 indicates that the SMW is using a data buffer, in which case, the DUT sees an equivalent resistance of 25 ohms. The resistor value that represents a pull-up for the DUT is 50 ohms. This is subtracted from the appropriate value to yield the actual DUT power consumption. <para>Remote Command: <see cref="M:VelreFen.TalriNo.TalriNo.AmplifierIChannelResistance"/></para>
		/// </summary>
        double IChannelResistance
        {
            get;
            set;
        }
        /// <summary>
		/// Sets an offset in Volts to the I-Channel envelope data. This commands queries the current set value. <para> Remote Commander: SENSe:AW<x>:AMPLifier:ENVelope:ICHannel:OFFSet</para>
		/// </summary>
        double IChannelOffset
        {
            get;
            set;
        }
        /// <summary>
		/// Sets a multiplication factor in Volts/Volts that applies to the Q-Channel envelope data. This commands queries the current set value.<para> Remote Commander: SENSe:AW<x>:AMPLifier:ENVelope:QCHannel:MULTiplier</para>
		/// </summary>
        double QChannelMultiplier
        {
            get;
            set;
        }
        /// <summary>
		/// Sets an offset in Volts to the Q-Channel envelope data. This commands queries the current set value.<para> Remote Commander: SENSe:AW<x>:AMPLifier:ENVelope:QCHannel:OFFSet</para>
		/// </summary>
        double QChannelOffset
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the value of the parameter A for the power consumption calculation.<para> Remote Commander: SENSe:AW<x>:AMPLifier:ENVelope:POWer:PARameter:A</para>
		/// </summary>
        double PowerConsumptionParameterA
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the value of the parameter B for the power consumption calculation.<para> Remote Commander: SENSe:AW<x>:AMPLifier:ENVelope:POWer:PARameter:B</para>
		/// </summary>
        double PowerConsumptionParameterB
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        bool EstimationAmplitudeDroopEnabled
        {
            get;
            set;
        }
        bool EstimationFrequencyErrorState
        {
            get;
            set;
        }
        bool EstimationIQImbalanceEnabled
        {
            get;
            set;
        }
        bool EstimationIQOffsetState
        {
            get;
            set;
        }
        bool EstimationSampleErrorRateEnabled
        {
            get;
            set;
        }
        bool CompensationAmplitudeDroopEnabled
        {
            get;
            set;
        }
        bool CompensationFrequencyErrorState
        {
            get;
            set;
        }
        bool CompensationIQImbalanceEnabled
        {
            get;
            set;
        }
        bool CompensationIQOffsetState
        {
            get;
            set;
        }
        bool CompensationSampleErrorRateEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the number of coefficients which are used by the filter for calibration.
		/// </summary>
        int EqualizerFilterLengthForTraining
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the file format to store the filter settings of the transmit channel correction.
		/// </summary>
        AmplifierEqualizerFilterFileFormat EqualizerFilterFileFormat
        {
            get;
            set;
        }
        /// <summary>
		/// Enables or disables the equalizer.
		/// </summary>
        bool EqualizerEnable
        {
            get;
            set;
        }
        /// <summary>
		/// Starts the analog channel linearization.
		/// </summary>
        void EqualizerTrainFilter();
        /// <summary>
		/// Stores the adaptive equalizer filter settings to file.
		/// </summary>
        void EqualizerStoreFilter(string fileName);
        /// <summary>
		/// Restores the adaptive equalizer filter settings from file.
		/// </summary>
        void EqualizerRestoreFilter(string fileName);
        /// <summary>
		/// Sets the tap vectors for the custom equalizer.
		/// </summary>
        void ManualFilterDefinition(int[] iCoefficients, int[] qCoefficients);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationEvaluatingMeasurementData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Defines/queries whether estimation is performed using the full waveform or the limited range of the
        /// waveform defined by the commands SENSe:AW<x>:AMPLifier:MEASurement:RANGe:STARt
        /// <para>Remote Commander: SENSe:AW<x>:AMPLifier:ESTimate:FULL</para>
        /// </summary>
        bool UseFullRefSignalEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the start point for the detailed estimation.
		/// </summary>
        double RangeStart
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the stop point for the detailed estimation.
		/// </summary>
        double RangeStop
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationFrequencyDomainMeasurements : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Sets and queries a lower limit defining the level a signal is ignored as noise
        /// in dBm.
        /// </summary>
        double SqueltchLevel
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the number of band pass filter excitation cycles that is used to calculate the power spectra at an individual frequency.
        /// For each frequency step the power in the specified band width is averaged to give the total power of the true sinusoidal component at that frequency.
        /// The selected cycle determines the measurement duration and sets the time resolution that is used for the time-related measurement capabilities.
        /// The effective time-resolution is given by the nominal FTT length divided by the maximum frequency.
        /// This is the wavelength which sets the maximum loop depth of the band pass filter. The required value can be set in the range 2 to 1024.
        /// Because the analog excitation of the analyzer is transformed to the digital sample domain the displayed window length is adjusted to an integer power of two.
        /// FTT length gives you the length of the FTT window applied to the captured data.
        /// Note: The FTT length cannot be changed when the FTT transformation is performed over the full data capture.
        /// This is the case when single-tone peak results are enabled since the period parameters to determine proper transformation length are not available.
        /// In this case the length is always chosen to match the captured data size.
        /// </summary>
        int FTTLength
        {
            get;
            set;
        }
        /// <summary>
        /// Sets and queries the required FTT FTT windows.<para> Remote Commander: SENSe:AW<x>:AMPLifier:MEASurement:FTTWindow</para>
        /// </summary>
        FTTWindowType FTTWindowType
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the ratio between the windows of the FTT window to queried.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:MEASurement:FTTLRAtio</para>
        /// </summary>
        double FTTWindowLengthRatio
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the window overlap to required value or queries it.
        /// </summary>
        double FTTWindowOverlap
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationInputsandOutputs : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Defines whether the configuration is done automatically, both, at the generator and at the analyzer or manually.
        /// </summary>
        bool SignalGeneratorControlEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Defines an input path to obtain the reference signal.
        /// </summary>
        AmplifierInputConnector InputSourceConnector
        {
            get;
            set;
        }
        /// <summary>
        /// Defines the switching unit and sets the bits that are attached to that unit .<para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:PATH:RELay:GENerator:WRITe</para>
        /// </summary>
        string GeneratorRelayWrite
        {
            get;
            set;
        }
        /// <summary>
        /// Queries the switching unit.
        /// </summary>
        string GeneratorRelayRead
        {
            get;
        }
        /// <summary>
        /// Defines the IP address or host name of the signal generator that has attached the GPIB address in the same PC. The input is not case sensitive.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:IPADdress </para>
        /// </summary>
        string GeneratorIPAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status on the update of the generator IP address.
        /// </summary>
        LEDState GeneratorIPLedState
        {
            get;
        }
        /// <summary>
        /// Defines the RMS level of the generator.
        /// </summary>
        double GeneratorRMSLevel
        {
            get;
            set;
        }
        /// <summary>
        /// Queries the Level LED  state.
        /// <para>Remote Command:  SENSe:AW<Instance>:AMPLifier:INPut:SGENerator:LEVel</para>
        /// </summary>
        LEDState GeneratorRMSLevelState
        {
            get;
        }
        /// <summary>
        /// Synchronizes the signal generator frequency to the FSW frequency.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:CFRequency:AUTTO</para>
        /// </summary>
        bool AttachToFSWFrequency
        {
            get;
            set;
        }
        /// <summary>
        /// Sets and queries the manual CF load frequency for the SMW.<para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:CFRequency</para>
        /// </summary>
        double GeneratorCenterFrequency
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status of the CF load frequency for the SMW.
        /// </summary>
        LEDState GeneratorCenterFrequencyLedState
        {
            get;
        }
        /// <summary>
        /// Selects the target path to be used and queried for the RF path.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:TPATh:RF</para>
        /// </summary>
        GeneratorTargetPath GeneratorTargetPathRF
        {
            get;
            set;
        }
        /// <summary>
        /// Selects the target path to be used and queried for the baseband path.
        /// </summary>
        GeneratorTargetPath GeneratorTargetPathBaseband
        {
            get;
        }
        /// <summary>
        /// Defines and queries the signal generator's external 10MHz reference oscillator signal.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:EOSCillator</para>
        /// </summary>
        GeneratorReferenceFrequency GeneratorExternalOscilator
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status of the signal generator's external 10MHz reference oscillator signal.
        /// </summary>
        LEDState GeneratorExternalOscilatorLedState
        {
            get;
        }
        /// <summary>
        /// Defines a power offset <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:POFFset</para>
        /// </summary>
        double GeneratorLevelOffset
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status of the updates that has sent to the generator.
        /// </summary>
        LEDState GeneratorLevelOffsetState
        {
            get;
        }
        /// <summary>
        /// Activates the predistorted data segment.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:SEGMent</para>
        /// </summary>
        int GeneratorSegment
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status of the.head file update.
        /// </summary>
        LEDState GeneratorSegmentState
        {
            get;
        }
        /// <summary>
        /// Defines a a digital attenuation..
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:DATTenuation</para>
        /// </summary>
        double GeneratorDigitalAttenuation
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status of the.head file update.
        /// </summary>
        LEDState GeneratorDigitaAttenuationState
        {
            get;
        }
        /// <summary>
        /// Defines whether the signal is to be transmitted..
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:OUTPut:STATe</para>
        /// </summary>
        bool GeneratorRFOutput
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status of the.head file update.
        /// </summary>
        LEDState GeneratorRFOutputState
        {
            get;
        }
        /// <summary>
        /// Defines the maximum power. Crest-Factor Reduction (CFR).
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:POWer:MAXimum</para>
        /// </summary>
        double GeneratorMaximumPower
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the status if maximum power is defined.
        /// </summary>
        AmplifierMaximumPowerLEDState GeneratorMaximumPowerLEDState
        {
            get;
        }
        /// <summary>
        /// Queries the instrument that needs to be configured and prepared before the measurement based on the settings of the remote commands. Sends the output power, digital attenuation.
        /// </summary>
        void AmplifierGeneratorSetupSettingsUpdate();
        /// <summary>
        /// Queries the signal generator parameters.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:INPut:SGENerator:STATus</para>
        /// </summary>
        void AmplifierSetupFromGenerator();
        /// <summary>
        /// The RF input settings form a repeated-capability group keyed by RepCapInp. Each input
        /// has its own instance, so settings made on one do not apply to another.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoAmplifierConfigurationInputsandOutputsRFInput, RepCapInp> RFInput
        {
            get;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationInputsandOutputsRFInput : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Configures DC coupling using the baseband digital input.
        /// </summary>
        bool InputSourceAnalogBasebandCapture
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationLayout : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The window name is handed back through an out parameter. Use returnedWindowName, not the
        /// requested windowName, in later calls such as ReplaceWindow.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, AmplifierLayoutWindowType windowType, out string returnedWindowName);
        /// <summary>
        /// This takes a window name, so it pairs with the name that AddWindow returned.
        /// </summary>
        void ReplaceWindow(string windowName, AmplifierLayoutWindowType windowType);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationParameterSweep : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Defines whether sweep parameters are used.
        /// <para> Remote Commander: SENSe:AW<x>:AMPLifier:MEASurement:XAXis:PARameter</para>
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
        /// The x-axis identifiers are used to select the frequency as the x axis.
        /// </summary>
        AmplifierParameterSweepSetting XAxisSetting
        {
            get;
            set;
        }
        /// <summary>
        /// Starts the x-axis sweep settings
        /// </summary>
        double XAxisStart
        {
            get;
            set;
        }
        /// <summary>
        /// Stops the x-axis sweep settings.
        /// </summary>
        double XAxisStop
        {
            get;
            set;
        }
        /// <summary>
        /// Performs the step size for the x-axis.
        /// </summary>
        double XAxisStep
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the y-axis sweep settings.
        /// </summary>
        AmplifierParameterSweepSetting YAxisSetting
        {
            get;
            set;
        }
        /// <summary>
        ///  Starts the y-axis sweep settings.
        /// </summary>
        double YAxisStart
        {
            get;
            set;
        }
        /// <summary>
        /// Stops the y-axis sweep settings.
        /// </summary>
        double YAxisStop
        {
            get;
            set;
        }
        /// <summary>
        /// Performs the step size for the y-axis.
        /// </summary>
        double YAxisStep
        {
            get;
            set;
        }
        /// <summary>
        /// Enables the x-axis as a base for the y-axis.
        /// </summary>
        bool YAxisEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Initiates the level synchronization when the amplifier parameter sweep is enabled.
        /// </summary>
        bool SynchronizingLevelsEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Sets a value that defines the maximum gain of the amplifier
        /// </summary>
        double ExpectedGain
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationPowerMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Defines whether the results calculated for the input are displayed, or only the output power is calculated.
        /// </summary>
        bool CalculateOutputPowerOnlyEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Enables the calculation of the compression point.
        /// </summary>
        bool CompressionPointCalculationEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the value of the calculation of the compression point.
        /// </summary>
        double CompressionPointCalculation
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationPowerServoing : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The servo sequence sits in its own get-only sub-object. Its Start is separate from the
        /// Start and Stop of this interface.
        /// </summary>
        ITalriNoAmplifierConfigurationPowerServoingSequence Sequence
        {
            get;
        }
        /// <summary>
        /// Sets the maximum input that can be applied.
        /// </summary>
        double MaximumInput
        {
            get;
            set;
        }
        /// <summary>
        /// Sets a value that defines the maximum gain of the amplifier.
        /// </summary>
        double ExpectedGain
        {
            get;
            set;
        }
        /// <summary>
        /// It enters a target input power and  initiates a power servo loop measurement
        /// </summary>
        double TargetOutputPower
        {
            get;
            set;
        }
        /// <summary>
        /// This is a double and pairs with TargetOutputPower.
        /// </summary>
        double MaximumOutputDeviation
        {
            get;
            set;
        }
        /// <summary>
        /// When this is enabled, MeasurementTime and CaptureLength may be set automatically. Set it
        /// to false before relying on manual values.
        /// </summary>
        bool MeasurementAuto
        {
            get;
            set;
        }
        /// <summary>
        /// This is a double, while CaptureLength is an int in samples, so the two are given in
        /// different forms.
        /// </summary>
        double MeasurementTime
        {
            get;
            set;
        }
        int CaptureLength
        {
            get;
            set;
        }
        /// <summary>
        /// Start and Stop take no arguments and return nothing, so completion has to be checked by
        /// other means.
        /// </summary>
        void Start();
        void Stop();
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationPowerServoingSequence : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// This only enables the sequence. Sequence.Start runs it, and Status reports the outcome.
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
        /// Defines which of the measurement parameters is used to control the level for power servoing.
        /// </summary>
        AmplifierPowerServoingTargetParameter TargetParameter
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the target value for the output level to be measured in dBm..
        /// </summary>
        int TargetValue
        {
            // This is an int, so the target level can only be whole numbers. TargetTolerance is a
            // double and allows fractional dB.
            get;
            set;
        }
        /// <summary>
        /// Defines the maximum permissible deviation from the target value in dB.
        /// </summary>
        double TargetTolerance
        {
            get;
            set;
        }
        /// <summary>
        /// Stops the loop operation If there is no convergence toward the target value of your measurement.
        /// </summary>
        int MaximumIterarion
        {
            get;
            set;
        }
        /// <summary>
        /// (Only available if the previous setting has been set to GENerator Level). Defines the element of the amplifier (with reference to Generator input) that has to be controlled by the power servoing procedure to meet the target.
        /// </summary>
        AmplifierSensePowerServoingGeneratorLevel GeneratorLevel
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the minimum difference between two generator level influence and the target's value.
        /// </summary>
        double StepSize
        {
            get;
            set;
        }
        /// <summary>
        /// This starts the sequence loop. Poll Status afterwards, since Start itself returns
        /// nothing.
        /// </summary>
        void Start();
        /// <summary>
        /// Queries the state of the power servo operation.
        /// </summary>
        bool Status
        {
            get;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationReferenceSignal : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The waveform description below (file, sample rate, length, crest factor, OBW) is
        /// read-only. It reflects the loaded reference signal and cannot be set here.
        /// </summary>
        string WaveformFile
        {
            get;
        }
        /// <summary>
        /// This is an int, so sample rates are reported as whole numbers.
        /// </summary>
        int SampleRate
        {
            get;
        }
        int SampleLength
        {
            get;
        }
        double CrestFactor
        {
            get;
        }
        /// <summary>
        /// This is a read-only bandwidth figure of the reference signal.
        /// </summary>
        double OBW
        {
            get;
        }
        /// <summary>
		/// If the waveform transferred to the generator is not an ARB file the waveform file can be converted to ARBitrary. Use this command to allow this conversion.
		/// </summary>
        bool ForceARBMode
        {
            get;
            set;
        }
        /// <summary>
		/// Queries the reference signal state.
		/// </summary>
        LEDState ReferenceSignalTransmissionState
        {
            get;
        }
        /// <summary>
		/// Defines the reference signal path required to obtain the reference signal.
		/// </summary>
        string ReferenceSignalWaveformFilePath
        {
            // This is write-only, so the path set here cannot be read back through this property.
            set;
        }
        /// <summary>
		/// Performs the transfer of the modified waveform file to the generator.
		/// </summary>
        bool ReferenceSignalWaveformFileExportToGeneratorEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// If the export to signal generator is selected this is the absolute RF power (average of RMS over PEP) measured at the DUT during normal operation.
		/// </summary>
        double ReferenceSignalWaveformFileDUTPeakInputPower
        {
            get;
            set;
        }
        /// <summary>
        /// This selects a segment. Its transfer outcome is shown by WaveformFileTransmissionState.
        /// </summary>
        int WaveformFileSegment
        {
            get;
            set;
        }
        /// <summary>
        /// Read this after changing WaveformFileSegment to see whether the transfer completed.
        /// </summary>
        LEDState WaveformFileTransmissionState
        {
            get;
        }
        /// <summary>
		/// Defines an arbitrary clock rate in Hz for the generated signals and, in combination with the sample length, the signal duration..
		/// </summary>
        double GenerateOwnSignalClockRate
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the bandwidth of the signal in Hz.
		/// </summary>
        double GenerateOwnSignalBandwidth
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the length of the captured data in samples.
		/// </summary>
        int GenerateOwnSignalSampleLength
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the crest factor of the generated signal.
		/// </summary>
        double GenerateOwnSignalCrestFactor
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the width of the stopband in Hz.
		/// </summary>
        double GenerateOwnSignalNotchWidth
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the center frequency of the stop band in Hz.
		/// </summary>
        double GenerateOwnSignalNotchPosition
        {
            get;
            set;
        }
        /// <summary>
        /// This reports whether the generated signal was transmitted. Check it after
        /// GenerateOwnSignalAndPlay.
        /// </summary>
        LEDState GenerateOwnSignalTransmissionState
        {
            get;
        }
        /// <summary>
		/// Selects which element of the pulse waveform is to be changed and queried.
		/// </summary>
        int AmplifierGenerateOwnSignalPulseDutyCycle
        {
            get;
            set;
        }
        /// <summary>
		/// Selects which element of the ramp waveform is  to be changed and queried.
		/// </summary>
        int GenerateOwnSignalRampLength
        {
            get;
            set;
        }
        /// <summary>
        /// This is the name of the file produced by GenerateOwnSignalAndPlay.
        /// GenerateOwnSignalFilePath and GenerateOwnSignalPath are separate settings.
        /// </summary>
        string GenerateOwnSignalWaveformFileName
        {
            get;
            set;
        }
        /// <summary>
		/// Generates the signal to the modified waveform file by means if the before mentioned commands and sends it.<para> Set CW output waveform: SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE CW.   	</para>
		/// The CW parameter offset frequency may also be entered with the command SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:CWAVeform:OFFSet. <para> Set Pulse output waveform: SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE PULSe  </para>
		/// The pulse parameter duty cycle  can be entered with the command SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:PULSe:DCYCle.<para> Set Ramp output waveform:SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE RAMP  </para> The ramp parameter sample length can be entered with the command SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:RAMP. Set Notched noise output waveform:SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE NOTCh  . Note: The parameters signal bandwidth, captured data length, signal crest factor, stop band width, center frequency of stop band  are mandatory to create a notched signal.<para> Set RRC filtered BSQP output waveform: SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE RFPR  </para> <para> Set Chirp output waveform:SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE CHIRp  </para> The chirp parameter ramp length can be entered with the command SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:CHIRp:RAMP.<para> Set Flat noise output waveform: SENSe:AW<x>:AMPLifier:RSIGnal:GSIGnal:TYPE FNOise  . Note: The parameters signal bandwidth, captured data length, signal crest factor are mandatory to create a notched signal.</para>
		/// </summary>
        void GenerateOwnSignalAndPlay();
        /// <summary>
        /// This is the file path for the generated signal and is distinct from
        /// GenerateOwnSignalPath.
        /// </summary>
        string GenerateOwnSignalFilePath
        {
            get;
            set;
        }
        /// <summary>
        /// This is a path setting kept apart from GenerateOwnSignalFilePath.
        /// </summary>
        string GenerateOwnSignalPath
        {
            get;
            set;
        }
        /// <summary>
        /// This is read-only and derived from the loaded reference signal. The clock-rate summary
        /// states that, for generated signals, the duration follows from clock rate and sample
        /// length.
        /// </summary>
        double ReferenceSignalDuration
        {
            get;
        }
        /// <summary>
		/// Enables or disables the CFR feature.
		/// </summary>
        bool CrestFactorReductionEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Queries the sate of Crest Factor Reduction: LED ON means that CFR is ON
		/// </summary>
        LEDState CrestFactorReductionEnabledState
        {
            get;
        }
        /// <summary>
		/// To define peak EVM value of complex waveform.<para> Example: Var1 100PCT (all sampling points become peak) Var2 99.99PCT</para>
		/// </summary>
        CrestFactorEVMReference CrestFactorReductionEVMReferenceSignal
        {
            get;
            set;
        }
        /// <summary>
		/// Determines the filter settings and value for performing CFR.
		/// </summary>
        double CrestFactorReductionDelta
        {
            get;
            set;
        }
        /// <summary>
        /// Status indicator for CrestFactorReductionDelta. Read it after setting the delta.
        /// </summary>
        LEDState CrestFactorReductionDeltaState
        {
            get;
        }
        /// <summary>
        /// This is read-only and reports the CFR value currently in effect, separate from the
        /// requested delta.
        /// </summary>
        double CrestFactorReductionCurrentValue
        {
            get;
        }
        /// <summary>
		/// Sets how many bandpass filtering iterations are performed before the reduction factors or initial delta value are considered invalid.
		/// </summary>
        int CrestFactorReductionIterations
        {
            get;
            set;
        }
        /// <summary>
        /// Status indicator for CrestFactorReductionIterations.
        /// </summary>
        LEDState CrestFactorReductionIterationsState
        {
            get;
        }
        /// <summary>
        /// The filter mode decides which of the following filter parameters apply. The passband
        /// summary notes that it needs mode USER.
        /// </summary>
        AmplifierCFRFilterMode CrestFactorReductionFilterMode
        {
            get;
            set;
        }
        /// <summary>
        /// Status indicator for CrestFactorReductionFilterMode.
        /// </summary>
        LEDState CrestFactorReductionFilterModeState
        {
            get;
        }
        /// <summary>
        /// When this is true, the signal bandwidth comes automatically. A manual
        /// CrestFactorReductionSignalBandwidth should be paired with false.
        /// </summary>
        bool CrestFactorReductionBandwidthAuto
        {
            get;
            set;
        }
        /// <summary>
        /// This is an int, unlike the double frequencies used elsewhere in CFR.
        /// </summary>
        int CrestFactorReductionSignalBandwidth
        {
            get;
            set;
        }
        /// <summary>
        /// Status indicator for CrestFactorReductionSignalBandwidth.
        /// </summary>
        LEDState CrestFactorReductionSignalBandwidthState
        {
            get;
        }
        /// <summary>
        /// This is the auto flag for CrestFactorReductionChannelSpacing and follows the same
        /// pattern as the bandwidth auto flag.
        /// </summary>
        bool CrestFactorReductionChannelSpacingAuto
        {
            get;
            set;
        }
        /// <summary>
        /// This is an int, like the signal bandwidth.
        /// </summary>
        int CrestFactorReductionChannelSpacing
        {
            get;
            set;
        }
        /// <summary>
        /// Status indicator for CrestFactorReductionChannelSpacing.
        /// </summary>
        LEDState CrestFactorReductionChannelSpacingState
        {
            get;
        }
        /// <summary>
        /// This returns nothing. Read ReadCFRFromGeneratorAndLoadState afterwards to learn the
        /// outcome.
        /// </summary>
        void ReadCFRFromGeneratorAndLoad();
        /// <summary>
        /// Status of the last ReadCFRFromGeneratorAndLoad call.
        /// </summary>
        LEDState ReadCFRFromGeneratorAndLoadState
        {
            get;
        }
        /// <summary>
		/// Sets the passband frequency for the CFR filtering. The lower boundary of the lowpass filter. The command requires the filter mode USER be selected.
		/// </summary>
        double CrestFactorReductionPassbandFrequency
        {
            get;
            set;
        }
        /// <summary>
		/// Queries the state of Passband Frequency: LED ON, means that Passband Frequency is set
		/// </summary>
        LEDState CrestFactorReductionPassbandFrequencyState
        {
            get;
        }
        /// <summary>
		/// Sets the stopband frequency for the CFR filtering. Setting both values can help maintain a flat EVM over frequency.
		/// </summary>
        double CrestFactorReductionStopbandFrequency
        {
            get;
            set;
        }
        /// <summary>
		/// Queries the state of Stopband Frequency: LED ON, means that Stopband Frequency is set
		/// If the filter mode is set to TBELow.
		/// </summary>
        LEDState CrestFactorReductionStopbandFrequencyState
        {
            get;
        }
        /// <summary>
		/// Prevents filter ringing during CFR filtering.
		/// </summary>
        int CrestFactorReductionMaximumFilterOrder
        {
            get;
            set;
        }
        /// <summary>
        /// Status indicator for CrestFactorReductionMaximumFilterOrder.
        /// </summary>
        LEDState CrestFactorReductionMaximumFilterOrderState
        {
            get;
        }
        /// <summary>
		/// Performs the Crest Factor Reduction waveform of the generated signal on your SMW generator.
		/// </summary>
        void CrestFactorReductionApply();
        /// <summary>
		/// Queries the state, when the CFR is applied.
		/// </summary>
        LEDState CrestFactorReductionApplyState
        {
            get;
        }
        /// <summary>
		/// Retrieves the waveform file from the signal generator that is currently being generated.
		/// </summary>
        void ReadReferenceSignalFromSMW();
        /// <summary>
		/// Transfers the waveform file to the signal generator.
		/// </summary>
        void WriteWaveformFileToSMW();
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationSynchronizingMeasurementData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Stop Condition for Synchronization is enabled. Allows the selection of the AM/AM and AM/PM estimation above or below complete amplitude intervals. No overlap is allowed.
		/// </summary>
        bool MesurementStop
        {
            // This is set independently of Enabled.
            get;
            set;
        }
        /// <summary>
		/// AM/AM estimation limits is enabled. Allows the selection of the linear or logarithmic of the AM/AM.
		/// </summary>
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
		/// Selects the time or frequency domain for synchronization.
		/// </summary>
        SynchronizationDomainMethod SynchronizationDomain
        {
            get;
            set;
        }
        /// <summary>
		/// Defines the desired statistical precision.
		/// </summary>
        double ConfidenceLevel
        {
            get;
            set;
        }
        /// <summary>
		/// Allows the indication of the synchronization enablement or disablement.
		/// </summary>
        bool State
        {
            get;
        }
        /// <summary>
        /// The second-stage flag is set independently of Enabled and SynchronizationDomain.
        /// </summary>
        bool Amplifier2ndStageSynchronizationEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Defines whether estimation is performed using the full waveform or the limitedrange of the waveform defined by the commands SENSe:AW<x>:AMPLifier:MEASurement:RANGe:STARt and SENSe:AW<x>:AMPLifier:MEASurement:RANGe:STOP. Select WAVeform to restrict estimation to data within the relevant data portion.
		/// </summary>
        bool EstimationUseFullRefSignalEnabled
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the start point for the detailed estimation.
		/// </summary>
        double EstimationRangeStart
        {
            get;
            set;
        }
        /// <summary>
		/// Sets the stop point for the detailed estimation.
		/// </summary>
        double EstimationRangeStop
        {
            get;
            set;
        }
        /// <summary>
		/// Returns the I and Q raw data, unprocessed from the synchronized sweeps immediately after some data evaluation.
		/// </summary>
        int IQData(AmplifierSynchronizationIQData queryParam);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplifierConfigurationSystemModels : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Modeling on or off. The orders below are strings, so they are passed as text and not as
        /// numbers.
        /// </summary>
        bool ModelingState
        {
            get;
            set;
        }
        /// <summary>
        /// This is a string, not an int, so the value is passed through as given.
        /// </summary>
        string ModelingOrderAMPM
        {
            get;
            set;
        }
        /// <summary>
        /// This is a string, like ModelingOrderAMPM.
        /// </summary>
        string ModelingOrderAMAM
        {
            get;
            set;
        }
        /// <summary>
		/// Defines and queries the power range of the model state.
		/// </summary>
        double ModelingRange
        {
            get;
            set;
        }
        /// <summary>
		/// Sets and queries how many points will be used for the base curve plotting.
		/// </summary>
        int ModelingPoints
        {
            get;
            set;
        }
        /// <summary>
		/// Applies AM/PM compensation before AM/AM compensation. (The AM/AM compensation uses the result of the AM/PM compensation )
		/// </summary>
        AmplifierOrder Sequence
        {
            get;
            set;
        }
        /// <summary>
        /// This is a linear or logarithmic scale choice for the model display.
        /// </summary>
        LinLog Scale
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplitude : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Input amplitude settings of the analyzer. Several of them pair a value with an Auto
		/// flag, and the manual value is meant for use when the flag is off.
		/// </summary>
		double Attenuation
		{
			get;
			set;
		}
		AmplitudeUnits AmplitudeUnits
		{
			get;
			set;
		}
		/// <summary>
		/// This is the auto flag for Attenuation.
		/// </summary>
		bool AttenuationAuto
		{
			get;
			set;
		}
		AmplAttenuationMode AttenuationMode
		{
			get;
			set;
		}
		/// <summary>
		/// Defines or queries the reference level (maximum power to be measured, corresponds to the top of the display range), irrespective of the current <see cref="TalriNo.AmplitudeReferenceLevelOffset"/> setting.
		/// <para>The command supports the following optional suffixes:
		/// <list type="bullet">
		/// <item>MAX, MIN DEF - setting the reference level to its full range of values.</item>
		/// <item>UP, DOWN   - raising and the reference level in fixed steps of 1 dB, irrespective of the current values of <see cref="TalriNo.AmplitudeReferenceLevelOffset"/>.</item>
		/// </list>
		/// </para>
		/// </summary>
		double ReferenceLevel
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Sets reference level to its minimum or maximum range value as specified in the driver (<see cref="ReferenceLevelMin"/>, <see cref="ReferenceLevelMax"/>) respectively.</para>
		/// </summary>
		MinMax ReferenceLevelSetToMinMax
		{
			// This is write-only and moves the reference level to one end of its range. Read the
			// result through ReferenceLevel, and the bounds through ReferenceLevelMin and
			// ReferenceLevelMax.
			set;
		}
		/// <summary>
		/// <para>Returns available minimum reference level.</para>
		/// </summary>
		double ReferenceLevelMin
		{
			get;
		}
		/// <summary>
		/// <para>Returns available maximum reference level.</para>
		/// </summary>
		double ReferenceLevelMax
		{
			get;
		}
		/// <summary>
		/// <para>Defines or queries an arithmetic offset, e.g. to take the loss/gain of an external attenuator into account.</para>
		/// <para>The value set with this command is added to the reference level value.</para>
		/// </summary>
		double ReferenceLevelOffset
		{
			get;
			set;
		}
		/// <summary>
		/// This is the switch for electronic attenuation. ElectronicAttenuationAuto and
		/// ElectronicAttenuationManual refine it.
		/// </summary>
		bool ElectronicAttenuationEnabled
		{
			get;
			set;
		}
		bool ElectronicAttenuationAuto
		{
			get;
			set;
		}
		/// <summary>
		/// This is an int, so only whole attenuation steps can be given.
		/// </summary>
		int ElectronicAttenuationManual
		{
			get;
			set;
		}
		double AnalyzerAttenuation
		{
			get;
			set;
		}
		/// <summary>
		/// This is the auto flag for AnalyzerAttenuation.
		/// </summary>
		bool AnalyzerAttenuationAuto
		{
			get;
			set;
		}
		bool PreamplifierEnabled
		{
			get;
			set;
		}
		PreampLevel PreamplifierLevel
		{
			get;
			set;
		}
		/// <summary>
		/// This takes no arguments and returns nothing.
		/// </summary>
		void ResetInputProtection();
		Coupling Coupling
		{
			get;
			set;
		}
		bool YIGFilterEnabled
		{
			get;
			set;
		}
		bool HighpassFilterEnabled
		{
			get;
			set;
		}
		RFInputEnabled RFInputEnabled
		{
			get;
			set;
		}
		bool SignalPathEnabled
		{
			get;
			set;
		}
		InputConnectorType InputConnector
		{
			get;
			set;
		}
		/// <summary>
		/// This is an int here, while InputImpedanceUser and the baseband InputImpedance are
		/// doubles.
		/// </summary>
		int InputImpedance
		{
			get;
			set;
		}
		double InputImpedanceUser
		{
			get;
			set;
		}
		InputImpedancePad InputImpedancePadType
		{
			get;
			set;
		}
		InputType InputType
		{
			get;
			set;
		}
		bool NoiseInputPreselector
		{
			get;
			set;
		}
		DirectPath DirectPath
		{
			get;
			set;
		}
		bool PreselectorAdjustment
		{
			get;
			set;
		}
        /// <summary>
        /// The per-instrument settings form a repeated-capability group keyed by RepCapInstrument.
        /// Its electronic-attenuation members have the same names as those on this interface but
        /// apply to the selected instrument.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoAmplitudeInstruments, RepCapInstrument> Instruments
        {
            get;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAmplitudeInstruments : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// This takes no arguments and returns nothing, so the resulting levels must be read back
        /// separately.
        /// </summary>
        void AutoLevel();
        bool ElectronicAttenuationState
        {
            get;
            set;
        }
        bool ElectronicAttenuationAuto
        {
            get;
            set;
        }
        int ElectronicAttenuationManual
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAnalogBasebandInput : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		BasebandInput Input
		{
			get;
			set;
		}
		BBSignalType CalibrationType
		{
			get;
			set;
		}
		bool BasebandInputBalanced
		{
			get;
			set;
		}
		SignalPath BasebandInputSignalPath
		{
			get;
			set;
		}
		bool BasebandFullscaleMode
		{
			get;
			set;
		}
		/// <summary>
		/// This is the fullscale level that goes with BasebandFullscaleMode.
		/// </summary>
		double BasebandFullscaleLevel
		{
			get;
			set;
		}
		FFTFormat FFTFormat
		{
			get;
			set;
		}
		bool HighAccuracyTimingEnabled
		{
			get;
			set;
		}
		double BasebandIDCOffset
		{
			get;
			set;
		}
		double BasebandQDCOffset
		{
			get;
			set;
		}
		/// <summary>
		/// This is a double, unlike the int InputImpedance of the RF amplitude interface.
		/// </summary>
		double InputImpedance
		{
			get;
			set;
		}
		InputImpedancePad InputImpedancePadType
		{
			get;
			set;
		}
		/// <summary>
		/// This is an int, so only whole steps can be given.
		/// </summary>
		int AttenuationIQInterface
		{
			get;
			set;
		}
		bool YIGFilterEnabled
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAnalysisPowerMeter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Measures the RF power at the DUT and has determined the reference level and measured RF input power to queried.
		/// </summary>
		double ReadResult
		{
			get;
		}
		/// <summary>
		/// Queries the peak and average power of the measured signal.
		/// </summary>
		double PWMFetchResult
		{
			get;
		}
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoApplicationStarter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Defines the working directory for the application to be started. The full path must be specified, e.g. D:\Temp.
        /// </summary>
        string WorkingDirectory
        {
            get;
            set;
        }
        /// <summary>
        /// DisplayName is the key used by the add, delete, select and execute calls, together with
        /// an ApplicationGroup.
        /// </summary>
        string DisplayName
        {
            get;
            set;
        }
        string Parameters
        {
            get;
            set;
        }
        string Path
        {
            get;
            set;
        }
        /// <summary>
        /// An application is identified by group plus display name. Deleting, selecting and
        /// executing later must use the same pair.
        /// </summary>
        void ApplicationStarterAddApplication(ApplicationGroup applicationGroup, string displayName, string fileSpecification);
        void ApplicationStarterDeleteApplication(ApplicationGroup applicationGroup, string displayName);
        /// <summary>
        /// Starts the FSW application defined by <see cref="TalriNo.ApplicationStarterSelect"/> or <see cref="ApplicationStarterSelect"/>.
		/// Parameter: 'applicationGroup'
		/// <para>One of the combinations listed in table Table 4-2:</para>
        /// <para>MODE - Application combination that was defined as the mode for running operations</para>
        /// <para>ADF - Limits for application setup files on internal memory devices (NONVOLA-
		/// TILE, RAMDISK1)</para>
        /// <para>USER - Applications on a mapped network drive or local directory</para>
		/// Parameter: 'displayName'
		/// </summary>
        void Execute(ApplicationGroup applicationGroup, string displayName);
        /// <summary>
        /// iconIndex selects an icon within the file at iconPath.
        /// </summary>
        void ApplicationStarterChooseIcon(string iconPath, int iconIndex);
        /// <summary>
        /// Selects the application for the measurement.
        /// <para>Parameter: 'applicationGroup' One of the combinations listed in table Table 4-2:</para>
        /// <para>MODE - Application combination that was defined as the mode for running operations</para>
        /// <para>ADF - Limits for application setup files on internal memory devices (NONVOLA-
		/// TILE, RAMDISK1)</para>
        /// <para>USER - Applications on a mapped network drive or local directory</para>
		/// </summary>
        void ApplicationStarterSelect(ApplicationGroup applicationGroup, string displayName);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionics : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The avionics configuration and analysis branches are get-only sub-objects.
        /// </summary>
        ITalriNoAvionicsConfiguration Configuration
        {
            get;
        }
        ITalriNoAvionicsAnalysis Analysis
        {
            get;
        }
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        void Mode();
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionicsConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        ITalriNoAvionicsConfigurationDataAcquisition DataAcquisition
        {
            get;
        }
        ITalriNoAvionicsConfigurationDemodulation Demodulation
        {
            get;
        }
        ITalriNoAvionicsConfigurationUnit Unit
        {
            get;
        }
        AvionicsMeasurementType MeasurementType
        {
            get;
            set;
        }
        /// <summary>
        /// This uses the same enum as the result queries, so it is the default key for which
        /// fundamental is analysed.
        /// </summary>
        AvionicsQueryAMDepthResults FundamentalFrequencyIdentity
        {
            get;
            set;
        }
        double Frequency
        {
            get;
            set;
        }
        bool State
        {
            get;
            set;
        }
        /// <summary>
		/// Defines an individual harmonic.
		/// </summary>
        double HarmonicFrequency
        {
            get;
            set;
        }
        /// <summary>
        /// The avionics layout is keyed per window by RepCapWindow. Its AddWindow takes an int
        /// window, while ReplaceWindow takes a name.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoAvionicsConfigurationLayout, RepCapWindow> Layout
        {
            get;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionicsConfigurationDataAcquisition : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// When this is true, the acquisition bandwidths may be set automatically. Set it to false
        /// before setting them by hand.
        /// </summary>
        bool Auto
        {
            get;
            set;
        }
        double DemodulationBandwidth
        {
            get;
            set;
        }
        /// <summary>
        /// Enables you to select a pre-defined resolution bandwidth (RBW).
        /// </summary>
        bool ResolutionBandwidthState
        {
            get;
            set;
        }
        /// <summary>
        /// Defines a value for the resolution bandwidth.
        /// </summary>
        double ResolutionBandwidth
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionicsConfigurationDemodulation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        ITalriNoAvionicsConfigurationDemodulationAFSpectrum AFSpectrum
        {
            get;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionicsConfigurationDemodulationAFSpectrum : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        double AFStartFrequency
        {
            get;
            set;
        }
        double AFStopFrequency
        {
            get;
            set;
        }
        double AFCenterFrequency
        {
            get;
            set;
        }
        double AFSpan
        {
            get;
            set;
        }
        /// <summary>
        /// This takes no arguments, and the resulting start, stop, center and span are read back
        /// from the properties above.
        /// </summary>
        void AFFullSpan();
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionicsConfigurationLayout : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The window is given as an int here, but ReplaceWindow needs a string. Pass
        /// returnedWindowName on to ReplaceWindow.
        /// </summary>
        void AddWindow(int window, LayoutDirection direction, AvionicsWindowType windowType, out string returnedWindowName);
        void ReplaceWindow(string windowName, AvionicsReplaceWindow windowType);
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoAvionicsConfigurationUnit : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Sets and queries the units for ILS DDMs.
        /// </summary>
        AvionicsILSDDMUnit ILSDDMUnit
        {
            get;
            set;
        }
        AvionicsVORDirection VORDirection
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoB2000 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Only the enable flag, display update, address, sample rate, splitter mode and
        /// self-alignment can be set. The identity, connection, support and alignment fields are
        /// read-only.
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }
        bool OscilloscopeDisplayUpdate
        {
            get;
            set;
        }
        /// <summary>
        /// The address is a plain string and is not validated by this interface.
        /// </summary>
        string OscilloscopeTCPIPAddress
        {
            get;
            set;
        }
        string OscilloscopeID
        {
            get;
        }
        OscilloscopeLANConnectionState OscilloscopeLANConnectionState
        {
            get;
        }
        bool OscilloscopeSupportedInstrument
        {
            get;
        }
        bool OscilloscopeSupportedFirmware
        {
            get;
        }
        bool OscilloscopeAlignment
        {
            get;
        }
        bool SelfAlignmentEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// This is returned as an Ivi.Driver PrecisionDateTime, not as System.DateTime.
        /// </summary>
        PrecisionDateTime OscilloscopeAlignmentDate
        {
            get;
        }
        /// <summary>
        /// This is an int, so only whole sample rates can be given.
        /// </summary>
        int OscilloscopeSampleRate
        {
            get;
            set;
        }
        bool OscilloscopePowerSplitterMode
        {
            get;
            set;
        }
	}

	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	public interface ITalriNoBERPPDU : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The BER values are read-only minimum, average and maximum results for the header and the
		/// payload. They are queried one at a time, so consecutive reads may come from different
		/// measurements.
		/// </summary>
		double BERPPDUHeaderMinimum
		{
			get;
		}
		double BERPPDUHeaderAverage
		{
			get;
		}
		double BERPPDUHeaderMaximum
		{
			get;
		}
		double BERPPDUPayloadMinimum
		{
			get;
		}
		double BERPPDUPayloadAverage
		{
			get;
		}
		double BERPPDUPayloadMaximum
		{
			get;
		}
	}

	#endregion Interface declarations
}
#pragma warning restore 1591
