using System;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Selects the type of limit line setting. Absolute or relative to the rated value (SETUp:SLIMit:RELative 0|1|OFF|ON).
	/// </summary>
	public enum ACLRLimitPassMode {
			/// <summary>
			/// Determines whether the channel power measurement passed or failed if the channel power of the reference channel is above the absolute limit.
			/// </summary>
			Absolute = 0,
			/// <summary>
			/// Determines whether the channel power measurement passed or failed if level is below the relative limit  value determined by the reference measurement value multiplied by the relative limitpercentage.
			/// </summary>
			Relative = 1,
			/// <summary>
			/// Determines whether the channel power measurement passed or failed if the channel power of the reference  channel is above the absolute limit or below the relative limit.
			/// </summary>
			AbsoluteOrRelative = 2,
	}

	/// <summary>
	/// No documentation available from instrument.
	/// </summary>
	public enum ACLRMode {
			/// <summary>
			/// Absolute is 0 and Relative is 1, the same numbers as the first two members of
			/// ACLRLimitPassMode, but this enum has no combined member.
			/// </summary>
			Absolute = 0,
			Relative = 1,
	}

	/// <summary>
	/// This command selects the reference channel. The reference channel is used to compare the rated powers of the measurement channels. Minimum   Selects the adjacent or alternate channel with the lowest power. Maximum Selects the adjacent or alternate channel with the highest power. LowestHighest Selects the adjacent or alternate channel with the lowest power for the lower adjacent (alternate) channel and the highest power for the upper adjacent (alternate) channel.  (For single-channel bandwidth measurements, the command is available for firmware version 2.70 and higher.)
	/// </summary>
	public enum ACLRRef {
			/// <summary>
			/// Values 0 to 2 match ACLRReferenceMode member for member (Minimum, Maximum,
			/// LHighest), so casting between the two keeps the meaning.
			/// </summary>
			Min = 0,
			Max = 1,
			LowestHighest = 2,
	}

	/// <summary>
	/// This command selects the reference channel. The reference channel is used to compare the power of the measurement channels. Minimum selects the adjacent or alternate channel with the lowest power. Maximum selects the adjacent or alternate channel with the highest power. LHighest selects the adjacent or alternate channel with the lowest power for the lower adjacent (or alternate) channel and the highest power for the upper adjacent (or alternate) channel.
	/// </summary>
	public enum ACLRReferenceMode {
			Minimum = 0,
			Maximum = 1,
			LHighest = 2,
	}

	/// <summary>
	/// This command selects whether the current (synchronized) or the maximum hold values are used for the channel power.
	/// </summary>
	public enum ACPMeasType {
			Current = 0,
			Maxhold = 1,
	}

	/// <summary>
	/// Selects a mode for determining the measurement result. IMMediate uses the first trace value for the measurement result. AVERage uses the average of all trace points for the measurement result.
	/// </summary>
	public enum ADemOffsetResultType {
			Immediate = 0,
			Average = 1,
	}

	/// <summary>
	/// This command gets results from the AFTM measurement: Off  no measurement done yet on the current RF channel/band or, after setting to off, the previous results are cleared. Successful  measurement successful and all frequency samples on the current RF channel have passed the limits set in FREQuency:MINimum  and :MAXimum.Error  measurement failed or at least one frequency sample on the current RF channel did not meet the defined limits or no frequency tracking signal found.
	/// </summary>
	public enum AFTMOverallStatus {
			Off = 0,
			Successful = 1,
			Error = 2,
	}

	/// <summary>
	/// Determines whether the limit check is relative (0%..200%) or absolute (0%..600%)ABSoluteABSolutevalue for limit checking is in the range from 0 % to 600  %RELativeRELativevalue for limit checking is in the range from 0 % to 200  %
	/// </summary>
	public enum AbsoluteRelative {
			/// <summary>
			/// The range differs by choice: Absolute checks against 0 % to 600 %, Relative against
			/// 0 % to 200 %, so a limit above 200 is only valid with Absolute.
			/// </summary>
			Absolute = 0,
			Relative = 1,
	}

	/// <summary>
	/// Determines if the property is a readwrite or readonly property.
	/// </summary>
	public enum Access {
			ReadOnly = 0,
			ReadWrite = 1,
	}

	/// <summary>
	/// Enum type
	/// </summary>
	public enum AcquisitionStatus {
			/// <summary>
			/// Only two states exist; there is no member for a failed or aborted acquisition.
			/// </summary>
			InProgress = 0,
			Complete = 1,
	}

	/// <summary>
	/// Selects the operating mode for the demodulation measurement.
	/// </summary>
	public enum AdemOperatingMode {
			/// <summary>
			/// Numbers follow no grouping by modulation type, so AM (1) and AMS (6) are not related
			/// through their values; map them by name, not by arithmetic.
			/// </summary>
			AMRel = 0,
			AM = 1,
			/// <summary>
			/// Spectrogram
			/// </summary>
			SPEC = 2,
			FM = 3,
			PM = 4,
			/// <summary>
			/// Amplitude modulation, measurement duration depending on analyzer settings
			/// </summary>
			AMSRel = 5,
			/// <summary>
			/// AMS, FMS and PMS (6 to 8) come right after AMSRel and before the Afsp group (9, 10);
			/// keep these numbers as they are, since other code may store or compare them as
			/// integers.
			/// </summary>
			AMS = 6,
			FMS = 7,
			PMS = 8,
			/// <summary>
			/// Frequency modulation, measurement duration depending on analyzer settings
			/// </summary>
			FMAfsp = 9,
			/// <summary>
			/// Phase modulation, measurement duration depending on analyzer settings
			/// </summary>
			PMAfsp = 10,
			/// <summary>
			/// Summary (13) is the highest value; any member added later must take 14 or above so
			/// that existing stored values keep their meaning.
			/// </summary>
			RelAFSP = 11,
			RfpAFSP = 12,
			Summary = 13,
	}

	/// <summary>
	/// Selects whether the phase shall be wrapped or if it is allowed to be unwrapped.* RST:  PHASe
	/// </summary>
	public enum AdemPhaseWrap {
			Unwrapped = 0,
			Phase = 1,
	}

	/// <summary>
	/// Selects an adjacent channel measurement, see not the hardcopied preset standard,purpose and settings used for the preset.
	/// </summary>
	public enum AdjacentPreset {
			ACPower = 0,
			ChannelPower = 1,
			MCACpower = 2,
			OccupiedBandwidth = 3,
			CN = 4,
			CN0 = 5,
	}

	/// <summary>
	/// The type of precoding is the same for all the blocks. The parameters of the precoding scheme (e.g. the number of required antenna  ports) can be different for different number of layers (as e.g. in TS 36.213, 6.3.3.1).
	/// </summary>
	public enum AllocationPrecodingScheme {
			None = 0,
			BeamForming = 1,
			SpatialMultiplexing = 2,
			TransmitDiversity = 3,
	}

	/// <summary>
	/// Selects the mode of the variable RF attenuator for the amplifier measurement.* RST:   NORMalses::
	/// </summary>
	public enum AmplAttenuationMode {
			/// <summary>
			/// Normal range of the RF attenuator
			/// </summary>
			Normal = 0,
			LowDistortion = 1,
			LowNoise = 2,
	}

	/// <summary>
	/// Selects the definition of the AM/PM conversion.* RST:   MEASminusREF
	/// </summary>
	public enum AmplifierAMPMDefinition {
			MeasMinusRef = 0,
			RefMinusMeas = 1,
	}

	/// <summary>
	/// Selects the mode of the crest factor reduction (CFR) filter.* RST:   ENHanced
	/// </summary>
	public enum AmplifierCFRFilterMode {
			/// <summary>
			/// ±  25% - 100% bandwidth
			/// </summary>
			Simple = 0,
			Enhanced = 1,
	}

	/// <summary>
	/// Selects the measurement results to be determined for linearity improvement usingdigital DPD.* RST:   EVMespects::
	/// </summary>
	public enum AmplifierDDPDResultsType {
			Evm = 0,
			/// <summary>
			/// ACLR value for the adjacent channel below the carrier frequency
			/// </summary>
			ACLRLower1 = 1,
			/// <summary>
			/// ACLR value for the adjacent channel above the carrier frequency
			/// </summary>
			ACLRUpper1 = 2,
			/// <summary>
			/// Larger distance between the ACLR values for the channels to the left and right of the center frequency
			/// </summary>
			ACLRBalanced1 = 3,
	}

	/// <summary>
	/// Sets the driver for performing digital predistortion.
	/// </summary>
	public enum AmplifierDPDMethod {
			/// <summary>
			/// FSW uses its internal signal generator
			/// </summary>
			Generator = 0,
			/// <summary>
			/// FSW uses a waveform file
			/// </summary>
			WaveformFile = 1,
	}

	/// <summary>
	/// Sets the requirements of the waveform file for linearity improvement using digital DPD.* RST:   IQWaveform::
	/// </summary>
	public enum AmplifierDPDWaveformType {
			/// <summary>
			/// The waveform file contains the waveform of the modulated uplink signal.
			/// </summary>
			Direct = 0,
			/// <summary>
			/// The waveform file contains the waveform of the modulated uplink signal, predistorted using a memory polynomial.
			/// </summary>
			MemoryPolynomial = 1,
			/// <summary>
			/// If the agile polynomial type is active, the waveform file contains the waveform of the modulated uplink signal with reference bins forcalibration.
			/// </summary>
			ReferenceSignal = 2,
	}

	/// <summary>
	/// Switches between average detector and automatic (peak detector).
	/// </summary>
	public enum AmplifierDefaultDetector {
			Off = 0,
			Average = 1,
	}

	/// <summary>
	/// Selects the detector for the amplifier measurement. For details on detectors refer to Detectors.* RST:   AUTopeak
	/// </summary>
	public enum AmplifierDetector {
			/// <summary>
			/// Automatic peak detector
			/// </summary>
			Autopeak = 0,
			/// <summary>
			/// Calculates the linear mean voltage of each pixel
			/// </summary>
			Average = 1,
			/// <summary>
			/// Peak detector (+pk)
			/// </summary>
			PositivePeak = 2,
			/// <summary>
			/// Peak detector (-pk)
			/// </summary>
			NegativePeak = 3,
	}

	/// <summary>
	/// Sets the file format of an equalizer filter.* RST:   CSVcsv*See also *
	/// </summary>
	public enum AmplifierEqualizerFilterFileFormat {
			CSV = 0,
			FRes = 1,
	}

	/// <summary>
	/// Selects the type of input connector.* RST:   RFrf
	/// </summary>
	public enum AmplifierInputConnector {
			RF = 0,
			AIQI = 1,
	}

	/// <summary>
	/// Queries the available window types and window numbers in the measurement results area.* Return values:Pars::
	/// </summary>
	public enum AmplifierLayoutWindowType {
			/// <summary>
			/// Values are sparse window-type codes (1, then 88 to 128 with gaps) rather than a
			/// 0-based index, so the enum cannot be used as an array index and a missing number
			/// such as 124 is not a valid window.
			/// </summary>
			MarkerTable = 1,
			TimeDomain = 88,
			AMtoAM = 92,
			AMtoPM = 93,
			AMtoEVM = 94,
			GainCompression = 106,
			MagnitudeCaptureI = 107,
			SpectrumFFTI = 108,
			PAEInputPower = 109,
			PAETime = 110,
			PowerVsTime_IxQ = 111,
			MagnitudeCaptureQ = 112,
			SpectrumFFTQ = 113,
			RawEVM = 114,
			MagnitudeCaptureRF = 115,
			SpectrumFFT = 116,
			ResultSummary = 117,
			SpectrumEVM = 118,
			AdjacentChannelPower = 119,
			PAEOutputPower = 120,
			ParameterSweepDiagram = 121,
			ParameterSweepTable = 122,
			VccVsIcc = 123,
			/// <summary>
			/// 124 to 126 are skipped between VccVsIcc and GainDeviationVsTime; a returned code in
			/// that gap will not map to any member here.
			/// </summary>
			GainDeviationVsTime = 127,
			PhaseDeviationVsTime = 128,
	}

	/// <summary>
	/// State of the maximum power LED in the Amplifier application.
	/// </summary>
	public enum AmplifierMaximumPowerLEDState {
			/// <summary>
			/// No overdrive or no IF overflow
			/// </summary>
			Green = 0,
			/// <summary>
			/// IF is overdriven
			/// </summary>
			Grey = 1,
			/// <summary>
			/// IF overflow, wait for IFOVL to go down
			/// </summary>
			Red = 2,
	}

	/// <summary>
	/// Defines how the coefficients for digital predistortion using memory polynomial nonlinearity are obtained.
	/// </summary>
	public enum AmplifierMemoryPolynomialDPDCoefficientSource {
			/// <summary>
			/// FSW loads the coefficients from a previously generated file.
			/// </summary>
			File = 0,
			Modeling = 1,
	}

	/// <summary>
	/// Selects the sequence of compensation calls.* RST:   AMPMm::
	/// </summary>
	public enum AmplifierOrder {
			AMFirst = 0,
			PMFirst = 1,
	}

	/// <summary>
	/// Selects the parameter to be varied. Starting from a constant base line, the device under test is measured with different settings of a selected paramter.
	/// </summary>
	public enum AmplifierParameterSweepSetting {
			Bias = 0,
			Delay = 1,
			Frequency = 2,
			Power = 3,
	}

	/// <summary>
	/// Sets the result type for the sweep measurement (tabular results only).* RST:   ACPower::
	/// </summary>
	public enum AmplifierParametersSweepResultType {
			ACP = 0,
			ACPAdj1Low = 1,
			ACPAdj1Upp = 2,
			AMWidth = 3,
			CrestFactor = 4,
			EVM = 5,
			Gain = 6,
			Current = 7,
			Voltage = 8,
			Power = 9,
			PAE = 10,
			PMWidth = 11,
			RMS = 12,
			ACBM = 13,
	}

	/// <summary>
	/// Selects the reference used to measure gain, AM/AM and AM/PM conversion for traildata capture.* RST:   IPOWer
	/// </summary>
	public enum AmplifierPowerReference {
			InputPower = 0,
			OutputPOwer = 1,
	}

	/// <summary>
	/// Selects the target EVM or ACLR value for amplitude servoing.* RST:   POUT
	/// </summary>
	public enum AmplifierPowerServoingTargetParameter {
			/// <summary>
			/// Output power
			/// </summary>
			PowerOut = 0,
			/// <summary>
			/// Selects EVM as the target parameter.
			/// </summary>
			EVM = 1,
			/// <summary>
			/// Selects the lower adjacent channel ACLR as the target parameter.
			/// </summary>
			ACLRAdjacentLower = 2,
			/// <summary>
			/// Selects the upper adjacent channel ACLR as the target parameter.
			/// </summary>
			ACLRAdjacentUpper = 3,
			/// <summary>
			/// Selects the lower alternate channel ACLR as the target parameter.
			/// </summary>
			ACLRAlternateLower = 4,
			/// <summary>
			/// Selects the upper alternate channel ACLR as the target parameter.
			/// </summary>
			ACLRAlternateUpper = 5,
	}

	/// <summary>
	/// Defines the power unit.* RST:   DBMdbwatt
	/// </summary>
	public enum AmplifierPowerUnit {
			Dbm = 0,
			Watt = 1,
	}

	/// <summary>
	/// Selects the item to be fetched from the table for the RFAmplifier signal result.
	/// </summary>
	public enum AmplifierResultSummaryTableItem {
			RawEVM = 0,
			RawModelEVM = 1,
			FrequencyError = 2,
			SampleRateError = 3,
			MagnitudeError = 4,
			PhaseError = 5,
			QuadratureError = 6,
			GainImbalance = 7,
			IQImbalance = 8,
			IQOffset = 9,
			PowerIn = 10,
			PowerOut = 11,
			Gain = 12,
			CrestFactorIn = 13,
			CrestFactorOut = 14,
			AMCurveWidth = 15,
			PMCurveWidth = 16,
			Baseband_I_InputVoltage = 17,
			Baseband_Q_InputVoltage = 18,
			Voltage = 19,
			Current = 20,
			BasebandPower = 21,
			AveragePAE = 22,
			CompressionPoint1dB = 23,
			CompressionPoint2dB = 24,
			CompressionPoint3dB = 25,
			OutputCompressionPoint1dB = 26,
			OutputCompressionPoint2dB = 27,
			OutputCompressionPoint3dB = 28,
			AveragePowerConsumption = 29,
			PCBasedAveragePAE = 30,
	}

	/// <summary>
	/// Selects the generator input level used for power servoing.* RST:   POWer
	/// </summary>
	public enum AmplifierSensePowerServoingGeneratorLevel {
			InputPower = 0,
			DigitalAttenuation = 1,
	}

	/// <summary>
	/// Selects the averaging method for multi shot measurements with sweeps.* RST:   ITRace
	/// </summary>
	public enum AmplifierSweepStatisticsMode {
			/// <summary>
			/// Average IQ data over shots.
			/// </summary>
			IQAveraging = 0,
			/// <summary>
			/// Average trace data over shots.
			/// </summary>
			Trace = 1,
	}

	/// <summary>
	/// Selects the IQ captures to be used in the XCORrelation command for time alignment correction.* RST:   BINPut
	/// </summary>
	public enum AmplifierSynchronizationIQData {
			BasebandInput = 0,
			RFInput = 1,
	}

	/// <summary>
	/// Selects the trace mode for the I, Q, BBPower, RF, measured signal,modeled signal and reference signal traces.* RST:   WRITevals::
	/// </summary>
	public enum AmplifierTraceMode {
			/// <summary>
			/// Data in the trace window are overwritten by each sweep. The current measurement status (RUNNING/STOPPED) has noinfluence on the data acquisition.
			/// </summary>
			Write = 0,
			/// <summary>
			/// Current sweep is frozen, no new data acquisition. The current measurement status (RUNNING/STOPPED) has noinfluence on the data acquisition.
			/// </summary>
			View = 1,
			/// <summary>
			/// Averaged data are displayed and updated after each sweep. By default (unless other specified in SENSe:SWEep:COUNt), sweep count = 0.
			/// </summary>
			Average = 2,
			/// <summary>
			/// The maximum value of each pixel is determined for a series of measurements and displayed.
			/// </summary>
			MaxHold = 3,
			/// <summary>
			/// The minimum value of each pixel is determined for a series of measurements and displayed.
			/// </summary>
			MinHold = 4,
			/// <summary>
			/// Hides the active trace.
			/// </summary>
			Blank = 5,
	}

	/// <summary>
	/// Selects the type of data for the trace. Whether the result consists of amplitude, or phase values depends on the selected measurement mode, see:DPD:AM:MODeDPD:CFR<sub>[1]</sub>, DPD:RF:MODe, DPD:PM:MODeNote: Depending on the capture length, FSW may limit the number of trace samples.In this case, FSW displays the trace data points at equidistant time intervals evenly distributed across the captured signal. The time difference between the measurement data acquisition and FSW displaying the trace data depends on the capture length.
	/// </summary>
	public enum AmplifierTraceType {
			/// <summary>
			/// I trace with input signal before defining data correction
			/// </summary>
			BBI = 0,
			/// <summary>
			/// Amplitude of the signal according to BBP = √(I<sup>2</sup> + Q<sup>2</sup>)
			/// </summary>
			BBPower = 1,
			/// <summary>
			/// Q trace with input signal before defining data correction
			/// </summary>
			BBQ = 2,
			/// <summary>
			/// Amplitude of the signal at device input or output according to RF = √(I<sup>2</sup> + Q<sup>2</sup>)
			/// </summary>
			RF = 3,
			/// <summary>
			/// Magnitude or phase of the captured signal (input or output) depending onmeasurement mode, see DPD:AM:MODe and DPD:PM:MODe
			/// </summary>
			MeasuredSignal = 4,
			/// <summary>
			/// Magnitude or phase of the digitally modeled signal depending on the measurementmode, see DPD:AM:MODe and DPD:PM:MODe
			/// </summary>
			ModeledSignal = 5,
			/// <summary>
			/// Magnitude or phase of the reference signal depending on the measurement mode,see DPD:AM:MODe and DPD:PM:MODe
			/// </summary>
			ReferenceSignal = 6,
	}

	/// <summary>
	/// This command couples or decouples the selected amplitude parameter of the active trace to those of other traces.* RST:  OFFoffautoMaster
	/// </summary>
	public enum AmplitudeSettingsCoupling {
			/// <summary>
			/// No coupling.
			/// </summary>
			Off = 0,
			/// <summary>
			/// Selected trace is coupled to all other traces in the same window.
			/// </summary>
			Auto = 1,
			/// <summary>
			/// Selected trace is master trace and all other traces in the diagram are slave traces. NOTE:Only one master trace is allowed in a diagram.
			/// </summary>
			Master = 2,
	}

	/// <summary>
	/// Sets the units used for the y-axis and values queries[Power dBpW..dBmA]dBm<br/>dBmV<br/>dBuV<br/>V<br/>W<br/>dBpW<br/>dBuA<br/>A[Energy density dBpW/MHz, dBpW/Hz...]dBm/MHz<br/>dBm/Hz<br/>dBuV/MHz<br/>dBmV/MHz<br/>dBpW/MHz<br/>dBuA/MHz
	/// </summary>
	public enum AmplitudeUnits {
			/// <summary>
			/// Values 0 to 7 are level units and 11 to 16 are spectral-density units; 8 to 10 are
			/// unused, so a range check from dBm to dBuA_MHz would also accept values that have no
			/// name.
			/// </summary>
			dBm = 0,
			dBmV = 1,
			dBuV = 2,
			V = 3,
			W = 4,
			dBpW = 5,
			dBuA = 6,
			A = 7,
			/// <summary>
			/// Power spectral density unit dBm per MHz
			/// </summary>
			dBm_MHz = 11,
			/// <summary>
			/// Power spectral density unit dBm per Hz
			/// </summary>
			dBm_Hz = 12,
			/// <summary>
			/// Power spectral density unit dBµV per MHz
			/// </summary>
			dBuV_MHz = 13,
			/// <summary>
			/// Power spectral density unit dBmV per MHz
			/// </summary>
			dBmV_MHz = 14,
			/// <summary>
			/// Power spectral density unit dBpW per MHz
			/// </summary>
			dBpW_MHz = 15,
			/// <summary>
			/// Power spectral density unit dBµA per MHz
			/// </summary>
			dBuA_MHz = 16,
	}

	/// <summary>
	/// Selects the trace mode for the I/Q analog demodulation measurement.
	/// </summary>
	public enum AnalogDemodTraceMode {
			/// <summary>
			/// Data in the trace window are overwritten by each sweep. The current measurement status (RUNNING/STOPPED) has no influence on the data acquisition
			/// </summary>
			Write = 1,
			/// <summary>
			/// Averaged data are displayed and updated after each sweep. By default (unless other specified in SENSe:SWEep:COUNt), sweep count = 0.
			/// </summary>
			Average = 2,
			/// <summary>
			/// The maximum value of each pixel is determined for a series of measurements and displayed.
			/// </summary>
			MaxHold = 3,
			/// <summary>
			/// The minimum value of each pixel is determined for a series of measurements and displayed
			/// </summary>
			MinHold = 4,
	}

	/// <summary>
	/// Sets the reference point mode for zero phase.* RST:   RIGHt
	/// </summary>
	public enum AnalogDemodZeroPhaseRefPointMode {
			Manual = 0,
			Right = 1,
	}

	/// <summary>
	/// No documentation available from instrument.
	/// </summary>
	public enum AnalogDemomDetectorMode {
			/// <summary>
			/// Values skip 1 (Write 0, Average 2, Maxhold 3), so a cast from a plain 0 to 2 index
			/// does not reach Maxhold; use the names.
			/// </summary>
			Write = 0,
			Average = 2,
			Maxhold = 3,
	}

	/// <summary>
	/// Sets the location point where the signal is to be measured.
	/// </summary>
	public enum AnalysisEvaluationRangeLocationPoint {
			/// <summary>
			/// Measurement occurs after the correlation and decoding stage.
			/// </summary>
			AfterMIMODecoding = 0,
			/// <summary>
			/// Measurement occurs after the correlation and before the decoding stage.This location point is only available for Layer1 and Layer2 measurements.
			/// </summary>
			BeforeMIMODecoding = 1,
	}

	/// <summary>
	/// Selects the test antenna.
	/// </summary>
	public enum Antenna {
			/// <summary>
			/// Antennas are numbered from 1, so default(Antenna), which is 0, is not a named
			/// member; always set the field before use.
			/// </summary>
			Antenna1 = 1,
			Antenna2 = 2,
			Antenna3 = 3,
			Antenna4 = 4,
			Antenna5 = 5,
			Antenna6 = 6,
			Antenna7 = 7,
			Antenna8 = 8,
	}

	/// <summary>
	/// Selects which antenna or antenna system the analyzer measures.* RST:   ANT1ant1
	/// </summary>
	public enum AntennaDiversityMode {
			/// <summary>
			/// No test antenna selected
			/// </summary>
			Off = 0,
			/// <summary>
			/// Test antenna 1
			/// </summary>
			Antenna1 = 1,
			/// <summary>
			/// Test antenna 2
			/// </summary>
			Antenna2 = 2,
	}

	/// <summary>
	/// Sets the number of antennas (TX) for test setup (Annex D.2.4 TGax).* RST:   TX14
	/// </summary>
	public enum AntennasNumberWLAN {
			/// <summary>
			/// TX counts start at 1, so default(AntennasNumberWLAN), which is 0, does not name any
			/// antenna count.
			/// </summary>
			TX1 = 1,
			TX2 = 2,
			TX3 = 3,
			TX4 = 4,
			TX5 = 5,
			TX6 = 6,
			TX7 = 7,
			TX8 = 8,
	}

	/// <summary>
	/// Selects the application group.* RST:   EXTernalexternaluser
	/// </summary>
	public enum ApplicationGroup {
			External = 0,
			User = 1,
	}

	/// <summary>
	/// Selects the attenuation ratio.* RST:   RATio10
	/// </summary>
	public enum AttenuationRatio {
			Ratio10 = 0,
			Ratio2 = 1,
	}

	/// <summary>
	/// No documentation available from instrument.
	/// </summary>
	public enum AutoAdjustSearchMode {
			FAST = 0,
			POPT = 1,
	}

	/// <summary>
	/// Defines whether to fix the lower or upper measurement range limit value with the specified value. If fixed, the respective range limit parameter is not reevaluated after the range is initiated. * RST:   NONEnonelowerupperParameters:<upper> |1 |2 |None ::
	/// </summary>
	public enum AutoFixRange {
			None = 0,
			Lower = 1,
			Upper = 2,
	}

	/// <summary>
	/// No documentation available from instrument.
	/// </summary>
	public enum AutoManual {
			Auto = 0,
			Manual = 1,
	}

	/// <summary>
	/// Turns automatic demodulation of PDSCH-REs on or off.
	/// </summary>
	public enum AutomaticDemodulation {
			Off = 0,
			SubframeConfiguration = 1,
			SubframeConfigurationDMRS = 2,
	}

	/// <summary>
	/// Sets the type of averaging to be used. Average count ≥1
	/// </summary>
	public enum AverageMode {
			Linear = 0,
			Video = 1,
			Power = 2,
			Logarithmic = 3,
	}

	/// <summary>
	/// This command selects the way the DDM is displayed. The unit is either  of micro amps for ILS or degrees.
	/// </summary>
	public enum AvionicsILSDDMUnit {
			Unit = 0,
			Percent = 1,
	}

	/// <summary>
	/// This command selects the measurement type. The measurement type determines the results and the measurement windows in the avionics application.
	/// </summary>
	public enum AvionicsMeasurementType {
			VOR = 0,
			ILS = 1,
	}

	/// <summary>
	/// This command returns the depth of modulation expressed as a percentage.                        NOTE: The result types are only available for some instruments and firmware versions.
	/// </summary>
	public enum AvionicsQueryAMDepthResults {
			AM30Hz = 0,
			FM30Hz = 1,
			ILS90Hz = 2,
			ILS150Hz = 3,
			Component = 4,
			Subcarrier = 5,
			ID = 6,
	}

	/// <summary>
	/// This command removes windows from the display in the avionics application.
	/// </summary>
	public enum AvionicsReplaceWindow {
			/// <summary>
			/// Codes are sparse (1, 3, 123 to 125) and match AvionicsWindowType one for one, so a
			/// value read from one can be passed as the other by casting.
			/// </summary>
			MarkerTable = 1,
			ResultSummary = 3,
			DistortionSummary = 123,
			SignalSummary = 124,
			ModulationSpectrum = 125,
	}

	/// <summary>
	/// This command selects the way the bearing is displayed.
	/// </summary>
	public enum AvionicsVORDirection {
			From = 0,
			To = 1,
	}

	/// <summary>
	/// Queries the available window types and window numbers in the measurement results area.* Return values:Pars::
	/// </summary>
	public enum AvionicsWindowType {
			MarkerTable = 1,
			ResultSummary = 3,
			DistortionSummary = 123,
			SignalSummary = 124,
			ModulationSpectrum = 125,
	}

	/// <summary>
	/// Selects an axis.
	/// </summary>
	public enum Axis {
			X = 0,
			Y = 1,
	}

	/// <summary>
	/// Gets the input connector's signal type.
	/// </summary>
	public enum BBSignalType {
			NoSignal = 0,
			AC = 1,
			DC = 2,
	}

	/// <summary>
	/// Source of the trigger signal.
	/// </summary>
	public enum BBTriggerSource {
			/// <summary>
			/// Trigger sources use fixed codes: BasebandPower is 5 and GP0 to GP5 are 12 to 17, so
			/// the GP index n is value minus 12 (GP3 is 15 - 12 = 3).
			/// </summary>
			BasebandPower = 5,
			GP0 = 12,
			GP1 = 13,
			GP2 = 14,
			GP3 = 15,
			GP4 = 16,
			GP5 = 17,
	}

	/// <summary>
	/// Sets the channel type to be measured in the mobile open loop (MODO).
	/// </summary>
	public enum BDOCDPowerCType {
			Pilot = 0,
			MAC = 1,
			Preamble = 2,
			Data = 3,
	}

	/// <summary>
	/// Selects the output format of the MOLim measurement.* RST:   AUTO
	/// </summary>
	public enum BDOCDPowerMMode {
			/// <summary>
			/// Automatic selection of I or Q mapping, or complex I and Q modulation
			/// </summary>
			Auto = 0,
			/// <summary>
			/// Results are determined for I and Q.
			/// </summary>
			IOrQ = 1,
			Complex = 2,
	}

	/// <summary>
	/// Sets the mapping of the data channel.
	/// </summary>
	public enum BDOCDPowerMapping {
			I = 0,
			Q = 1,
	}

	/// <summary>
	/// Selects whether particular RF slots of the physical layer frame are measured or not.* RST:   OFFidle
	/// </summary>
	public enum BDOCDPowerRFSlot {
			Full = 0,
			Idle = 1,
	}

	/// <summary>
	/// Selects the mode for calculation of the PVT level reference.* RST:   AUTO
	/// </summary>
	public enum BDOLimPVTReference {
			/// <summary>
			/// Level reference is calculated from thermal noise or front end saturation level
			/// </summary>
			Auto = 0,
			/// <summary>
			/// Level reference is user defined
			/// </summary>
			Manual = 1,
			Once = 2,
	}

	/// <summary>
	/// Selects the BDO revision according to standard TIA 683-D.* RST:   REV01rev01revAREvARevBREvB
	/// </summary>
	public enum BDORevision {
			Revision01 = 0,
			RevisionA = 1,
			RevisionB = 2,
	}

	/// <summary>
	/// Selects the BDO subtype according to standard TIA 683-D.* RST:   SBT2sbtype2sbtype3
	/// </summary>
	public enum BDOSubtype {
			/// <summary>
			/// Subtype2 is 2 and Subtype3 is 3, while Subtype01 stays at 0 and value 1 is unused;
			/// do not treat this as a 0-based index.
			/// </summary>
			Subtype01 = 0,
			Subtype2 = 2,
			Subtype3 = 3,
	}

	/// <summary>
	/// Selects the CPICH pattern to capture for measurements that are based on the CPICH power, especially for RF power measurements.* RST:   P1p1p2p3
	/// </summary>
	public enum BSCPICHPattern {
			Off = 0,
			Pattern1 = 1,
			Pattern2 = 2,
	}

	/// <summary>
	/// selects a configuration for Test Category B0X according to 3GPP 25.523. ForTest Category B06, the multicarrier configurations 'Option 1'  and 'Option 2' are available to select the filter setping.
	/// </summary>
	public enum BSCategoryBOption {
			/// <summary>
			/// Options start at 1 to match their names, so 0 has no meaning here.
			/// </summary>
			Option1 = 1,
			Option2 = 2,
	}

	/// <summary>
	/// Queries the available display and numbers for the measurement window.
	/// </summary>
	public enum BSFeed {
			CodeDomainPower = 0,
			CodeDomainPowerRatio = 1,
			CodeDomainErrorPower = 2,
			Summary = 3,
			ChannelAssignmentTable = 4,
			PeakCodeDomainError = 5,
			Macc = 6,
			PowerVsSlotAbs = 7,
			PowerVsSlotRel = 8,
			BitStream = 9,
			SymbolConstellation = 10,
			ErrorVectorMagnitude = 11,
			FrequencyErrorVsSlot = 12,
			PowerVsSymbol = 13,
			SymbolMagnitudeError = 14,
			SymbolPhaseError = 15,
			CompositeConstellation = 16,
			VectorErrorData = 17,
			MagnitudeErrorData = 18,
			PhaseErrorData = 19,
			PhaseDiscontinuityVsSlot = 20,
			CodeDomainPowerOverview = 21,
	}

	/// <summary>
	/// Queries the measurement window and windows numbers in the measurement results area.
	/// </summary>
	public enum BSMeasurement {
			/// <summary>
			/// 8 and 9 are skipped before TimeAlignmentErr (10), so the values cannot be used as a
			/// contiguous index.
			/// </summary>
			Power = 0,
			AdjChanPower = 1,
			EmissionSpectrum = 2,
			OccupiedBandwidth = 3,
			WCDPower = 4,
			CCDF = 5,
			MultiCarrAdjChan = 6,
			RFCombi = 7,
			TimeAlignmentErr = 10,
	}

	/// <summary>
	/// This command gets the results of Node 1type measurements.
	/// </summary>
	public enum BSResults {
			TotalPower = 0,
			FreqErr = 1,
			TrigFrame = 2,
			Macc = 3,
			PcdError = 4,
			EvmRms = 5,
			EvmPeak = 6,
			ChipRateErr = 7,
			ChannelSlot = 8,
			SymbolRate = 9,
			ChannelNum = 10,
			CdpAbs = 11,
			CdpRel = 12,
			IQOffset = 13,
			IQImbalance = 14,
			ModType = 15,
			Rho = 16,
			TimeOff = 17,
			PilotBits = 18,
			ActiveChan = 19,
			AvgPow = 20,
			RcdErr = 21,
			AvgRcdErr = 22,
			IOffset = 23,
			QOffset = 24,
			ChannelMap = 25,
	}

	/// <summary>
	/// Selects the WCDMA FDD Small BTS standard (Category D) for radius and radiated power.* RST:   HOME
	/// </summary>
	public enum BSStandard {
			Home = 0,
			Normal = 1,
	}

	/// <summary>
	/// Queries the available window type and number for the measurement results windows in the BTO application.
	/// </summary>
	public enum BTOLayoutType {
			Constellation = 0,
			DemodWaveform = 1,
			MarkerTable = 2,
			ResultSummary = 3,
			RFEnvelope = 4,
			RFSpectrum = 5,
			ACPInBandSpuriousEmissions = 6,
			Symbols = 7,
	}

	/// <summary>
	/// Selects the phase differential coding for BLE Low Energy across all RF channels.
	/// </summary>
	public enum BTOLowEnergyStandard {
			LE1M = 0,
			LE2M = 1,
			LECoded = 2,
	}

	/// <summary>
	/// Sets the geographic region for the testing of spurious emissions.
	/// </summary>
	public enum BTOSpuriousMeasurementGeography {
			France = 0,
			Other = 1,
	}

	/// <summary>
	/// Selects the standard for signal measurements.
	/// </summary>
	public enum BTOStandard {
			/// <summary>
			/// Bluetooth Basic Rate
			/// </summary>
			BR = 0,
			/// <summary>
			/// Bluetooth Enhanced Data Rate (BR + EDR packets)
			/// </summary>
			EDR = 1,
			/// <summary>
			/// Bluetooth Low Energy
			/// </summary>
			LE = 2,
	}

	/// <summary>
	/// Sets the bandwidth filter.* RST:   NORMalfftchannelambigaussflatrroofsingle
	/// </summary>
	public enum BWFilterType {
			Normal = 0,
			FFT = 1,
			ChannelFilter = 2,
			RRC = 3,
			P5 = 4,
			/// <summary>
			/// Parameter name according to standard, Pulse-Shape filter
			/// </summary>
			Pulse = 5,
	}

	/// <summary>
	/// Sets the mode for the unit to calculate the carrier to noise results (see CNPower,PNPower and "CN Ratio and Noise Power Ratio").
	/// </summary>
	public enum BandPowerMode {
			Power = 0,
			/// <summary>
			/// Power divided by bandwidth and normalized to 1 Hz.
			/// </summary>
			Density = 1,
			RelativePower = 2,
	}

	/// <summary>
	/// Selects the input path of the signal.
	/// </summary>
	public enum BasebandInput {
			RF = 0,
			Analog = 1,
			Digital = 2,
			File = 3,
	}

	/// <summary>
	/// Returns information on the antenna ports that are available for beamforming (specific for DL1).
	/// </summary>
	public enum BeamformingAntennaPort {
			/// <summary>
			/// All (8) follows the eight single ports 0 to 7 and is not a bit mask of them.
			/// </summary>
			AP_5_7 = 0,
			AP_8 = 1,
			AP_9 = 2,
			AP_10 = 3,
			AP_11 = 4,
			AP_12 = 5,
			AP_13 = 6,
			AP_14 = 7,
			All = 8,
	}

	/// <summary>
	/// Determines the bitstream representation.
	/// </summary>
	public enum BitstreamDisplayFormat {
			Binary = 0,
			Octal = 1,
			Decimal = 2,
			Hexadecimal = 3,
	}

	/// <summary>
	/// Selects the geography for measurements.
	/// </summary>
	public enum BtoGeog {
			Europe = 0,
			USA = 1,
			France = 2,
	}

	/// <summary>
	/// Turns on the Bluetooth channel setting filter for the frequency measurementsand special Bluetooth channel setting filter for ACP measurements.
	/// </summary>
	public enum BtoMeasFilt {
			Off = 0,
			Bluetooth = 1,
	}

	/// <summary>
	/// Selects the measurement mode.* RST:   OUTP
	/// </summary>
	public enum BtoMeasMode {
			Output = 0,
			Adjacent = 1,
			Modulation = 2,
			Initial = 3,
			/// <summary>
			/// EDR modulation accuracy
			/// </summary>
			Carrier = 4,
			/// <summary>
			/// EDR relative transmit power
			/// </summary>
			Relative = 5,
			Spurious = 6,
			/// <summary>
			/// EDR differential phase encoding
			/// </summary>
			Differential = 7,
			/// <summary>
			/// Measures the carrier frequency of the modulated BLE signal.
			/// </summary>
			CarrierFrequency = 8,
			/// <summary>
			/// Measures BLE specific modulation characteristics.
			/// </summary>
			ModulationCharacteristics = 9,
			/// <summary>
			/// Measures the In-band spurious emissions spectrum.
			/// </summary>
			InBandSpuriousEmissions = 10,
	}

	/// <summary>
	/// Selects the Bluetooth packet type.* RST:   AUTOauto  dh1  dh3  dh5  dm1  dm3  dm5  fhs  hv1  hv2  hv3  dv  null  poll  aux1
	/// </summary>
	public enum BtoPtype {
			/// <summary>
			/// Undefined (15) is the last value, after the named packet types 0 to 14; new packet
			/// types must go before it or take a new number, and existing numbers must not move.
			/// </summary>
			Auto = 0,
			DH1 = 1,
			DH3 = 2,
			DH5 = 3,
			DM1 = 4,
			DM3 = 5,
			DM5 = 6,
			FHS = 7,
			HV1 = 8,
			HV2 = 9,
			HV3 = 10,
			DV = 11,
			NULL = 12,
			POLL = 13,
			AUX1 = 14,
			Undefined = 15,
	}

	/// <summary>
	/// No documentation available from instrument.
	/// </summary>
	public enum BtoTraceDetector {
			Auto = 0,
			Negative = 1,
			Positive = 2,
			Sample = 3,
			RMS = 4,
			Average = 5,
	}

	/// <summary>
	/// Selects the Bluetooth packet type when writing a packet bitstream.
	/// </summary>
	public enum BtoWritePtype {
			Auto = 0,
			DH1 = 1,
			DH3 = 2,
			DH5 = 3,
			LE1M = 4,
			LE2M = 5,
			LECoded = 6,
	}

	/// <summary>
	/// Sets the filter type for the burst power measurement.
	/// </summary>
	public enum BurstPowerFilterType {
			Normal = 0,
			ChannelFilter = 1,
			RRC = 2,
			P5 = 3,
			CISPR = 4,
			MIL = 5,
	}

	/// <summary>
	/// Determines whether to measure standard bursts containing pilot symbols, or bursts withonly pilot symbols.RST: ALLRST: Select
	/// </summary>
	public enum BurstSelect {
			All = 0,
			Pilots = 1,
	}

	/// <summary>
	/// Type of IEEE 802.11n burst.
	/// </summary>
	public enum BurstType {
			Direct = 0,
			LongOFDM = 1,
			ShortOFDM = 2,
			Long = 3,
			Short = 4,
			/// <summary>
			/// Mixed format 20 MHz
			/// </summary>
			Mixed20 = 5,
			GreenField20 = 6,
			/// <summary>
			/// Mixed format 40 MHz
			/// </summary>
			Mixed40 = 7,
			GreenFiels40 = 8,
	}

	/// <summary>
	/// Selects the setting that is to be automatically adjusted for optimum results:* RST:   ACPower
	/// </summary>
	public enum C2KAdjustSettings {
			/// <summary>
			/// Reference level, center frequency, span and RBW
			/// </summary>
			ACPower = 0,
			ChannelPower = 1,
			MCACPower = 2,
			OccupiedBandwidth = 3,
			CN = 4,
			CN0 = 5,
	}

	/// <summary>
	/// Selects the antenna type.* RST:   ANT1ant1
	/// </summary>
	public enum C2KAntenna {
			Off = 0,
			/// <summary>
			/// The first antenna is used by FSW to capture the waveform.
			/// </summary>
			Antenna1 = 1,
			/// <summary>
			/// The second antenna is used by FSW to capture the waveform.
			/// </summary>
			Antenna2 = 2,
	}

	/// <summary>
	/// No documentation available from instrument.
	/// </summary>
	public enum C2KFeed {
			/// <summary>
			/// 14 is skipped between PowerVsChip (13) and CompositeDataChannelBitstream (15), so a
			/// value of 14 names nothing.
			/// </summary>
			CodeDomainPower = 0,
			CodeDomainPowerRelative = 1,
			CodeDomainErrorPower = 2,
			ChannelTable = 3,
			CompositeEVM = 4,
			PowerVsPCG = 5,
			PowerVsSymbol = 6,
			Bitstream = 7,
			ResultSummary = 8,
			PeakCodeDomainError = 9,
			ChannelConstellation = 10,
			SymbolEVM = 11,
			CompositeConstellation = 12,
			PowerVsChip = 13,
			CompositeDataChannelBitstream = 15,
			CompositeDataChannelConstellation = 16,
			CompositeDataSymbolEVM = 17,
	}

	/// <summary>
	/// Sets the limit check mode.* RST:   AUTO
	/// </summary>
	public enum C2KLimMode {
			Auto = 0,
			Manual = 1,
			User = 2,
	}

	/// <summary>
	/// The multicarrier filter suppresses the aliases that occur in the I/Q data when thesignal is interpolated through the lowpass filter.
	/// </summary>
	public enum C2KMCarrierFilterType {
			LowPass = 0,
			RRC = 1,
	}

	/// <summary>
	/// Selects the measurement to be performed.
	/// </summary>
	public enum C2KMeasSelect {
			ChannelPower = 0,
			ACLR = 1,
			MultiCarrierACLR = 2,
			SpectrumEmissionMask = 3,
			OccupiedBandwidth = 4,
			CodeDomainAnalyzer = 5,
			CCDF = 6,
			PowerVsTime = 7,
	}

	/// <summary>
	/// Selects the order used to display the table of descrambled and despread symbols.
	/// </summary>
	public enum C2KOrder {
			Hadamard = 0,
			Bitreverse = 1,
	}

	/// <summary>
	/// Selects the power reference for the relative values displayed for the pilot channel.
	/// </summary>
	public enum C2KPowerReference {
			TotalPower = 0,
			PilotChannel = 1,
	}

	/// <summary>
	/// Gets the measured results.
	/// </summary>
	public enum C2KResultType {
			Active = 0,
			/// <summary>
			/// Channel power of the currently selected physical channel in dBm (second column in the channel table).
			/// </summary>
			ChannelPowerAbs = 1,
			/// <summary>
			/// Channel power of the currently selected physical channel in dB relative  to the total power (third column in the channel table).
			/// </summary>
			ChannelPowerRel = 2,
			ChipRateError = 3,
			Channel = 4,
			DomainType = 5,
			EVMRms = 6,
			EVMPeak = 7,
			FERRPpm = 8,
			FERRPct = 9,
			IQImbalance = 10,
			IQOffset = 11,
			CompositeEVM = 12,
			PCD = 13,
			PhaseOffset = 14,
			PilotPower = 15,
			TotalPower = 16,
			RHO = 17,
			SpreadingFactor = 18,
			PCG = 19,
			SymbolRate = 20,
			TriggerToFrame = 21,
			TimingOffset = 22,
			ActiveDataChannels = 23,
			MaxPowerLevelMACChannel = 24,
			ModulationType = 25,
			DATAChannelPowerAbs = 26,
			DATAChannelPowerMax = 27,
			DATAChannelPowerMin = 28,
			PreambleLength = 29,
			MACChannelPowerAbs = 30,
			PilotChannelPowerAbs = 31,
			PreambleChannelPowerAbs = 32,
			ActiveMACChannels = 33,
			RHO1 = 34,
			RHO2 = 35,
			RHOData = 36,
			RHOMAC = 37,
			RHOPilot = 38,
			RHOverall = 39,
			CompositeRMS = 40,
			CompositePeak = 41,
			CompositeModulation = 42,
			CompositePower = 43,
			DeltaRRIPICH = 44,
			RRIPower = 45,
	}

	/// <summary>
	/// Selects the sideband orientation for the multicarrier signal.* RST:   NORMnorminv
	/// </summary>
	public enum C2KSideBand {
			Normal = 0,
			Inverse = 1,
	}

	/// <summary>
	/// Selects the spreading factor of the channel.* RST:   SF64sf128
	/// </summary>
	public enum C2KSpreadingFactor {
			SF64 = 0,
			SF128 = 1,
	}

	/// <summary>
	/// Determines whether the corresponding results are returned per slot or per frame.
	/// </summary>
	public enum CDPBase {
			Slot = 0,
			Frame = 1,
	}

	/// <summary>
	/// Defines the color appearance of instrument items.
	/// </summary>
	public enum CMAPItem {
		/// <summary>
		/// Colour items start at 1 and run to 41 without gaps, but they are not in display order:
		/// Trace4 (25), Trace5 (40) and Trace6 (41) were numbered apart from Trace1 to Trace3 (8 to
		/// 10), so trace n is not 7 + n past Trace3.
		/// </summary>
		Background                 = 1,
		Grid                       = 2,
		CommonText                 = 3,
		CheckStatusOK              = 4,
		CheckStatusError           = 5,
		TextSpecial1               = 6,
		TextSpecial2               = 7,
		Trace1                     = 8,
		Trace2                     = 9,
		Trace3                     = 10,
		MarkerInfoText             = 11,
		LimitLines                 = 12,
		LimitMarginCheckPass       = 13,
		LimitMarginCheckFail       = 14,
		SoftkeyText                = 15,
		SoftkeyBackground          = 16,
		SelectedFieldText          = 17,
		SelectedFieldBackground    = 18,
		Softkey3DBright            = 19,
		Softkey3DDark              = 20,
		SoftkeyStateOn             = 21,
		SoftkeyStateDialogOpen     = 22,
		SoftkeyTextDisabled        = 23,
		Logo                       = 24,
		Trace4                     = 25,
		GridMinorlines             = 26,
		Marker                     = 27,
		DisplayLines               = 28,
		SweepcountText             = 29,
		LimitMarginCheckText       = 30,
		LimitMarginCheckMargin     = 31,
		TableOverallTitleText      = 32,
		TableOverallTitleBackground= 33,
		TableOverallText           = 34,
		TableOverallBackground     = 35,
		TableValueTitleText        = 36,
		TableValueTitleBackground  = 37,
		TableValueText             = 38,
		TableValueBackground       = 39,
		Trace5                     = 40,
		Trace6                     = 41,
	}

	/// <summary>
	/// Selects the unit of the reference clock (only for instruments which feature a custom specific sampling clock).
	/// </summary>
	public enum CMTSReferenceSampleClockUnit {
			Hz = 0,
			ppm = 1,
	}

	/// <summary>
	/// Selects a calibration point at which fixed reference loss of the Preselector Bypass Mode in the Spectrum application can be calibrated.The calibration frequency depends on the measurement frequency range.
	/// </summary>
	public enum CalibrationFrequencyRFSpectrum {
			Narrowband = 0,
			Broadband = 1,
	}

	/// <summary>
	/// Defines the distance between two carriers fill in carriers in the x-axis range between the first and last extracted carrier.
	/// </summary>
	public enum CarrierAxes {
			/// <summary>
			/// Hz is 12 rather than 1, so only 0 and 12 are valid; a cast from 1 gives no member.
			/// </summary>
			CarrierNumber = 0,
			Hz = 12,
	}

	/// <summary>
	/// Specifies the determination of the 0 carrier number.
	/// </summary>
	public enum CarrierAxesReference {
			LowestRB = 0,
			RelativeToCF = 1,
	}

	/// <summary>
	/// Specifies the calculation of the x-axis values.
	/// </summary>
	public enum CarrierAxesUnit {
			/// <summary>
			/// Enables x-axis values as carrier numbers
			/// </summary>
			CarrierNumber = 0,
			/// <summary>
			/// Enables x-axis values as carrier frequencies
			/// </summary>
			CarrierFrequency = 1,
	}

	/// <summary>
	/// Selects the carrier pattern used for the EVM measurement.* RST:   NONEnonept1pt2
	/// </summary>
	public enum CarrierPattern {
			None = 0,
			Pattern1 = 1,
			Pattern2 = 2,
	}

	/// <summary>
	/// Sets the channel bandwidth for WLAN IEEE 802.11n measurements. Dependent on the setting NBANd, different bandwidth values are available.* RST:   AUTO
	/// </summary>
	public enum ChannelBandwidth80211ac {
			/// <summary>
			/// The layout 0 to 9 is the same in ChannelBandwidth80211ac and
			/// ChannelBandwidth80211ax, so values can be moved between the two by casting.
			/// </summary>
			FirstPPDU = 0,
			All = 1,
			Meas20MHz = 2,
			Meas40MHz = 3,
			Meas80MHz = 4,
			Meas160MHz = 5,
			Demod20MHz = 6,
			Demod40MHz = 7,
			Demod80MHz = 8,
			Demod160MHz = 9,
	}

	/// <summary>
	/// Sets the channel bandwidth for WLAN IEEE 802.11n measurements. Dependent on the setting NBANd, different bandwidth values are available.* RST:   AUTO
	/// </summary>
	public enum ChannelBandwidth80211ax {
			FirstPPDU = 0,
			All = 1,
			Meas20MHz = 2,
			Meas40MHz = 3,
			Meas80MHz = 4,
			Meas160MHz = 5,
			Demod20MHz = 6,
			Demod40MHz = 7,
			Demod80MHz = 8,
			Demod160MHz = 9,
	}

	/// <summary>
	/// Sets the channel bandwidth for WLAN IEEE 802.11n measurements. Dependent on the setting NBANd, different bandwidth values are available.* RST:   AUTO
	/// </summary>
	public enum ChannelBandwidth80211n {
			/// <summary>
			/// Unlike the 802.11ac and 802.11ax enums, there is no Meas80MHz or Meas160MHz here, so
			/// Demod20MHz is 4, not 6; casting from the other two bandwidth enums changes the
			/// meaning.
			/// </summary>
			FirstPPDU = 0,
			All = 1,
			Meas20MHz = 2,
			Meas40MHz = 3,
			Demod20MHz = 4,
			Demod40MHz = 5,
			Demod80MHz = 6,
			Demod160MHz = 7,
	}

	/// <summary>
	/// Selects the channel raster, i.e. the minimum channel bandwidth (NB-IoT 5G).* RST:   15KHz
	/// </summary>
	public enum ChannelRaster {
			kHz15 = 0,
			kHz100 = 1,
	}

	/// <summary>
	/// Defines values for fetchChannelAtempFrequency() results.
	/// </summary>
	public struct ChannelResults {
		/// <summary> Frequency of the channel power measuerement. </summary>
		public double Frequency;
		/// <summary> Channel power in dBm. </summary>
		public double Power;
		/// <summary> Upper limit in dBm. </summary>
		public double Limit;
		/// <summary> Pass/Fail status of the measurement. </summary>
		public PassFailStatus LimitCheckResult;
	}

	/// <summary>
	/// Selects an operation mode for the instrument.
	/// </summary>
	public enum ChannelType {
			/// <summary>
			/// Performs frequency-domain measurements.
			/// </summary>
			Spectrum = 0,
			/// <summary>
			/// Performs IQ measurements.
			/// </summary>
			IQ = 1,
			/// <summary>
			/// Performs frequency-domain measurements and calculates so-called pulse spectra.
			/// </summary>
			Pulse = 2,
			/// <summary>
			/// Performs analog frequency demodulation measurements.
			/// </summary>
			AnalogDemodulation = 3,
			/// <summary>
			/// Values are not in declaration order: 7 to 16 and 19 to 22 are listed further down,
			/// after the values up to 33; look a member up by value, and do not insert a new member
			/// expecting it to take the next number.
			/// </summary>
			MCGroupDelay = 4,
			Noise = 5,
			PhaseNoise = 6,
			/// <summary>
			/// Performs real-time frequency-domain measurements and creates a density spectrogram.
			/// </summary>
			RealtimeSpectrum = 17,
			/// <summary>
			/// Performs Transient Analysis for detailed investigation of the source of a spurious signal.
			/// </summary>
			TransientAnalysis = 18,
			/// <summary>
			/// Performs amplifier measurements.
			/// </summary>
			Amplifier = 23,
			/// <summary>
			/// Performes avionics measurement, ILS and VOR.
			/// </summary>
			Avionics = 24,
			DOCSIS = 25,
			/// <summary>
			/// Performs measurements for NB-IoT.
			/// </summary>
			NBIoT = 26,
			/// <summary>
			/// Performs measurements for 5G NR.
			/// </summary>
			NR5G = 27,
			/// <summary>
			/// Performs measurements for VelriTor.
			/// </summary>
			VelriTor = 28,
			/// <summary>
			/// Performs measurements to Spurious emissions.
			/// </summary>
			Spurious = 29,
			/// <summary>
			/// GTV5 (30) has no description here; it sits between Spurious (29) and Bluetooth (31)
			/// in the numbering.
			/// </summary>
			GTV5 = 30,
			/// <summary>
			/// Performs measurements for Bluetooth.
			/// </summary>
			Bluetooth = 31,
			/// <summary>
			/// Performs measurements for HRP-UWB (Impulse Radio).
			/// </summary>
			HRPUwb = 32,
			/// <summary>
			/// Performs OFDM VSA measurements.
			/// </summary>
			OFDMVSA = 33,
			/// <summary>
			/// VSA through LTE take 7 to 16 and TDSCDMABTS through EDMG take 19 to 22, filling the
			/// gaps left above; together with 0 to 6, 17, 18 and 23 to 33 every value from 0 to 33
			/// is used once.
			/// </summary>
			VSA = 7,
			Bts3Gpp = 8,
			UE3Gpp = 9,
			C2KBTS = 10,
			C2KMS = 11,
			MDO = 12,
			BDO = 13,
			GSM = 14,
			WLAN = 15,
			LTE = 16,
			TDSCDMABTS = 19,
			TDSCDMAUE = 20,
			WIGIG = 21,
			EDMG = 22,
	}

	/// <summary>
	/// Selects the mapping of the codewords to the MIMO layers.* RST:  LC32, LC52, LC62, LC72 and LC82 (two codewords supported)
	/// </summary>
	public enum CodewordToLayerMapping {
			/// <summary>
			/// The two digits of each name are not encoded in the value, which simply counts 0 to
			/// 10 in declaration order, so the member order must not change.
			/// </summary>
			LC11 = 0,
			LC21 = 1,
			LC31 = 2,
			LC41 = 3,
			LC22 = 4,
			LC32 = 5,
			LC42 = 6,
			LC52 = 7,
			LC62 = 8,
			LC72 = 9,
			LC82 = 10,
	}

	/// <summary>
	/// Determines the availability of the Combined Measurement. (read-only)
	/// </summary>
	public enum CombinedMeasFrameTrigger {
			/// <summary>
			/// Only Available (0) means the combined measurement can run; both other values are
			/// reasons it cannot.
			/// </summary>
			Available = 0,
			NA_TimeTrigger = 1,
			NA_RepeatingSlot = 2,
	}

	/// <summary>
	/// Sets the optimization settings for the Combined Measurement.
	/// </summary>
	public enum CombinedMeasOptimization {
			Dynamic = 0,
			Speed = 1,
	}

	/// <summary>
	/// Defines the type of combined measurement trigger sequence to be used.
	/// </summary>
	public enum CombinedMeasTriggerSequence {
			/// <summary>
			/// All measurements, except Power are started manually, but the Power measurement depends on the successful termination of ACLR. The multiple measurements are synchronized according to a user defined algorithm flow.This means, that after the ACLR measurement, FSW decides automatically if the Power measurement is required and starts it automatically. NOTE:The Power measurement can be selected or unselected for a new combined measurement. However, it is obligatory for the ClosedLoop Trigger Sequence.
			/// </summary>
			ClosedLoop = 0,
			/// <summary>
			/// All measurements are started manually and and each measurement is synchronized the same way for repetitions.Select this option for minimized trigger talkback per measurement.
			/// </summary>
			Manual = 1,
			/// <summary>
			/// One measurement at a time up to ACLR is started manually, but the Power measurement always runs after successful termination of ACLR without FSW asking the user if he wants to continue measuring the power of the same signal.
			/// </summary>
			OpenLoop = 2,
			/// <summary>
			/// All measurements are started manually according to a user defined algorithm flow, but, after each measurement cycle, the measurements are started automatically (periodically) without additional trigger messages.
			/// </summary>
			Periodic = 3,
	}

	/// <summary>
	/// Selects the PDSCH reference mode.* RST:   PILot
	/// </summary>
	public enum CompareMode {
			Pilot = 0,
			Slot = 1,
	}

	/// <summary>
	/// Defines which results the EVM vs SymbolResultsTable() conatins.
	/// </summary>
	public enum ConfigureWIGIGResultTable {
			/// <summary>
			/// EVM rms value over all data and pilot symbols in each slot.
			/// </summary>
			EVMAll = 0,
			/// <summary>
			/// EVM rms value over all data symbols in each slot.
			/// </summary>
			EVMDataSymbols = 1,
			/// <summary>
			/// EVM rms value over all pilot symbols in each slot
			/// </summary>
			EVMPilotSymbols = 2,
			/// <summary>
			/// I/Q offset result value.
			/// </summary>
			IQOffset = 3,
			/// <summary>
			/// I/Q Gain Imbalance result value.
			/// </summary>
			GainImbalance = 4,
			/// <summary>
			/// I/Q Quadrature Error result value.
			/// </summary>
			QuadratureError = 5,
			/// <summary>
			/// Carrier Frequency Error result value.
			/// </summary>
			CenterFrequencyError = 6,
			/// <summary>
			/// Symbol Clock Error result value.
			/// </summary>
			SymbolClockError = 7,
			/// <summary>
			/// Rise time value.
			/// </summary>
			RiseTime = 8,
			/// <summary>
			/// Fall time value.
			/// </summary>
			FallTime = 9,
			/// <summary>
			/// Time-skew between I and Q result value.
			/// </summary>
			TimeSkew = 10,
			/// <summary>
			/// Time-domain power result value.
			/// </summary>
			TimeDomainPower = 11,
			/// <summary>
			/// Crest factor result value.
			/// </summary>
			Crestfactor = 12,
			/// <summary>
			/// BER header result value.
			/// </summary>
			HeaderBER = 13,
			/// <summary>
			/// BER payload result value.
			/// </summary>
			PayloadBER = 14,
	}

	/// <summary>
	/// Selects the symbols shown in the constellation diagram.
	/// </summary>
	public enum ConstellationDiagramModulationType {
			/// <summary>
			/// Both pilot and data symbols - recommended for RMS EVM measurements
			/// </summary>
			PilotAndData = 0,
			Pilots = 1,
			Data = 2,
	}

	/// <summary>
	/// Sets continuous or single measuement mode.
	/// </summary>
	public enum ContinuousTrigger {
			Continuous = 0,
			StopAfterTrigger = 1,
	}

	/// <summary>
	/// Selects the calibration standard to be acquired.
	/// </summary>
	public enum CorrectionAcquire {
			Through = 0,
			Open = 1,
	}

	/// <summary>
	/// Determines whether the data is based on the S11 (reflection) or the S21 (transmission) parameter.
	/// </summary>
	public enum CorrectionMethod {
			Transmission = 0,
			Reflection = 1,
	}

	/// <summary>
	/// Selects the connection type between the measuring instrument and the DUT.
	/// </summary>
	public enum Coupling {
			DC = 0,
			AC = 1,
	}

	/// <summary>
	/// Switches analog demodulation input coupling on or off.* RST:   OFF
	/// </summary>
	public enum CouplingState {
			Off = 0,
			On = 1,
			Auto = 2,
	}

	/// <summary>
	/// This command couples the resolution bandwidth to the span.
	/// </summary>
	public enum CouplingType {
			/// <summary>
			/// Off is 0, so default(CouplingType) turns the RBW coupling off.
			/// </summary>
			Off = 0,
			/// <summary>
			/// RBW is always defined as span / m, where m is the coupling ratio defined andfixed.
			/// </summary>
			Span = 1,
			/// <summary>
			/// Coupling of the RBW to 1% of the span.
			/// </summary>
			ResolutionBandwidth = 2,
			/// <summary>
			/// RBW is always defined as 10% of span.
			/// </summary>
			Span10Percent = 3,
	}

	/// <summary>
	/// Sets the reference to the original ARB file or to the new ARB file generated by digital DPD.* RST:   NEW
	/// </summary>
	public enum CrestFactorEVMReference {
			NewARB = 0,
			Original = 1,
	}
}
