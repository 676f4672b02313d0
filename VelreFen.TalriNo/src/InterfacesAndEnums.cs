using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoGSMAnalysisRead95PercentileResults Interface
	
	/// <summary>
	/// Read-side copy of the 95th percentile results. Its members match
	/// ITalriNoGSMFetch95PercentileResults one for one, and the two interfaces must be kept in
	/// step. EVM and Merror are in percent and Perror is in degrees, so callers must not compare
	/// Perror with the other two.
	/// </summary>
	public interface ITalriNoGSMAnalysisRead95PercentileResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Returns the 95th percentile limit of the EVM RMS percentile result in percent.
		///</summary>
		double EVM { get; }
		///<summary>
		/// Returns the 95th percentile limit of the magnitude error percentile result in percent.
		///</summary>
		double Merror { get; }
		///<summary>
		/// Returns the 95th percentile limit of the phase error percentile result in degrees.
		///</summary>
		double Perror { get; }
	}
	
	#endregion // TalriNoGSMAnalysisRead95PercentileResults Interface
	
	#region TalriNoGSMAnalysisReadResults Interface
	
	/// <summary>
	/// Contains measureresults from the last GMSK/8PSK/EDGE/EDGE Evo analysis. All these read_ commands create a new analysis, therefore no query after acquisition is necessary.
	/// </summary>
	/// <remarks>
	/// AddInfo=Selects multislot slot numbers and single slot/window/trace
	/// </remarks>
	public interface ITalriNoGSMAnalysisReadResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Returns the results for the root mean square EVM calculation. If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsRMS RMS { get; }
		///<summary>
		/// Returns the results for the root mean square magnitude error calculation. If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsMerrorRMS MerrorRMS { get; }
		///<summary>
		/// Returns the results for the root mean square phase error calculation. If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsPerrorRMS PerrorRMS { get; }
		///<summary>
		/// Returns the results for the peak EVM calculation. If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsPeak Peak { get; }
		///<summary>
		/// Returns the results for the peak magnitude error calculation. If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsMerrorPeak MerrorPeak { get; }
		///<summary>
		/// Returns the results for the peak phase error calculation. If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsPerrorPeak PerrorPeak { get; }
		///<summary>
		/// Returns the results for the OSUP calculation. (Origin, Slot, User, Per slot). OSUP values are corrected with IQ settings.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsOSUP OSUP { get; }
		///<summary>
		/// Returns the results for the IQ origin offset calculation.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsIQOffset IQOffset { get; }
		///<summary>
		/// Returns the results for the IQ imbalance calculation. It is defined as the maximum amplitude of the quotient of both quadrature components, (Q as numerator), expressed in Db.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsIQImbalance IQImbalance { get; }
		///<summary>
		/// Returns the results for the carrier frequency error calculation. The frequency error is achieved during correlation with the training sequence of the signal. <p>If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.</p>
			/// </summary>
		ITalriNoGSMAnalysisReadResultsFrequency Frequency { get; }
		///<summary>
		/// Returns the results for the carrier burst power calculation. These results are multiplied with the factor 'Relative Burst Power', so they show the dB value above 'Maximum Output Power/Carrier'.
			/// </summary>
		ITalriNoGSMAnalysisReadResultsBurstPower BurstPower { get; }
		///<summary>
		/// Returns the results for the amplitude droop calculation. <p>If 'Multicarrier Wideband Noise' is selected, the results are multiplied with -1 for easier display in the instrument. Therefore the results are also -1.</p>
			/// </summary>
		ITalriNoGSMAnalysisReadResultsAmplitudeDroop AmplitudeDroop { get; }
		///<summary>
		/// Calculates and queries multiple modulation spectrum results. This is a convenience method to prevent two separated calls.
		/// </summary>
		/// <param name="timeout">
		/// Specifies the time, within which the instrument must return the queried value. If the operation does not finish in the specified time, a timeout exception occurs.
		/// </param>
		/// <param name="index">
		/// Number of the row where the limit check failed
		/// </param>
		/// <param name="startFrequencies">
		/// Start frequency of the individually tested range
		/// </param>
		/// <param name="stopFrequencies">
		/// Stop frequency of the individually tested range
		/// </param>
		/// <param name="levels">
		/// Measured level in the range specified by row.
		/// </param>
		/// <param name="limits">
		/// Limit specified in the row that produced the failure.
		/// </param>
		/// <param name="absRel">
		/// Type of limit specified in the row with the failure.
		/// </param>
		/// <param name="status">
		/// Returns the status indicating whether a displayed line fails the corresponding limit. Returns 0 (FALSE) if the line passes the corresponding limit. Returns 1 (TRUE) if the line fails the corresponding limit. To query the pass/fail status of the complete measurement, use [sense:gsm:]CALCulate[<n>]:GMSK:MSPectrum:LMARgin:CHECk? <br/>
		/// Range: 0 to 1
		/// </param>
		void ReadModulationSpectrumResults(int timeout, 
		                                   out int[] index, 
		                                   out double[] startFrequencies, 
		                                   out double[] stopFrequencies, 
		                                   out double[] levels, 
		                                   out double[] limits, 
		                                   out int[] absRel, 
		                                   out int[] status);
		
		/// <summary>
		/// Calculates and queries multiple modulation spectrum results. This is a convenience method to prevent two separated calls.
		/// To get a trace, use 'trace' commands.
		/// </summary>
		/// <param name="index">
		/// Number of the row where the limit check failed
		/// </param>
		/// <param name="startFrequencies">
		/// Start frequency of the individually tested range
		/// </param>
		/// <param name="stopFrequencies">
		/// Stop frequency of the individually tested range
		/// </param>
		/// <param name="levels">
		/// Measured level in the range specified by row.
		/// </param>
		/// <param name="limits">
		/// Limit specified in the row that produced the failure.
		/// </param>
		/// <param name="absRel">
		/// Type of limit specified in the row with the failure.
		/// </param>
		/// <param name="status">
		/// Returns the status indicating whether a displayed line fails the corresponding limit. Returns 0 (FALSE) if the line passes the corresponding limit. Returns 1 (TRUE) if the line fails the corresponding limit. To query the pass/fail status of the complete measurement, use [sense:gsm:]CALCulate[<n>]:GMSK:MSPectrum:LMARgin:CHECk? <br/>
		/// Range: 0 to 1
		/// </param>
		void FetchModulationSpectrumResults(out int[] index, 
		                                    out double[] startFrequencies, 
		                                    out double[] stopFrequencies, 
		                                    out double[] levels, 
		                                    out double[] limits, 
		                                    out int[] absRel, 
		                                    out int[] status);
		
		/// <summary>
		/// Calculates and queries multiple transient spectrum results.
		/// </summary>
		/// <param name="timeout">
		/// Specifies the time, within which the instrument must return the queried value. If the operation does not finish in the specified time, a timeout exception occurs.
		/// </param>
		/// <param name="index">
		/// Number of the row where the limit check failed
		/// </param>
		/// <param name="startFrequencies">
		/// (For Multislot measurements start slot) Start frequency of the individually tested range
		/// </param>
		/// <param name="stopFrequencies">
		/// (For Multislot measurements stop slot) Stop frequency of the individually tested range
		/// </param>
		/// <param name="levels">
		/// Measured level in the range specified by row.
		/// </param>
		/// <param name="limits">
		/// Limit specified in the row that produced the failure.
		/// </param>
		/// <param name="absRel">
		/// Type of limit specified in the row with the failure.
		/// </param>
		/// <param name="status">
		/// Returns the status indicating whether a displayed line fails the corresponding limit. Returns 0 (FALSE) if the line passes the corresponding limit. Returns 1 (TRUE) if the line fails the corresponding limit. To query the pass/fail status of the complete measurement, use [sense:gsm:]CALCulate[<n>]:GMSK:TSPectrum:LMARgin:CHECk? <br/>
		/// Range: 0 to 1
		/// </param>
		void ReadTransientSpectrumResults(int timeout, 
		                                  out int[] index, 
		                                  out double[] startFrequencies, 
		                                  out double[] stopFrequencies, 
		                                  out double[] levels, 
		                                  out double[] limits, 
		                                  out int[] absRel, 
		                                  out int[] status);
		
		/// <summary>
		/// Calculates and queries multiple transient spectrum results.
		/// To get a trace, use 'trace' commands.
		/// </summary>
		/// <param name="index">
		/// Number of the row where the limit check failed
		/// </param>
		/// <param name="startFrequencies">
		/// (For Multislot measurements start slot) Start frequency of the individually tested range
		/// </param>
		/// <param name="stopFrequencies">
		/// (For Multislot measurements stop slot) Stop frequency of the individually tested range
		/// </param>
		/// <param name="levels">
		/// Measured level in the range specified by row.
		/// </param>
		/// <param name="limits">
		/// Limit specified in the row that produced the failure.
		/// </param>
		/// <param name="absRel">
		/// Type of limit specified in the row with the failure.
		/// </param>
		/// <param name="status">
		/// Returns the status indicating whether a displayed line fails the corresponding limit. Returns 0 (FALSE) if the line passes the corresponding limit. Returns 1 (TRUE) if the line fails the corresponding limit. To query the pass/fail status of the complete measurement, use [sense:gsm:]CALCulate[<n>]:GMSK:TSPectrum:LMARgin:CHECk? <br/>
		/// Range: 0 to 1
		/// </param>
		void FetchTransientSpectrumResults(out int[] index, 
		                                   out double[] startFrequencies, 
		                                   out double[] stopFrequencies, 
		                                   out double[] levels, 
		                                   out double[] limits, 
		                                   out int[] absRel, 
		                                   out int[] status);
		
		/// <summary>
		/// Calculates and queries multiple wide spectrum results.
		/// </summary>
		/// <param name="timeout">
		/// Specifies the time, within which the instrument must return the queried value. If the operation does not finish in the specified time, a timeout exception occurs.
		/// </param>
		/// <param name="index">
		/// Number of the row where the limit check failed
		/// </param>
		/// <param name="absoluteOffset1">
		/// Inner offset from the main peak
		/// </param>
		/// <param name="absoluteOffset2">
		/// Outer offset from the main peak
		/// </param>
		/// <param name="levels">
		/// Measured level in the range specified by row.
		/// </param>
		/// <param name="limits">
		/// Limit specified in the row that produced the failure.
		/// </param>
		/// <param name="absRel">
		/// Type of limit specified in the row with the failure.
		/// </param>
		/// <param name="status">
		/// Returns the status indicating whether a displayed line fails the corresponding limit. Returns 0 (FALSE) if the line passes the corresponding limit. Returns 1 (TRUE) if the line fails the corresponding limit. To query the pass/fail status of the complete measurement, use [sense:gsm:]CALCulate[<n>]:GMSK:WSPectrum:LMARgin:CHECk? <br/>
		/// Range: 0 to 1
		/// </param>
		void ReadWideSpectrumResults(int timeout, 
		                             out int[] index, 
		                             out double[] absoluteOffset1, 
		                             out double[] absoluteOffset2, 
		                             out double[] levels, 
		                             out double[] limits, 
		                             out int[] absRel, 
		                             out int[] status);
		
		/// <summary>
		/// Calculates and queries multiple wide spectrum results.
		/// </summary>
		/// <param name="timeout">
		/// Specifies the time, within which the instrument must return the queried value. If the operation does not finish in the specified time, a timeout exception occurs.
		/// </param>
		/// <param name="index">
		/// Number of the row where the limit check failed
		/// </param>
		/// <param name="absoluteOffset1">
		/// Inner offset from the main peak
		/// </param>
		/// <param name="absoluteOffset2">
		/// Outer offset from the main peak
		/// </param>
		/// <param name="levels">
		/// Measured level in the range specified by row.
		/// </param>
		/// <param name="limits">
		/// Limit specified in the row that produced the failure.
		/// </param>
		/// <param name="absRel">
		/// Type of limit specified in the row with the failure.
		/// </param>
		/// <param name="status">
		/// Returns the status indicating whether a displayed line fails the corresponding limit. Returns 0 (FALSE) if the line passes the corresponding limit. Returns 1 (TRUE) if the line fails the corresponding limit. To query the pass/fail status of the complete measurement, use [sense:gsm:]CALCulate[<n>]:GMSK:WSPectrum:LMARgin:CHECk? <br/>
		/// Range: 0 to 1
		/// </param>
		void FetchWideSpectrumResults(int timeout, 
		                              out int[] index, 
		                              out double[] absoluteOffset1, 
		                              out double[] absoluteOffset2, 
		                              out double[] levels, 
		                              out double[] limits, 
		                              out int[] absRel, 
		                              out int[] status);
		
		/// <summary>
		/// Calculates and queries multiple wide spectrum results.
		/// </summary>
		/// <param name="timeout">
		/// Specifies the time, within which the instrument must return the queried value. If the operation does not finish in the specified time, a timeout exception occurs.
		/// </param>
		/// <param name="triggerOffset">
		/// Displays the trigger offset of the 400 us Gating method results. The trigger offset is the time difference between the trigger point and the frame start.
		/// </param>
		/// <param name="gateLength">
		/// Displays the gate length of the 400 us Gating method results.
		/// </param>
		void ReadWideSpectrumGating(int timeout, 
		                            out double triggerOffset, 
		                            out double gateLength);
		
		/// <summary>
		/// [MEASure] returns the time occupied by the measured signal relative to the trigger point.
		/// They can be queried for TSQ or WSQ.
		/// </summary>
		/// <param name="position">
		/// Start time for each of the windows relative to the trigger point.
		/// </param>
		/// <param name="length">
		/// Length of each of the windows.
		/// </param>
		void FetchMagnitudeCaptureResultsMeasure(out double[] position, 
		                                         out double[] length);
		
		/// <summary>
		/// [SCOPe] returns the time occupied by the measured signal relative to the trigger point. 
		/// They can be queried for TSQ or WSQ.
		/// </summary>
		/// <param name="position">
		/// Start time for each of the windows relative to the trigger point.
		/// </param>
		/// <param name="length">
		/// Length of each of the windows.
		/// </param>
		void FetchMagnitudeCaptureResultsScope(out double[] position, 
		                                       out double[] length);
	}
	
	#endregion // TalriNoGSMAnalysisReadResults Interface
	
	#region TalriNoGSMAnalysisReadResultsAmplitudeDroop Interface
	
	/// <summary>
	/// Amplitude droop statistics over the analyzed results. Per the parent description, the values
	/// are multiplied by -1 when 'Multicarrier Wideband Noise' is selected, so a sign check has to
	/// take that mode into account. This group has no Minimum, unlike the trigger-to-sync groups.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsAmplitudeDroop : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Average taken over the analyzed results.
		/// </summary>
		double Average { get; }
		/// <summary>
		/// Value from the most recent result only, as opposed to the statistics across results.
		/// </summary>
		double Current { get; }
		double Maximum { get; }
		/// <summary>
		/// Standard deviation across the analyzed results. This member is specific to the GSM
		/// groups; the HRP UWB groups have no counterpart.
		/// </summary>
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsAmplitudeDroop Interface
	
	#region TalriNoGSMAnalysisReadResultsBurstPower Interface
	
	/// <summary>
	/// Burst power statistics. Per the parent description, the values are scaled by 'Relative Burst
	/// Power', so they read as dB above 'Maximum Output Power/Carrier' and not as absolute power.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsBurstPower : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsBurstPower Interface
	
	#region TalriNoGSMAnalysisReadResultsFrequency Interface
	
	/// <summary>
	/// Carrier frequency error statistics. These are negated when 'Multicarrier Wideband Noise' is
	/// selected, as stated on the parent member.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsFrequency : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsFrequency Interface
	
	#region TalriNoGSMAnalysisReadResultsIQImbalance Interface
	
	/// <summary>
	/// IQ imbalance statistics, expressed in dB as the parent member describes. The same four
	/// members appear in every GSM analysis result group.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsIQImbalance : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsIQImbalance Interface
	
	#region TalriNoGSMAnalysisReadResultsIQOffset Interface
	
	/// <summary>
	/// IQ origin offset statistics, with the same Average, Current, Maximum and SDEV shape as the
	/// other GSM result groups.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsIQOffset : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsIQOffset Interface
	
	#region TalriNoGSMAnalysisReadResultsMerrorPeak Interface
	
	/// <summary>
	/// Peak magnitude error statistics. They are negated under 'Multicarrier Wideband Noise'.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsMerrorPeak : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsMerrorPeak Interface
	
	#region TalriNoGSMAnalysisReadResultsMerrorRMS Interface
	
	/// <summary>
	/// RMS magnitude error statistics. They are negated under 'Multicarrier Wideband Noise'.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsMerrorRMS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsMerrorRMS Interface
	
	#region TalriNoGSMAnalysisReadResultsOSUP Interface
	
	/// <summary>
	/// OSUP statistics. Per the parent description, these values are already corrected with the IQ
	/// settings.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsOSUP : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsOSUP Interface
	
	#region TalriNoGSMAnalysisReadResultsPeak Interface
	
	/// <summary>
	/// Peak EVM statistics. They are negated under 'Multicarrier Wideband Noise'.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsPeak : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsPeak Interface
	
	#region TalriNoGSMAnalysisReadResultsPerrorPeak Interface
	
	/// <summary>
	/// Peak phase error statistics. They are negated under 'Multicarrier Wideband Noise'.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsPerrorPeak : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsPerrorPeak Interface
	
	#region TalriNoGSMAnalysisReadResultsPerrorRMS Interface
	
	/// <summary>
	/// RMS phase error statistics. They are negated under 'Multicarrier Wideband Noise'.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsPerrorRMS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsPerrorRMS Interface
	
	#region TalriNoGSMAnalysisReadResultsRMS Interface
	
	/// <summary>
	/// RMS EVM statistics. They are negated under 'Multicarrier Wideband Noise'.
	/// </summary>
	public interface ITalriNoGSMAnalysisReadResultsRMS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
	}
	
	#endregion // TalriNoGSMAnalysisReadResultsRMS Interface
	
	#region TalriNoGSMConfiguration Interface
	
	/// <summary>
	/// Contains measurement configurations to apply for the next GMSK/8PSK/EDGE/EDGE Evo analysis. The commands of this program group are used for the configuration of measurements in each channel - configuration is retained even when another measurement is selected. Measurement setups are independent for each measurement (GMSK/8PSK/EDGE/EDGE Evo).
	/// </summary>
	public interface ITalriNoGSMConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Settings that apply to the measurement itself, including the per-slot and per-window
		/// repeated capabilities.
		/// </summary>
		ITalriNoGSMConfigurationMeasurement Measurement { get; }
		
		/// <summary>
		/// Settings used only by the multicarrier radio and wideband noise measurement.
		/// </summary>
		ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement MulticarrierWidebandNoiseMeasurement { get; }
		
		/// <summary>
		/// Window add and replace operations for the display.
		/// </summary>
		ITalriNoGSMConfigurationLayout Layout { get; }
		
		/// <summary>
		/// Specifies the type of device being measured. Note that this method, if used, has to be called at receiver measurements first to provide proper timing of trigger data capable of frame acquisition.
		/// </summary>
		GSMDUT DEvice { get; set; }
		///<summary>
		/// Selects EGSM for GMSK, EDGE and EDGE Evo or PCS for 8PSK, AQPSK and AQPSK Evo. It also selects the TS 51.010 conformance test presets as required for these modes, as marked with a Yes/No-criterion in the table; they require Normalize TX Power Autorange before other measurements are performed.
		///</summary>
		GSMBandClass SignalCharacteristicsMode { get; set; }
		///<summary>
		/// Determines the frequency range to be analyzed. The to-be-measured frequency is automatically calculated according to the ARFC (Absolute Radio Frequency Control) number, see SignalCharacteristics:Burst,ARFC. Minimum: 0 (P-GSM 900 MHz), Maximum: 22 (PCS 1900 MHz)
		///</summary>
		int SignalCharacteristicsBand { get; set; }
		///<summary>
		/// Selects the absolute radio frequency control channel to be measured. The center frequency is calculated according to the defined GSM band class. Example: ARFC 35 (= 914.8 MHz) and EGSM for GMSK, EDGE and EDGE Evo or PCS for 8PSK, AQPSK and AQPSK Evo Minimum: 1 (PGSM) ; 513 (DCS) ,512 (DCS), Maximum: 124 (PGSM); 885 (PCS); 788 (DCS), Default value: 35 (GSM), 672 (PCS); 585 (DCS)
		///</summary>
		///<remarks>
		/// Range: 1 to 740
		///</remarks>
		int SignalCharacteristicsBandARFC { get; set; }
		///<summary>
		/// If activated, the input path attenuation is automatically corrected after the measurement to bring the output power level close to the calibration reference power level.
		///</summary>
		bool AutoPowerLevel { get; set; }
		/// <summary>
		/// Corrects the input power range according to measurement settings of the output power level.
		/// </summary>
		void AutoPowerLevelOnce();
		///<summary>
		/// Defines the power level of the measured signal. It is used to optimize the signal chain settings defined by POW:RANG[:UPP].
		///</summary>
		GSMPowerClass LevelSettingsPowerClass { get; set; }
		///<summary>
		/// Returns the statistic count.
		///</summary>
		int StatisticCount { get; }
		///<summary>
		/// The known delay of an external trigger to the AF data (which is the capture start) in GMSK, 8PSK, EDGE and EDGE Evo measurements.
		///</summary>
		int TriggerToSyncAcquisitions { get; }
		///<summary>
		/// Adjusts the threshold to be applied to the normalized cross-correlation coefficient, for a frame to be detected properly. It is used to indentify preamble (FB/SB) and midamble (TSC) for downlink access. If the value is too low, bursts may be included that are not in the range of interest. If the value is too high, bursts may be missed. If the measurement brings many invalid results, the correlation threshold should be lowered.
		///</summary>
		double CorrelationThreshold { get; set; }
		///<summary>
		/// Determines the synchronization used in GMSK, 8PSK, EDGE, EDGE Evo and Wideband Noise measurements for uplinks and downlinks. Free run measurement is EDGE specific
		///</summary>
		GSMSync Synchronization { get; set; }
		///<summary>
		/// When activated, the instrument does not evaluate frames that do not fit the logic synchronization and FB criteria for GSM, EDGE, or EDGE Evo, or, it does not evaluate frames that do not fit the logic synchronization and the search length for OTA tolerance for GSM, as defined by the configuration.
		///</summary>
		bool MeasureOnlyOnSync { get; set; }
		///<summary>
		/// In case of 'Synchronization Frame Autotrack', this command defines the number of seconds between to track events.
		///</summary>
		double AutoTrackTime { get; set; }
		///<summary>
		/// When active, the I and Q channels are swapped before evaluation of all active 3GPP TDD measurements.
		///</summary>
		bool IQSwap { get; set; }
		///<summary>
		/// Specifies how many times a marker on a zoom display is enlarged. Possible values: 1, 2, 3. If the marker zoom factor is to big (3 times), the marker can disappear from the visible area. The marker follows the increasing trace when enlarging with bigger zoom factor. If the zoom factor is change to the smaller size, the marker reappears.
		///</summary>
		int MarkerZoomFactor { get; set; }
		///<summary>
		/// Selects the items that are displayed in the 3GPP TDD measurement result trace. The command is a switch between two different display presentations.
		///</summary>
		GSMResultDisplay ResultDisplay { get; set; }
		///<summary>
		/// Selects the type of measurement. This command setting defines the test, which is preset anew.
		///</summary>
		GSMMeasurement ConfigureMeasurement { get; set; }
	}
	
	#endregion // TalriNoGSMConfiguration Interface
	
	#region TalriNoGSMConfigurationLayout Interface
	
	/// <summary>
	/// Display layout operations. AddWindow returns the name the instrument gave the new window
	/// through returnedWindowName, and that returned name, not the requested one, is what later
	/// calls should use.
	/// </summary>
	public interface ITalriNoGSMConfigurationLayout : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Adds a measurement or result window with defined window type to the display and places it according to the <direction> and <ReferenceWindow> parameters.
		///</summary>
		void AddWindow(string windowName, 
		               LayoutDirection direction, 
		               GSMLayoutType windowType, 
		               out string returnedWindowName);
		///<summary>
		/// Replaces the window with defined window type.
		///</summary>
		void ReplaceWindow(string windowName, 
		                   GSMLayoutType windowType);
	}
	
	#endregion // TalriNoGSMConfigurationLayout Interface
	
	#region TalriNoGSMConfigurationMeasurement Interface
	
	/// <summary>
	/// Measurement-level settings. Each Auto... property has a matching ...Once method, which
	/// performs the adjustment a single time rather than leaving it enabled.
	/// </summary>
	public interface ITalriNoGSMConfigurationMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// If activated, the instrument automatically sets the optimum reference power level for the measured signal. The level depends on the selected measurement. If activated, the currently defined settings is overwritten. In single channel mode, the instrument sets the optimum reference level for the measured signal in the active channel.
		///</summary>
		bool AutoSettingsLevel { get; set; }
		/// <summary>
		/// If activated, the instrument automatically sets the optimum reference power level for the measured signal. The level depends on the selected measurement. If activated, the currently defined settings is overwritten. In single channel mode, the instrument sets the optimum reference level for the measured signal in the active channel.
		/// </summary>
		void AutoSettingsLevelOnce();
		///<summary>
		/// The instrument automatically sets all parameters related to the frame length, e.g. allocation length, trace length or result length. If activated, the currently defined settings is overwritten. In single channel mode, the instrument sets the optimal settings for the measured frame in the active channel.
		///</summary>
		bool AutoSettingsFrame { get; set; }
		/// <summary>
		/// The instrument automatically sets all parameters related to the frame length, e.g. allocation length, trace length or result length. If activated, the currently defined settings is overwritten. In single channel mode, the instrument sets the optimal settings for the measured frame in the active channel.
		/// </summary>
		void AutoSettingsFrameOnce();
		///<summary>
		/// If activated, the instrument automatically adjusts trigger parameters to the predefined measurement settings. If activated, the currently defined settings is overwritten. In single channel mode, the instrument sets the optimum trigger parameters for the measured signal in the active channel.
		///</summary>
		bool AutoSettingsTrigger { get; set; }
		/// <summary>
		/// If activated, the instrument automatically adjusts trigger parameters to the predefined measurement settings. If activated, the currently defined settings is overwritten. In single channel mode, the instrument sets the optimum trigger parameters for the measured signal in the active channel.
		/// </summary>
		void AutoSettingsTriggerOnce();
		///<summary>
		/// Selects the number of frames to analyze. If analysis length for analysis frames is greater than one frame, several results are obtained, one for each frame, and can be displayed in a display list.
		///</summary>
		int SingleSlotMeasurements { get; set; }
		///<summary>
		/// Selects the number of slots to analyze. If analysis length for slots is greater than one slot, several results are obtained, one for each slot, and can be displayed in a display list.
		///</summary>
		int MultiSlotMeasurementsSlotNumber { get; set; }
		///<summary>
		/// Selects the first slot to take into account for multislot measurements.
		///</summary>
		int MultiSlotMeasurementsFirstSlot { get; set; }
		///<summary>
		/// Defines whether all analyzed timeslots used in GMSK, 8PSK,EDGE and EDGE Evo measurements have the same time length for the TX part or not. To analyse mobiles supporting different lengths of the timeslots for TX and RX parts (for example some GPRS mobiles), use More (UL/DL Guard Times, UL/DL Tail).
		///</summary>
		bool EqualTimeslotLength { get; set; }
		/// <summary>
		/// Per-slot settings, indexed by RepCapGSMSlot. Each slot keeps its own values
		/// independently of the others.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoGSMConfigurationMeasurementGSMSlot, RepCapGSMSlot> GSMSlot { get; }

		/// <summary>
		/// Per-window settings, indexed by RepCapWindow. Trace selection is one level further down,
		/// under each window.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoGSMConfigurationMeasurementWindow, RepCapWindow> Window { get; }
	}
	
	#endregion // TalriNoGSMConfigurationMeasurement Interface
	
	#region TalriNoGSMConfigurationMeasurementGSMSlot Interface
	
	/// <summary>
	/// Settings for one slot. TSCUserValue only applies when TSC selects the user code, as its own
	/// comment states.
	/// </summary>
	public interface ITalriNoGSMConfigurationMeasurementGSMSlot : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Defines for the current slot being measured independently whether the CCDF trace has to be measured. Slot 'All' turns measurement on or off for all slots; setting for other slots remain unchanged.
		///</summary>
		bool SlotEnabled { get; set; }
		///<summary>
		/// Specifies the type of burst being analyzed. It determines whether power level and POR locations are measured on GP, GP+6, or GP+30. Tail time is > 4 dB.If activated, the currently defined settings are overwritten.
		///</summary>
		GSMBurstType TypeBurst { get; set; }
		///<summary>
		/// Selects the modulation method to use for measurements on EDGE and EDGE Evo bursts. If analysis frame length for frames is greater than one frame, several results are obtained, one for each analyzed frame, and can be displayed in a result list. The settings are independent for each analyzed slot
		///</summary>
		GSMModulation BurstModulation { get; set; }
		///<summary>
		/// Selects the type of filter. Available types depend on measurement, and can be normal or Narrow. Note: The command applies only to GMSK, EDGE and EDGE Evo measurements. The signal is sent through a receiver filter with reception bandwidth. The received filter's RBW in GMSK, EDGE or EDGE Evo Figures determines which signal energy is relevant for error analysis. More bandwidth may cause errors by Intersymbol interference to increase; less bandwidth of the receive filter may cause higher Phase and Magnitude errors. A high RBW such as the 500 kHz, 2x RBW, or Normal setting should be used for EDGE or EDGE Evo demodulation, a lower RBW such as 270 kHz may only be used for GMSK measurement. This default filter is optimized for a Baseband filter of 110.851 kHz, 3.6 MHz bandwidth, and filter factor 1.2092. The Narrow filter corresponds to the same filter with a reduced bandwidth of 2.5 MHz.
		///</summary>
		GSMFilter Filter { get; set; }
		///<summary>
		/// Sets the training sequence code for a single multislot. The settings are independent for each analyzed slot.
		///</summary>
		GSMTSC TSC { get; set; }
		///<summary>
		/// Defines the user specific training sequence code for a single slot. It is used when setting TSC<sp>USER. The settings are independent for each analyzed slot.
		///</summary>
		string TSCUserValue { get; set; }
		///<summary>
		/// Sets the time offset when transmitting a slot. Used by the mobiles at increasing time-distances to the base station. Higher offset ranges require a complete loop back of mobiles. The settings are independent for each analyzed slot
		///</summary>
		int TimingAdvance { get; set; }
		///<summary>
		/// Defines the synchronization for a single slot. The settings are independent for each analyzed slot
		///</summary>
		GSMBurstSync Synchronisation { get; set; }
		///<summary>
		/// Sets the response point of EGSM for each slot. SCPIR stands for attenuation below level of the slot.
		///</summary>
		double SCPIR { get; set; }

		/// <summary>
		/// Alternative subchannels of this slot, indexed by RepCapGSMSub. Each subchannel has its
		/// own TSC and user TSC.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoGSMConfigurationMeasurementGSMSlotSubchannel, RepCapGSMSub> GSMSubchannel { get; }

	}
	
	#endregion // TalriNoGSMConfigurationMeasurementGSMSlot Interface
	
	#region TalriNoGSMConfigurationMeasurementGSMSlotSubchannel Interface
	
	/// <summary>
	/// Training sequence settings for one subchannel. These apply only when the slot names an
	/// alternative subchannel.
	/// </summary>
	public interface ITalriNoGSMConfigurationMeasurementGSMSlotSubchannel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Sets the training sequence code number for a specified multislot subchannel. If multiple slot measurement is enabled, this subchannel is only applied if the alternative subchannel is specified for a slot.
		///</summary>
		GSMTSC TSC { get; set; }
		///<summary>
		/// Defines the user specific training sequence code for a specified subchannel. It is used when commandTSC<sp>USER is set. For multiple slot measurement, this is the alternative training sequence, the standard training sequence is configured with the command [SENSe:]GSM:MEAS<n>:MSL:SLOT<m>|TYPE.
		///</summary>
		string TSCUserValue { get; set; }
	}
	
	#endregion // TalriNoGSMConfigurationMeasurementGSMSlotSubchannel Interface
	
	#region TalriNoGSMConfigurationMeasurementWindow Interface
	
	/// <summary>
	/// A window holds only its traces. All configurable state sits in the Trace group.
	/// </summary>
	public interface ITalriNoGSMConfigurationMeasurementWindow : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Traces of this window, indexed by RepCapTrace.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoGSMConfigurationMeasurementWindowTrace, RepCapTrace> Trace { get; }

	}
	
	#endregion // TalriNoGSMConfigurationMeasurementWindow Interface
	
	#region TalriNoGSMConfigurationMeasurementWindowTrace Interface
	
	/// <summary>
	/// Trace type for a single window and trace pair.
	/// </summary>
	public interface ITalriNoGSMConfigurationMeasurementWindowTrace : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Selects the trace measurement for the indicated window: eye diagram for IQ and Magnitude, CCDF, Time Mask, Time Mask quarters or traces independent of type of measurement. GSMTraceType.Tq4 for Time Mask quarter trace 4, GSMTraceType.Tq3 for Time Mask quarter trace 3, GSMTraceType.Tq2 for Time Mask quarter trace 2, GSMTraceType.Tq1 for Time Mask quarter trace 1, GSMTraceType.Tm for complete Time Mask, GSMTraceType.Ccdf for CCDF, GSMTraceType.Eye for Eye diagram.Type of default trace depends on instrument preset.
		///</summary>
		GSMTraceType Type { get; set; }
	}
	
	#endregion // TalriNoGSMConfigurationMeasurementWindowTrace Interface
	
	#region TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement Interface
	
	/// <summary>
	/// Configuration for the multicarrier radio and wideband noise measurement. Carrier-specific
	/// values live in the Carrier group rather than at this level.
	/// </summary>
	public interface ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Activates or deactivates the protection of the EUT against too high maximum output power - a function of the multicarrier radio and wideband noise.
		///</summary>
		bool MaximumOutputPowerPerCarrierEnabled { get; set; }
		///<summary>
		/// Enters the maximum output power per measured carrier. This atteneuation factor per carrier is displayed in the multicarrier radio and wideband noise result grid. It is used in the autorange procedure to set the correct power for the measurement.
		///</summary>
		double MaximumOutputPowerPerCarrier { get; set; }
		///<summary>
		/// Selects the value of the reference power level to normalize the multicarrier results. The value 1024 dBm must be used.
		///</summary>
		GSMMCWNReferenceMode ReferenceMode { get; set; }
		///<summary>
		/// Activates or deactivates the measurement of the reference power level without modulated carriers, for multicarrier radio and wideband noise measurements. If 'On', the instrument first switches on all carrier and calculates the carrier power to define the reference power level. Then it switches off this carrier, and measures the remaining power of the instrument longer than 1 s.
		///</summary>
		bool ReferencePowerMeasure { get; set; }
		///<summary>
		/// Returns the enter the reference power level in dBm to normalise the multicarrier radio and wideband noise result grid.
		///</summary>
		double ReferencePowerLevel { get; set; }
		///<summary>
		/// Activates or deactivates the result display for wideband noise - a function of the multicarrier radio and wideband noise.
		///</summary>
		bool WidebandNoiseEnabled { get; set; }
		///<summary>
		/// Activates or deactivates the result display for narrowband noise - a function of the multicarrier radio and wideband noise.
		///</summary>
		bool NarrowbandNoiseEnabled { get; set; }
		///<summary>
		/// Activates or deactivates the result display for intermodulation - a function of the multicarrier radio and wideband noise.
		///</summary>
		GSMMCWNIntermodulationOrder IntermodulationOrder { get; set; }
		///<summary>
		/// Activates or deactivates the limit grid - a function of the multicarrier radio and wideband noise. If exceptions are allowed, the limit grid is shown. If not allowed, the limit grid is deactivated. The pass/fail verdict is also deactivated.
		///</summary>
		bool LimitExceptionEnabled { get; set; }
		///<summary>
		/// Selects the number of averaging steps per carrier - a function of the multicarrier radio and wideband noise measurement.
		///</summary>
		int AverageCount { get; set; }
		///<summary>
		/// Activates or deactivates the automatic detection of contiguous carriers.
		///</summary>
		bool MCWNCarrierAutoEnabled { get; set; }
		///<summary>
		/// Specifies the number of carriers to measure, if the automatically detected carriers are merged.
		///</summary>
		int CarrierNumber { get; set; }
		///<summary>
		/// Specifies, whether the carriers are equally spaced or not, for Multicarrier Radio and Noise measurement
		///</summary>
		GSMMCWNCarrierAllocation CarrierAllocation { get; set; }
		///<summary>
		/// Specifies the carrier frequency separation (start carrier) used in the limit grid and the multicarrier noise I/Q trace. The setting CarrierSeparation defines the expansion (stop carrier). Example: CarrierGapStart = 2 and CarrierSeparation = 2 For this configuration, the table of measurable carriers shows carriers #1, #2, #3, #4, #5 and #6. Gaps between the carriers #2, #3 and #4 are defined in the limit (reference) grid. The same gaps are visible in the multicarrier noise I/Q trace. <br/>
		/// Range: 0 to max. number of carriers
		///</summary>
		int CarrierGapStart { get; set; }
		///<summary>
		/// Defines the value of RBW that refers to a reference power level. If the signal analyzer is configured with a different RBW, the command adapts all values in the limit grid. <br/>
		/// Range: 1 Hz to 3 MHz, Default unit: Hz
		/// </summary>
		/// <param name="rBW">
		/// Displays the reference bandwidth in Hz. The reference bandwidth corresponds to the resolution bandwidth used in the limit grid.
		/// </param>
		/// <param name="level">
		/// Displays the diagram reference. The diagram reference is always at the top of the grid.
		///Range: -130 to 30 ,Default unit: dBm
		/// </param>
		void GSMMCWNReferencePowerLevelRBW(double rBW, 
		                                   double level);
		/// <summary>
		/// Per-carrier settings, indexed by RepCapGSMCarrier. CarrierEnabled switches each carrier
		/// separately from the others.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier, RepCapGSMCarrier> Carrier { get; }
	}
	
	#endregion // TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement Interface
	
	#region TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier Interface
	
	/// <summary>
	/// Settings for one carrier: enable, frequency and modulation type.
	/// </summary>
	public interface ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Activates or deactivates the carrier specific measurements and results display, for multicarrier radio and wideband noise.
		///</summary>
		bool CarrierEnabled { get; set; }
		///<summary>
		/// Enters the frequency of the measured carriers, for multicarrier radio and wideband noise.
		///</summary>
		double CarrierFrequency { get; set; }
		///<summary>
		/// Selects the type of modulated carrier for the mutilcarrier radio and wideband radio measurement.
		///</summary>
		GMSMCWNCarrierModulation CarrierModulation { get; set; }
	}
	
	#endregion // TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier Interface
	
	#region TalriNoGSMFetch95PercentileResults Interface
	
	/// <summary>
	/// Fetch-side copy of the 95th percentile results. It has the same three members and units as
	/// ITalriNoGSMAnalysisRead95PercentileResults. Per the GSM analysis summary, read_ members
	/// start a new analysis, so using this fetch form is the way to take values from the last
	/// acquisition without starting another.
	/// </summary>
	public interface ITalriNoGSMFetch95PercentileResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Returns the 95th percentile limit of the EVM RMS percentile result in percent.
		///</summary>
		double EVM { get; }
		///<summary>
		/// Returns the 95th percentile limit of the magnitude error percentile result in percent.
		///</summary>
		double Merror { get; }
		///<summary>
		/// Returns the 95th percentile limit of the phase error percentile result in degrees.
		///</summary>
		double Perror { get; }
	}
	
	#endregion // TalriNoGSMFetch95PercentileResults Interface
	
	#region TalriNoGSMFetchTriggerToSyncResults Interface
	
	/// <summary>
	/// Fetch-side trigger-to-sync statistics. Unlike the GSM analysis result groups, this one also
	/// has Minimum. Keep its members in the same order and set as
	/// ITalriNoGSMReadTriggerToSyncResults.
	/// </summary>
	public interface ITalriNoGSMFetchTriggerToSyncResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
		double Minimum { get; }
	}
	
	#endregion // TalriNoGSMFetchTriggerToSyncResults Interface
	
	#region TalriNoGSMReadTriggerToSyncResults Interface
	
	/// <summary>
	/// Read-side twin of ITalriNoGSMFetchTriggerToSyncResults, with the same five statistics
	/// including Minimum. A member added to one of the pair belongs in the other too.
	/// </summary>
	public interface ITalriNoGSMReadTriggerToSyncResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Average { get; }
		double Current { get; }
		double Maximum { get; }
		double SDEV { get; }
		double Minimum { get; }
	}
	
	#endregion // TalriNoGSMReadTriggerToSyncResults Interface
	
	#region TalriNoHRPUWBMeasurement Interface
	
	/// <summary>
	/// Contains all settings related to the different measurement types on IEEE 802.15.4z HRP UWB.
	/// </summary>
	/// <remarks>
	/// AddInfo=Selects signal path and settings for measurement section, run measurement, limit check, enable and disable popup dialogs and result windows.
	/// </remarks>
	public interface ITalriNoHRPUWBMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Contains all commands related to setting up HRP UWB measurements.
		/// </summary>
		ITalriNoHRPUWBMeasurementConfiguration Configuration { get; }
		
		/// <summary>
		/// Contains all commands related to HRP UWB analysis.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysis Analysis { get; }
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any outcome has to be read back through the
		/// other members.
		/// </summary>
		void Mode();
	}
	
	#endregion // TalriNoHRPUWBMeasurement Interface
	
	#region TalriNoHRPUWBMeasurementAnalysis Interface
	
	/// <summary>
	/// Contains all commands related to HRP UWB analysis.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Analysis windows, indexed by RepCapWindow. This uses the same key type as the GSM Window
		/// group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisWindows, RepCapWindow> Windows { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysis Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisPacketInsights Interface
	
	/// <summary>
	/// The group contains commands that read the packet insights in the HRP UWB measurements with Sync as data source. Packet insights are either related to SYNC or data.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisPacketInsights : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SYNC-related packet insights. Each value has a matching ...All member that covers all
		/// packets.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC SYNC { get; }
		
		/// <summary>
		/// Data-related packet insights. Several values come back as hex or bit strings rather than
		/// numbers.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisPacketInsightsData Data { get; }
		
		/// <summary>
		/// Returns the XML string including as data all packet insights results.
		/// </summary>
		IEnumerable<string> All { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisPacketInsights Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisPacketInsightsData Interface
	
	/// <summary>
	/// Contains commands to read the packet insights from HRP UWB measurements with Sync as data source. 
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisPacketInsightsData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the data rate in packets per second. HRPU rate returns value according to RCM as defined in the standard.
		/// </summary>
		double Rate { get; }
		/// <summary>
		/// Returns the rate of all packets.
		/// </summary>
		HRPUWBAllPacketsResult RateAll { get; }
		/// <summary>
		/// Returns the payload length in bytes.
		/// </summary>
		int Length { get; }
		/// <summary>
		/// Returns the payload length for all packets.
		/// </summary>
		HRPUWBAllPacketsResult LengthAll { get; }
		/// <summary>
		/// Returns the ranging bit.
		/// </summary>
		int RangingBit { get; }
		/// <summary>
		/// Returns the ranging bit for all packets.
		/// </summary>
		HRPUWBAllPacketsResult RangingBitAll { get; }
		/// <summary>
		/// Returns matching the sync SEDEC returns 0 if there is no match.
		/// </summary>
		PassFailStatus SECDEC { get; }
		/// <summary>
		/// Returns matching the sync SEDEC for all packets, returns 0 if there is no match.
		/// </summary>
		HRPUWBAllPacketsResult SECDECAll { get; }
		/// <summary>
		/// Returns the ratio of the HRP UWB mode of operation.
		/// </summary>
		HRPUWBPacketDataConstraintLength ConstraintLength { get; }
		/// <summary>
		/// Returns the ratio of the HRP UWB mode of operation for all packets.
		/// </summary>
		HRPUWBAllPacketsResult ConstraintLengthAll { get; }
		/// <summary>
		/// Returns the 7-bit reserved params recovered in subclause 15.2.6 of the standard.
		/// </summary>
		string A0A1 { get; }
		/// <summary>
		/// Returns the 7-bit reserved params recovered in subclause 15.2.6 of the standard for all packets.
		/// </summary>
		HRPUWBAllPacketsResult A0A1All { get; }
		/// <summary>
		/// Returns the decoded bits that are post FEC as hexadecimal data.
		/// </summary>
		string Payload { get; }
		/// <summary>
		/// Returns the ratio of the PHR for a HPRU UWB hybrid ver 1.3
		/// </summary>
		double RatePHR { get; }
		/// <summary>
		/// Returns the 24-bit PHR CRC-24 error detection code.
		/// </summary>
		string CBurst { get; }
		/// <summary>
		/// Returns the 24-bit PHR CRC-24 error detection code for all events.
		/// </summary>
		HRPUWBAllPacketsResult CBurstAll { get; }
		/// <summary>
		/// Returns the 19-bit PHR header.
		/// </summary>
		string HBurst { get; }
		/// <summary>
		/// Returns the 19-bit PHR header for all events.
		/// </summary>
		HRPUWBAllPacketsResult HBurstAll { get; }
		/// <summary>
		/// Returns the MAC FCS value of PSDU.
		/// </summary>
		string MACFCS { get; }
		/// <summary>
		/// Returns the MAC FCS value of PSDU for all events.
		/// </summary>
		HRPUWBAllPacketsResult MACFCSAll { get; }
		/// <summary>
		/// Returns the 8-bit reserved param in PHR.
		/// </summary>
		string ReservedBit { get; }
		/// <summary>
		/// Returns the 8-bit reserved for all events.
		/// </summary>
		HRPUWBAllPacketsResult ReservedBitAll { get; }
		/// <summary>
		/// Returns the PHY_HEADER payload of STS Packet configuration (STSPC).
		/// </summary>
		string STSBST { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisPacketInsightsData Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC Interface
	
	/// <summary>
	/// Contains commands to read the packet insights from HRP UWB measurements with Sync as data source. 
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns matching the sync code index.
		/// </summary>
		int CodeIndex { get; }
		/// <summary>
		/// Returns matching the sync code index for all packets.
		/// </summary>
		HRPUWBAllPacketsResult CodeIndexAll { get; }
		/// <summary>
		/// Returns the STS segment length that is expected from reconstructed STS.
		/// </summary>
		int CodeLength { get; }
		/// <summary>
		/// Returns STS segment length that is expected from reconstructed STS for all packets.
		/// </summary>
		HRPUWBAllPacketsResult CodeLengthAll { get; }
		/// <summary>
		/// Returns the delta_length_e decoded from the STS configuration mode (1-4).
		/// </summary>
		int DeltaLength { get; }
		/// <summary>
		/// Returns the delta_length_e decoded from the STS configuration mode (1-4) for all packets.
		/// </summary>
		HRPUWBAllPacketsResult DeltaLengthAll { get; }
		/// <summary>
		/// Returns the length of the preamble detected by the receiver LMS AGC.
		/// </summary>
		int SyncLength { get; }
		/// <summary>
		/// Returns the length of the preamble detected by the receiver LMS AGC for all packets.
		/// </summary>
		HRPUWBAllPacketsResult SyncLengthAll { get; }
		/// <summary>
		/// Returns detected SFD symbol boundary.
		/// </summary>
		int SyncSFD { get; }
		/// <summary>
		/// Returns detected SFD symbol boundary for all packets.
		/// </summary>
		HRPUWBAllPacketsResult SyncSFDAll { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummary Interface
	
	/// <summary>
	/// Contains commands related to the HRP UWB measurement result summary.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummary : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Contains all commands related to HRP UWB measurement results on the frequency.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency Frequency { get; }
		
		/// <summary>
		/// Contains all commands related to HRP UWB measurement results on the jitter.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitter Jitter { get; }
		
		/// <summary>
		/// Contains all commands related to HRP UWB measurement results on the correlated pulse.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse CorrelatedPulse { get; }
		
		/// <summary>
		/// Contains all commands related to HRP UWB measurement results on the pulse.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse Pulse { get; }
		
		/// <summary>
		/// Contains all commands related to HRP UWB measurement results on the EVM.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM EVM { get; }
		
		/// <summary>
		/// Contains the commands to read the HRP UWB result summary, magnitude capture measurement with command IEEE802154Z, and measurement type Power.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower Power { get; }
		
		/// <summary>
		/// Contains the commands to read the HRP UWB result summary, spectrum mask measurement with command IEEE802154Z, and measurement type Spectrum.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum Spectrum { get; }
		
		/// <summary>
		/// Contains commands related to the HRP UWB measurment result summary, ranging.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging Ranging { get; }
		
		/// <summary>
		/// Contains commands related to the HRP UWB measurement result magnitude capture.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture MagnitudeCapture { get; }
		
		/// <summary>
		/// Contains commands related to the results of the HRP UWB measurement result display.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay Display { get; }
		
		/// <summary>
		/// Returns the XML string including as data all measurement results.
		/// </summary>
		IEnumerable<string> All { get; }
		
		/// <summary>
		/// Returns the number of capture in the IEEE 802.15.4z measurement. The number of count is defined as Q.
		/// </summary>
		int ResultCaptureLength { get; }
		
		/// <summary>
		/// Returns the type of chip rate in the HRP UWB measurement.
		/// </summary>
		string HRPUWBResultCompatible(int channel);
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummary Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse Interface
	
	/// <summary>
	/// Contains commands related to the HRP UWB measurement results for correlated pulse.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Correlated pulse NMSE statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE PulseNMSE { get; }
		
		/// <summary>
		/// Main lobe peak statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak MainLobePeak { get; }
		
		/// <summary>
		/// Numeric main lobe width. Its pass/fail verdict is in MainLobeWidthPassed.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth MainLobeWidth { get; }
		
		/// <summary>
		/// Pass/fail verdicts that go with MainLobeWidth.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed MainLobeWidthPassed { get; }
		
		/// <summary>
		/// Main lobe minimum width statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth MainLobeMinWidth { get; }
		
		/// <summary>
		/// Location of the side lobe peak, kept separate from its level.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation SideLobePeakLocation { get; }
		
		/// <summary>
		/// Numeric side lobe peak. Its pass/fail verdict is in SideLobePeakPassed.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak SideLobePeak { get; }
		
		/// <summary>
		/// Pass/fail verdicts that go with SideLobePeak.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed SideLobePeakPassed { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth Interface
	
	/// <summary>
	/// HRP UWB statistics group. It offers SelPacket, Average, Minimum and Maximum, with no Current
	/// or SDEV, unlike the GSM groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Value for the selected packet, as opposed to the statistics across packets.
		/// </summary>
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed Interface
	/// <summary>
	/// Pass/fail form of the main lobe width statistics. The members carry the same names as the
	/// numeric MainLobeWidth group but are typed PassFailStatus, so a caller cannot read a width
	/// value from here. Code that swaps one group for the other must change the result type as
	/// well.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		PassFailStatus SelPacket { get; }
		PassFailStatus Average { get; }
		PassFailStatus Minimum { get; }
		PassFailStatus Maximum { get; }
	}
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed Interface
	/// <summary>
	/// Pass/fail form of the side lobe peak statistics. It uses the same member names as the
	/// numeric SideLobePeak group, but each returns PassFailStatus rather than a double.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		PassFailStatus SelPacket { get; }
		PassFailStatus Average { get; }
		PassFailStatus Minimum { get; }
		PassFailStatus Maximum { get; }
	}
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay Interface
	
	/// <summary>
	/// Contains commands related to the results of the HRP UWB measurement result display.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Display settings. Each member here is both readable and writable.
		/// </summary>
		int Bins { get; set; }
		
		double XScale { get; set; }
		
		/// <summary>
		/// Config and Configure below both carry HRPUWBResultDisplayConfig with get and set. They
		/// are two separate members, so removing or renaming either one changes the public
		/// interface.
		/// </summary>
		HRPUWBResultDisplayConfig Config { get; set; }
		
		/// <summary>
		/// Second member of type HRPUWBResultDisplayConfig next to Config. Both have to stay in
		/// place for callers built against either name.
		/// </summary>
		HRPUWBResultDisplayConfig Configure { get; set; }
		
		int Group { get; set; }
		
		/// <summary>
		/// Selects the data source, STS or SYNC.
		/// </summary>
		string Link { get; set; }
		
		int Packet { get; set; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM Interface
	
	/// <summary>
	/// Contains commands related to the HRP UWB measurement results for EVM. 
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SHR NRMSE statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE SHRNRMSE { get; }
		
		/// <summary>
		/// PHR NRMSE statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE PHRNRMSE { get; }
		
		/// <summary>
		/// PSDU NRMSE statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE PSDUNRMSE { get; }
		
		/// <summary>
		/// STS NRMSE statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE STSNRMSE { get; }
		
		/// <summary>
		/// PHR pulse level statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel PHRPulseLevel { get; }
		
		/// <summary>
		/// PSDU pulse level statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel PSDUPulseLevel { get; }
		
		/// <summary>
		/// STS pulse level statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel STSPulseLevel { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency Interface
	
	/// <summary>
	/// Contains commands related to the HRP UWB measurement results for frequency.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Center frequency offset in absolute terms. The PPM group next to it gives the relative
		/// form.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset CenterFrequencyOffset { get; }
		
		/// <summary>
		/// Center frequency offset in ppm.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM CenterFrequencyOffsetPPM { get; }
		
		/// <summary>
		/// Chip clock error statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError ChipClockError { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter Interface
	
	/// <summary>
	/// Contains commands related to the HRP UWB measurement results for jitter.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Symbol time jitter RMS statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS SymbolTimeJitterRMS { get; }
		
		/// <summary>
		/// Chip time jitter RMS statistics.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS ChipTimeJitterRMS { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS Interface
	
	#region TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS Interface
	
	/// <summary>
	/// Same four-member statistics shape as the other HRP UWB groups.
	/// </summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double SelPacket { get; }
		double Average { get; }
		double Minimum { get; }
		double Maximum { get; }
	}
	
	#endregion // TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS Interface

}
