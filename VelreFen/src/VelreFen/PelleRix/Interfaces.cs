using System;

namespace VelreFen.PelleRix
{
	/// <summary>
	/// Provides methods and properties to configure trace math. Each instance configures one trace math under the
	/// measurement channel defined by the RepCap.
	/// </summary>
	public interface IPelleRixTraceMath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
        /// Stores the current measurement data in the specified math trace memory.
		/// </summary>
		void Store();

		/// <summary>
		/// Math trace subtracting. Subtracts the measurement array or the file from the current trace.
		/// </summary>
		/// <param name="mathExpression">
		/// <para>
        /// MEM_CURR CURR_MEM Input array For Instruments Spectrum Size 500, 501, 625 points -
        /// F_LOSS /Loss Freq File Array Matching with the Number of trace points only *Input array parameter is
        /// applicable for subtraction of Memory/Current and not for Current/Memory. Input array variable should
        /// use the variable assigned for double type.
		/// </para>
		/// </param>
		void Subtract(MathExpression mathExpression);

		/// <summary>
		/// Gets and sets trace math shifting value.
		/// </summary>
		MathExpression SubtractTraces { get; set; }

		/// <summary>
		/// Enables or disables a trace math subtraction. To specify the trace math, use the corresponding RepCap
		/// identifier.
		/// </summary>
		bool Enabled { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure a tracking generator.
	/// </summary>
	public interface IPelleRixTrackingGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Adjusts the tracking generator internal attenuator.
		/// </summary>
		double Attenuation { get; set; }

		/// <summary>
		/// Sets the tracking source to match the zero span.
		/// </summary>
		bool ZeroSpanEnabled { get; set; }

		/// <summary>
		/// Disables the automatic tracking source frequency.
		/// </summary>
		bool AutoFrequencyEnabled { get; set; }

		/// <summary>
		/// Gets and sets tracking source frequency.
		/// </summary>
		double Frequency { get; set; }

		/// <summary>
		/// Gets and sets tracking source frequency offset.
		/// </summary>
		double FrequencyOffset { get; set; }

		/// <summary>
		/// Gets and sets tracking source power.
		/// </summary>
		double Power { get; set; }

		/// <summary>
		/// Controls the tracking source.
		/// </summary>
		bool Enabled { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure a trace.
	/// </summary>
	public interface IPelleRixTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reads measurement values.
		/// </summary>
		/// <param name="resultType">Gets and sets fetches the Trace 1 or Trace 2 result type.</param>
		/// <returns>The y-axis values.</returns>
		double[] FetchY(TraceResultType resultType);

		/// <summary>
		/// Reads measurement values.
		/// </summary>
		/// <param name="maximumTime">
		/// <para>Gets and sets the continue measurement timeout.</para>
		/// 
		/// <para>Specify a maximum time to wait for the operation to complete. If the operation does not complete within the time interval that you specify, the method returns.</para>
		/// 
		/// <para>You can use InitWithOptions or this read-write property to set the timeout value. The use of this property is discouraged for new development unless you use it to change the timeout value for a long-running operation. See Programming with IVI Instrument Drivers for guidelines on when to use this property versus using the IIviSession.DefaultMaximumTime property.</para>
		/// </param>
		/// <param name="resultType">Gets and sets fetches the Trace 1 or Trace 2 result type.</param>
		/// <returns>The y-axis values.</returns>
		double[] ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime, TraceResultType resultType);

		/// <summary>
		/// Queries trace memory data on the instrument.
		/// </summary>
		/// <param name="trace">The trace.</param>
		/// <returns>The current amplitude.</returns>
		double[] QueryMemoryData(Trace trace);

		/// <summary>
		/// Configures a trace marker.
		/// </summary>
		IVINET.Internal.RepCapGroup<IPelleRixTraceMarker, RepCapMarker> Marker { get; }

		/// <summary>
		/// Configures ΔM markers.
		/// </summary>
		IVINET.Internal.RepCapGroup<IPelleRixTraceDeltaMarker, RepCapDeltaMarker> Delta { get; }

		/// <summary>
		/// Gets and sets the trace math.
		/// </summary>
		IPelleRixTraceMath Math { get; }

		/// <summary>
		/// Selects the trace detector type. The average type displays the average of the measured levels for each
		/// point. The peak type displays the maximum of the measured levels for each point. When auto is selected,
		/// the instrument determines the detector type suitable for the selected trace mode automatically.
		/// </summary>
		DetectorType DetectorType { get; set; }

		/// <summary>
		/// Selects the trace detector type ON/OFF.
		/// </summary>
		bool DetectorTypeAuto { get; set; }

		/// <summary>
		/// Gets and sets the trace.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets and sets the specified trace memory.
		/// </summary>
		bool MemoryTraceEnabled { get; set; }

		/// <summary>
		/// Selects the displayed trace data mode. This selection allows you to optimize the display for
		/// antenna-tuning measurements, long measurements, or high-speed monitoring.
		/// </summary>
		TraceMode Type { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure trace deltamarkers.
	/// </summary>
	public interface IPelleRixTraceDeltaMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets search method for trace markers. All searches take marker limits into account.
		/// </summary>
		IPelleRixTraceDeltaMarkerSearch Search { get; }

		/// <summary>
		/// Disables all delta markers within a measurement
		/// </summary>
		void DisableAll();

		/// <summary>
		/// Gets and sets whether display of trace marker is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets the marker position in Hz (if the domain is set to Frequency) or seconds.
		/// </summary>
		double Position { get; set; }

		/// <summary>
		/// Gets and sets the relative marker position.
		/// </summary>
		double RelativePosition { get; set; }

		/// <summary>
		/// Gets the marker amplitude in dBm if the amplitude unit is set to dBm or dBuV.
		/// </summary>
		double Amplitude { get; }
	}

	/// <summary>
	/// Provides marker search functions for DELTA marker.
	/// </summary>
	public interface IPelleRixTraceDeltaMarkerSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Search for maximum.
		/// </summary>
		void Maximum();


		/// <summary>
		/// Search for next maximum.
		/// </summary>
		void MaximumNext();

		/// <summary>
		/// Search for minimum.
		/// </summary>
		void Minimum();
	}

	/// <summary>
	/// Provides methods and properties to configure a trace marker.
	/// </summary>
	public interface IPelleRixTraceMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the search functions of the marker.
		/// </summary>
		IPelleRixTraceMarkerSearch Search { get; }

		/// <summary>
		/// Gets the search configuration of the marker.
		/// </summary>
		IPelleRixTraceMarkerSearchConfiguration SearchConfiguration { get; }

		/// <summary>
		/// Gets the marker functions.
		/// </summary>
		IPelleRixTraceMarkerFunctions Functions { get; }

		/// <summary>
		/// Gets and sets whether display of trace marker is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets the marker amplitude.
		/// </summary>
		double Amplitude { get; }

		/// <summary>
		/// Gets and sets the marker position.
		/// </summary>
		double Position { get; set; }

		/// <summary>
		/// Disables all markers within a measurement.
		/// </summary>
		void DisableAll();

		/// <summary>
		/// Gets and sets the marker mode.
		/// </summary>
		MarkerMode Mode { get; set; }
	}

	/// <summary>
	/// Provides the marker functions.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the signal count function.
		/// </summary>
		IPelleRixTraceMarkerFunctionsSignalCount SignalCount { get; }

		/// <summary>
		/// Configures the noise measurement function.
		/// </summary>
		IPelleRixTraceMarkerFunctionsNoiseMeasurement NoiseMeasurement { get; }

		/// <summary>
		/// Configures the marker demodulation.
		/// </summary>
		IPelleRixTraceMarkerFunctionsDemodulation Demodulation { get; }

		/// <summary>
		/// Configures the n dB down function.
		/// </summary>
		IPelleRixTraceMarkerFunctionsNdBDown NdBDown { get; }

		/// <summary>
		/// Configures the power measurements.
		/// </summary>
		IPelleRixMeasurementPower PowerMeasurements { get; }

		/// <summary>
		/// Configures the channel power measurements.
		/// </summary>
		IPelleRixMeasurementChannelPower ChannelPowerMeasurements { get; }

		/// <summary>
		/// Configures the harmonic distortion measurement.
		/// </summary>
		IPelleRixTraceMarkerFunctionsHarmonicDistortion HarmonicDistortion { get; }

		/// <summary>
		/// Configures the AM modulation depth measurement.
		/// </summary>
		IPelleRixTraceMarkerFunctionsAMModulationDepth AMModulationDepth { get; }

		/// <summary>
		/// Configures the spectrum emission mask measurement.
		/// </summary>
		IPelleRixSpectrumEmissionMask SpectrumEmissionMask { get; }

		/// <summary>
		/// Configures the occupied bandwidth measurement.
		/// </summary>
		IPelleRixTraceMarkerFunctionsOccupiedBandwidth OccupiedBandwidth { get; }

		/// <summary>
		/// Configures the TDMA measurements.
		/// </summary>
		IPelleRixMeasurementTDMAMeasurements TDMAMeasurements { get; }

		/// <summary>
		/// Configures the isotropic antenna.
		/// </summary>
		IPelleRixTraceMarkerFunctionsIsotropicAntenna IsotropicAntenna { get; }

		/// <summary>
		/// Configures the third order intermodulation measurement.
		/// </summary>
		IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation ThirdOrderIntermodulation { get; }

		/// <summary>
		/// Gets and sets the marker frequency display mode.
		/// </summary>
		MarkerFrequencyDisplayMode FrequencyDisplayMode { get; set; }

		/// <summary>
		/// Sets the center frequency to the marker frequency.
		/// </summary>
		void MarkerToCenter();

		/// <summary>
		/// Sets the reference level to the marker level.
		/// </summary>
		void MarkerToReference();

		/// <summary>
		/// Gets and sets whether marker tracking is enabled.
		/// </summary>
		bool MarkerTrackingEnabled { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure the AM modulation depth measurement.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsAMModulationDepth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the measurement is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets the measurement result.
		/// </summary>
		double Result { get; }
	}

	/// <summary>
	/// Provides methods and properties to configure the marker demodulation.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the demodulation is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets and sets the demodulation holdoff time.
		/// </summary>
		double Holdoff { get; set; }

		/// <summary>
		/// Gets and sets the demodulation type.
		/// </summary>
		MarkerDemodType Type { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure the harmonic distortion measurement.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsHarmonicDistortion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the measurement is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets and sets the number of harmonics.
		/// </summary>
		int NoOfHarmonics { get; set; }

		/// <summary>
		/// Adjusts the settings for the measurement.
		/// </summary>
		/// <param name="timeout">The maximum time to wait for the operation to complete.</param>
		void AdjustSettings(Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Queries the harmonic distortion result.
		/// </summary>
		/// <param name="type">The result type.</param>
		/// <param name="harmonicDistortionInPercent">The harmonic distortion in percent.</param>
		/// <param name="harmonicDistortionIndB">The harmonic distortion in dB.</param>
		void HarmonicDistortionResult(HarmonicDistortionResult type, out double harmonicDistortionInPercent, out double harmonicDistortionIndB);

		/// <summary>
		/// Queries the positions of the harmonics.
		/// </summary>
		/// <returns>The list of positions.</returns>
		double[] HarmonicDistortionPositionList();
	}

	/// <summary>
	/// Provides methods and properties to configure the isotropic antenna.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsIsotropicAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the isotropic antenna is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets and sets the antenna direction.
		/// </summary>
		IsotropicAntennaDirection Direction { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure the n dB down function.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsNdBDown : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the function is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets and sets the level distance.
		/// </summary>
		double Distance { get; set; }

		/// <summary>
		/// Gets the function result.
		/// </summary>
		double Result { get; }

		/// <summary>
		/// Queries the lower and higher frequencies of the n dB down function.
		/// </summary>
		/// <param name="lowerFreq">The lower frequency.</param>
		/// <param name="higherFreq">The higher frequency.</param>
		void QueryNdBFrequencies(out double lowerFreq, out double higherFreq);
	}

	/// <summary>
	/// Provides methods and properties to configure the noise measurement.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsNoiseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the measurement is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets the measurement result.
		/// </summary>
		double Result { get; }
	}

	/// <summary>
	/// Provides methods and properties to configure the occupied bandwidth measurement.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsOccupiedBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the channel bandwidth.
		/// </summary>
		double ChannelBandwidth { get; set; }

		/// <summary>
		/// Gets and sets the power percentage.
		/// </summary>
		double PowerPercentage { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure the signal count function.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsSignalCount : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the function is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets the function result.
		/// </summary>
		double Result { get; }
	}

	/// <summary>
	/// Provides methods and properties to configure the third order intermodulation measurement.
	/// </summary>
	public interface IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the TOI measurement is enabled.
		/// </summary>
		bool TOIMeasurementEnabled { get; set; }

		/// <summary>
		/// Performs a TOI search.
		/// </summary>
		void TOISearch();

		/// <summary>
		/// Gets the TOI result.
		/// </summary>
		double QueryTOIResult { get; }
	}

	/// <summary>
	/// Provides marker search functions.
	/// </summary>
	public interface IPelleRixTraceMarkerSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Search for maximum peak.
		/// </summary>
		void MaximumPeak();

		/// <summary>
		/// Search for next maximum.
		/// </summary>
		void MaximumNext();

		/// <summary>
		/// Search for minimum peak.
		/// </summary>
		void MinimumPeak();
	}

	/// <summary>
	/// Provides methods and properties to configure the marker search limits.
	/// </summary>
	public interface IPelleRixTraceMarkerSearchConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets whether the search limits are enabled.
		/// </summary>
		bool LimitsEnabled { get; set; }

		/// <summary>
		/// Gets and sets the left search limit.
		/// </summary>
		double LeftLimit { get; set; }

		/// <summary>
		/// Gets and sets the right search limit.
		/// </summary>
		double RightLimit { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure a trigger.
	/// </summary>
	public interface IPelleRixTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures a gated spectrum analysis measurement.
		/// </summary>
		IPelleRixTriggerExternalGate ExternalGate { get; }

		/// <summary>
		/// Selects the event to start the sweep. Gated sweep trigger should be set to input dependent on TTLX
		/// connector.
		/// </summary>
		TriggerSource Source { get; set; }

		/// <summary>
		/// Adjusts the control timing for the instrument to start a sweep relative to the trigger input. If the
		/// value is 0, the sweep begins immediately or with the trigger event.
		/// </summary>
		double Delay { get; set; }

		/// <summary>
		/// Gets and sets the trigger clock.
		/// </summary>
		double Clock { get; set; }

		/// <summary>
		/// Selects the polarity of trigger pulses that originate from an external trigger source.
		/// </summary>
		Polarity Slope { get; set; }

		/// <summary>
		/// Selects the trigger level for the internal or external trigger by manual input.
		/// </summary>
		double Level { get; set; }

		/// <summary>
		/// Gets and sets the trigger for SI-P.
		/// </summary>
		double IQTriggerLevel { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure a gated spectrum analysis measurement.
	/// </summary>
	public interface IPelleRixTriggerExternalGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Controls the gated spectrum analysis function.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Determines the delay time relative to the trigger arrival.
		/// </summary>
		double Delay { get; set; }

		/// <summary>
		/// Sets the duration of the gated analysis.
		/// </summary>
		double Length { get; set; }

		/// <summary>
		/// Sets the duration of the gated analysis.
		/// </summary>
		double Time { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure a utility function.
	/// </summary>
	public interface IPelleRixUtilityFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resets the instrument and performs a minimal set of actions to make the instrument ready to receive remote
		/// commands and queries. Visa library provides the ability to set a timeout for the driver and certain
		/// operations.
		/// </summary>
		void StatusPreset();

		/// <summary>
		/// Gets and sets the byte order of binary data.
		/// </summary>
		BinaryDataOrder BinaryDataOrder { get; set; }

		/// <summary>
		/// Queries the instrument ID.
		/// </summary>
		string IDQueryResponse { get; }

		/// <summary>
		/// Performs a self-test of the instrument.
		/// </summary>
		int SelfTestQuery { get; }

		/// <summary>
		/// Gets the log flag. Can be enabled or disabled.
		/// </summary>
		bool Logging { get; set; }

		/// <summary>
		/// Gets or sets the precision timeout for remote operation complete (*OPC?). The default units are in
		/// milliseconds.
		/// </summary>
		int OPCTimeout { get; set; }

		/// <summary>
		/// Gets or sets the precision timeout for remote Visa method calls. The default units are in milliseconds.
		/// </summary>
		int VisaTimeout { get; set; }

		/// <summary>
		/// Waits for all previous commands to complete via an *OPC? query with a maximum timeout value.
		/// </summary>
		void ProcessAllPreviousCommands();

		/// <summary>
		/// Queries the Visa manufacturer.
		/// </summary>
		string VisaManufacturer { get; }

		/// <summary>
		/// Clears the operation status, operation event, and questionable status event registers.
		/// </summary>
		void ClearStatus();

		/// <summary>
		/// Enables checking the query keyword (as described in SCPI conformance information) and options. Disabling
		/// this functionality improves performance and decreases the network latency. Use the
		/// RetrieveInstrumentOptions() method to manually retrieve instrument options.
		/// </summary>
		bool OptionChecking { get; set; }

		/// <summary>
		/// Adds Stream Logger to instrument.
		/// </summary>
		/// <param name="stream">Optional memory stream.</param>
		void AddStreamLogger(System.IO.Stream stream);

		/// <summary>
		/// Removes Stream Logger from instrument.
		/// </summary>
		/// <param name="stream">Optional memory stream.</param>
		void RemoveStreamLogger(System.IO.Stream stream);

		/// <summary>
		/// Writes the message to the isntrument log.
		/// </summary>
		/// <param name="logMessage">The message to log.
		/// In order for the logger to be as optimized as possible no line termination characters
		/// are appended to the message. To access the log you should only be accessing it after
		/// a session has ended.</param>
		void WriteStringToLog(string logMessage);

		/// <summary>
		/// Read file from instrument data folder.
		/// If the file already exist then this will override the existing file.
		/// </summary>
		/// <param name="source">The source file including file path.</param>
		/// <param name="destination">The destination file including file path.</param>
		void ReadToFileFromInstrument(string source, string destination);

		/// <summary>
		/// Write file to instrument data folder.
		/// If the file already exist then this will override the existing file.
		/// </summary>
		/// <param name="source">The source file including file path.</param>
		/// <param name="destination">The destination file including file path.</param>
		void WriteFromFileToInstrument(string source, string destination);

		/// <summary>
		/// Takes in a string version of a byte array, sends it to the instrument.
		/// </summary>
		/// <param name="writeBuffer">String of the data to send to the instrument.</param>
		void WriteToInstrument(string writeBuffer);

		/// <summary>
		/// Reads from the instrument a specified amount of bytes.
		/// </summary>
		/// <param name="numberBytesToRead">The amount of bytes to read from the instrument.</param>
		/// <param name="numberBytesRead">The amount of bytes that were read from the instrument.</param>
		/// <param name="readBuffer">The buffer that was read from the instrument.</param>
		void ReadInstrumentData(int numberBytesToRead, out int numberBytesRead, out string readBuffer);

		/// <summary>
		/// Reads a binary block and writes it to a stream.
		/// </summary>
		/// <param name="stream">Stream to write results to.</param>
		void ReadBinaryBlockToStream(System.IO.Stream stream);

		/// <summary>
		/// Performs a query operation on type bool.
		/// </summary>
		/// <param name="command">Command to use to query the instrument.</param>
		/// <returns>Value from the instrument of the query.</returns>
		bool QueryBool(string command);

		/// <summary>
		/// Performs a query operation on type Int32.
		/// </summary>
		/// <param name="command">Command to use to query the instrument.</param>
		/// <returns>Value from the instrument of the query.</returns>
		int QueryInt32(string command);

		/// <summary>
		/// Performs a query operation on type Double.
		/// </summary>
		/// <param name="command">Command to use to query the instrument.</param>
		/// <returns>Value from the instrument of the query.</returns>
		double QueryDouble(string command);

		/// <summary>
		/// Performs a query operation on type string.
		/// </summary>
		/// <param name="command">Command to use to query the instrument.</param>
		/// <returns>Value from the instrument of the query.</returns>
		string QueryString(string command);

		/// <summary>
		/// Resets the instrument to a known state.
		/// The instrument is put into a Reset state. This low level call can be called by the user so
		/// that the user is guaranteed to have the instrument in a specific state.
		/// </summary>
		void Reset();

		/// <summary>
		/// Runs the instrument's self-test routine and returns the test result(s).
		/// For multi-channel instruments, Self Test returns the result of the entire instrument and not
		/// a single channel. If the instrument supports self-testing, this method runs the instrument's self test
		/// routine and returns.
		/// </summary>
		/// <returns>Variable indicating success or failure of the self test. Self test success means no detectable error in the instrument.</returns>
		Ivi.Driver.SelfTestResult SelfTest();

		/// <summary>
		/// Converts the status code returned by the instrument driver into a user-readable string.
		/// This method translates the error codes returned by all instrument-driver functions into
		/// descriptive strings.
		/// </summary>
		/// <param name="statusCode">Status code you obtain from IIviDriverOperation.InvalidateAllAttributes or from a
		/// status parameter of a driver function.</param>
		/// <param name="message">Contains the error string that corresponds to the status code you
		/// pass in.</param>
		void ErrorMessage(int statusCode, out string message);

		/// <summary>
		/// Returns the driver and firmware revisions of the instrument being used.
		/// </summary>
		/// <param name="instrumentDriverRevision">Specify the version number of the instrument driver.</param>
		/// <param name="firmwareRevision">Specify the version number of the instrument software.</param>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

		/// <summary>
		/// Adjusts the control timing for the instrument to start a sweep.
		/// </summary>
		/// <param name="seconds">Gets and sets digital modulation signal measurement.</param>
		void Delay(double seconds);

		/// <summary>
		/// Sets the values of the condition, event, enable and P/N transition registers for the selected measurement
		/// instrument ISP. The instrument driver determines which of these values to use based on the RegisterOperation
		/// and Register parameter values.
		/// </summary>
		/// <param name="registerOperation">Specify the measurement instrument ISP whose registers you want to set.</param>
		/// <param name="questionableRegister">Specify the register whose value you want to set.</param>
		/// <param name="enable">Specify the value you want to set in the Enable register.</param>
		/// <param name="pTransition">Specify the value you want to set in the Positive Transition register.</param>
		/// <param name="nTransition">Specify the value you want to set in the Negative Transition register.</param>
		void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition);

		/// <summary>
		/// Obtains from the instrument the value of the condition, event, enable or P/N transition register of the
		/// selected instrument ISP. The instrument driver determines which of these values to return based on the
		/// RegisterOperation, Register, and StatusRegisterQuery parameter values.
		/// </summary>
		/// <param name="registerOperation">Specify the instrument ISP whose registers you want to query.</param>
		/// <param name="register">Specify the register whose value you want to query.</param>
		/// <param name="statusRegisterQuery">Specify the value you want to set in the Enable register.</param>
		/// <returns>Gets the selected register value as an integer.</returns>
		int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery);

		/// <summary>
		/// Returns all of the error information in the error queue.
		/// Raise an exception derived from RSInstrumentException
		/// </summary>
		/// <returns></returns>
		Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();

		/// <summary>
		/// Writes the command to the instrument.
		/// Raise an exception derived from RSInstrumentException
		/// </summary>
		/// <param name="command"></param>
		void WriteCommand(string command);

		/// <summary>
		/// Writes the command to the instrument and blocks until the instrument is ready to receive more commands.
		/// An exception derived from RSInstrumentException is raised if an instrument error is
		/// returned by the driver.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="timeout"></param>
		void WriteCommandWithOPCSync(string command, int timeout);

		/// <summary>
		/// Reads the available response data from the instrument.
		/// </summary>
		string ReadCommand();

		/// <summary>
		/// Writes the query to the instrument and returns the response data.
		/// An exception derived from RSInstrumentException is raised if an instrument error is
		/// returned by the driver.
		/// </summary>
		/// <param name="command">the query to be sent</param>
		/// <returns>response data from the instrument endpoint, can contain the AD blocks</returns>
		string QueryCommand(string command);

		/// <summary>
		/// Writes the query to the instrument, blocks until the instrument is ready to receive more commands
		/// and returns the response data.
		/// An exception derived from RSInstrumentException is raised if an instrument error is
		/// returned by the driver.
		/// </summary>
		/// <param name="command"></param>
		/// <param name="timeout"></param>
		/// <returns>response data from the instrument endpoint, can contain the AD blocks</returns>
		string QueryWithOPCSync(string command, int timeout);

		/// <summary>
		/// This asks the instrument if all commands sent have been processed or not.
		/// A return string of true from the instrument or timeout signifies all commands have been
		/// processed.
		/// </summary>
		/// <returns>True if all commands are processed by the instrument.</returns>
		bool QueryOPC();

		/// <summary>
		/// This asks the instrument if all commands sent have been processed or not.
		/// A return string of true from the instrument or timeout signifies all commands have been
		/// processed.
		/// </summary>
		/// <param name="timeoutMs">The timeout in milliseconds</param>
		/// <returns>True if all commands are processed by the instrument.</returns>
		bool QueryOPC(int timeoutMs);

		/// <summary>
		/// Queries the instrument for a comma delimited list of installed options. Options without any hardware
		/// dependency can only be checked this way.
		/// </summary>
		/// <returns>Array containing all options installed</returns>
		string[] InstrumentOptions();

		/// <summary>
		/// Determines if option is part of the installed list of options for the instantiated instrument driver.
		/// </summary>
		/// <param name="option"></param>
		/// <returns></returns>
		bool HasOptionInstalled(string option);

		/// <summary>
		/// Gets and sets the current status register for questionable register and operation (LSRO) conditions
		/// within the instrument.
		/// </summary>
		IVINET.Internal.RepCapGroup<IPelleRixUtilityFunctionsBit, RepCapBits> Bit { get; }
	}

	/// <summary>
	/// Provides methods and properties to configure and set the STATus:QUEStionable:BIT and STATus:OPERation:BIT
	/// registers.
	/// </summary>
	public interface IPelleRixUtilityFunctionsBit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the values of the condition, enable and P/N transition registers for the selected bit.
		/// </summary>
		/// <param name="registerOperation">Specify the register.</param>
		/// <param name="enable">Specify the value you want to set in the Enable register.</param>
		/// <param name="pTransition">Specify the value you want to set in the Positive Transition register.</param>
		/// <param name="nTransition">Specify the value you want to set in the Negative Transition register.</param>
		void SetStatusRegister(StatusRegisterOperation registerOperation, int enable, int pTransition, int nTransition);

		/// <summary>
		/// Obtains from the instrument the value of the condition, enable or P/N transition register of the
		/// selected instrument STATus:QUEStionable or STATus:OPERation register. The instrument driver determines
		/// which of these values to return based on the StatusRegisterQuery parameter values.
		/// </summary>
		/// <param name="registerOperation">Specify the register.</param>
		/// <param name="statusRegisterQuery">Specify the value you want to set in the Enable register.</param>
		/// <returns>Gets the selected register value as an integer.</returns>
		int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegisterQuery statusRegisterQuery);
	}

	/// <summary>
	/// Provides methods and properties to configure the instrument mode.
	/// </summary>
	public interface IPelleRixVectorNetworkAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures Cable and Antenna Analyzer Distance To Fault.
		/// </summary>
		IPelleRixVectorNetworkDistanceToFault DistanceToFault { get; }

		/// <summary>
		/// Configures amplitude properties in a vector network analyzer (VNA) measurement.
		/// </summary>
		IPelleRixVectorNetworkAmplitude Amplitude { get; }

		/// <summary>
		/// Configures the marker properties of a vector network analysis (VNA) measurement.
		/// </summary>
		IPelleRixVectorNetworkMarker Marker { get; }

		/// <summary>
		/// Configures the calibration of a vector network analysis (VNA) measurement.
		/// </summary>
		IPelleRixCalibration Calibration { get; }

		/// <summary>
		/// Selects the vector network analyzer mode in which the instrument operates. The output channel is defined by
		/// the instrument number set with the INSTrument:NSELect command.
		/// </summary>
		VNAMeasurementMode MeasurementMode { get; set; }

		/// <summary>
		/// Switches between the different representations of the same measurement results.
		/// </summary>
		VNAMeasurementFormat MeasurementFormat { get; set; }

		/// <summary>
		/// Enables or disables a VNA interferences suppression function. This function suppresses the interference
		/// continuous signals (including broadcast transmitters) through vector correlation. The suppression can be
		/// optimized by averaging control. Disabling averaging for the suppression of continuous signals often
		/// results in a better result than enabling averaging.
		/// </summary>
		bool InterferenceSuppresionEnabled { get; set; }

		/// <summary>
		/// Activates automatic mode for the vector network analyzer (VNA) interferences suppression algorithm. The
		/// algorithm automatically determines the 'Size' of the received signal.
		/// </summary>
		bool InterferenceSuppresionAutoSizeEnabled { get; set; }

		/// <summary>
		/// Specifies the 'Size' of the received signal to be used for the vector network analyzer (VNA) interferences
		/// suppression algorithm. The algorithm uses equal length on each side of the diagonal band so that the
		/// signal is suppressed correctly.
		/// </summary>
		int InterferenceSuppresionSize { get; set; }

		/// <summary>
		/// Selects whether to use the settings from the VNA Measurements (Off) or from the VNA DTF mode (On).
		/// </summary>
		bool DTFSettingsCouplingEnabled { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure the amplitude of a vector network analysis measurement.
	/// </summary>
	public interface IPelleRixVectorNetworkAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The vector network analyzer (VNA) requires a cable to be connected to the Port 1 (Transducer 1) connector.
		/// The cable may be connected directly to the measurement object or by an adapter or cable connection. First
		/// the Open-Short-Load S11 calibration on the Port 1 connector is performed and then the S21 thru cable loss
		/// is measured. Thru cable loss measurement involves S11 measurement of the cable connected to the Port 1
		/// connector. The S21 measurement must be performed on the other end of cable connector. The instrument mode
		/// being a cable loss indicator and that calculation for finding attenuation is based on S11 and S22
		/// measurements.
		/// </summary>
		double CableLossReferenceLevel { get; set; }

		/// <summary>
		/// Positions the reference level at the defined level in the diagram.
		/// </summary>
		int CableLossReferencePosition { get; set; }

		/// <summary>
		/// Sets the range of the y-axis without changing the reference level.
		/// </summary>
		double CableLossYAxisRange { get; set; }

		/// <summary>
		/// Changes the reference level in the vector network analyzer measurement setup.
		/// </summary>
		double ReturnLossReferenceLevel { get; set; }

		/// <summary>
		/// Positions the reference level at the defined level in the diagram.
		/// </summary>
		int ReturnLossReferencePosition { get; set; }

		/// <summary>
		/// Selects the y-axis scale type of the graphical vector network analysis (VNA) measurement result display.
		/// </summary>
		MagnitudeScale ReturnLossYAxisScale { get; set; }

		/// <summary>
		/// Sets the range of the y-axis in a logarithmic display without changing the reference level.
		/// </summary>
		double ReturnLossLogRange { get; set; }

		/// <summary>
		/// Changes the reference level in the vector network analyzer measurement setup. Since the phase is an
		/// angular measure, its values are wrapped around the maximum range of the diagram. A full range results in
		/// coincidence of the points at Max and Min (or the center and the edge of the polar diagram).
		/// </summary>
		double PhaseReferenceLevel { get; set; }

		/// <summary>
		/// Positions the reference level at the defined level in the diagram.
		/// </summary>
		int PhaseReferencePosition { get; set; }

		/// <summary>
		/// Enables or disables phase unwrapping. Enabling phase unwrapping makes any changes in reference level or
		/// range have no effect on the display. It also disables unnatural jumps from +180 degrees to -180 degrees.
		/// Therefore, you can obtain a true picture of data transition at every frequency. By default the unwrap
		/// phase is turned off.
		/// </summary>
		bool PhaseUnwrappingEnabled { get; set; }

		/// <summary>
		/// Sets the range of the y-axis without changing the reference level.
		/// </summary>
		double PhaseYAxisRange { get; set; }

		/// <summary>
		/// Sets the range of the y-axis without changing the reference level.
		/// </summary>
		double SWRYAxisRange { get; set; }

		/// <summary>
		/// Sets the minimum limit of the y-axis for the VSWR. The maximum limit is by default set to +25.
		/// </summary>
		double SWRYAxisMinimum { get; set; }

		/// <summary>
		/// Sets the maximum limit of the y-axis for the VSWR. The minimum limit is by default set to 1.
		/// </summary>
		double SWRYAxisMaximum { get; set; }
	}

	/// <summary>
	/// Provides methods and properties to configure vector network analysis (VNA) and display of data regarding the
	/// Smith chart markers.
	/// </summary>
	public interface IPelleRixVectorNetworkMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines a different reference impedance for the Smith chart markers M1 to M6. By default, marker data is
		/// referred to the instrument characteristic impedance of 50 ohms.
		/// </summary>
		double SmirthChartReferenceImpedanceMarker { get; set; }
	}

	/// <summary>
	/// Configures Cable and Antenna Analyzer Distance To Fault.
	/// </summary>
	public interface IPelleRixVectorNetworkDistanceToFault : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects a cable model to determine the unit of the vector network analyzer (VNA) distance-to-fault (DTF)
		/// measurement results.
		/// </summary>
		string CableModelPreset { get; set; }

		/// <summary>
		/// Defines the start distance of a vector network analysis (VNA) distance-to-fault (DTF) measurement.
		/// </summary>
		double StartDistance { get; set; }

		/// <summary>
		/// Defines the stop distance of a vector network analysis (VNA) distance-to-fault (DTF) measurement.
		/// </summary>
		double StopDistance { get; set; }

		/// <summary>
		/// Defines the threshold for the vector network analysis (VNA) distance-to-fault (DTF) peak list.
		/// </summary>
		double ListThreshold { get; set; }

		/// <summary>
		/// Queries the total amount of peaks in the vector network analysis (VNA) distance-to-fault (DTF) peak list
		/// results.
		/// </summary>
		int PeakCount { get; }

		/// <summary>
		/// Queries the type and location (distance-to-fault) for each result in the vector network analysis (VNA)
		/// distance-to-fault (DTF) peak list. The instrument returns a list: 1) the location in meters 2) the type of
		/// fault. The instrument lists the detected faults in an ascending order of their distance from the
		/// instrument. The faults are listed in a predefined order by type 0->1->2->3.
		/// </summary>
		/// <returns>Result how many</returns>
		double[] DTFPeakListResults();

		/// <summary>
		/// Switches the display on or off for the vector network analysis (VNA) distance-to-fault (DTF) measurement
		/// results.
		/// </summary>
		bool DisplayEnabled { get; set; }
	}

	/// <summary>
	/// Represents the different instrument mode of operation.
	/// </summary>
	public enum InstrumentMode
	{
		/// <summary>
		/// Spectrum
		/// </summary>
		Spectrum = 0,
		/// <summary>
		/// Power meter
		/// </summary>
		PowerMeter = 1,
		/// <summary>
		/// Analog modulation
		/// </summary>
		AnalogModulation = 2,
		/// <summary>
		/// Receiver
		/// </summary>
		Receiver = 3,
		/// <summary>
		/// Cable and antenna analyzer
		/// </summary>
		CableAndAntennaAnalyzer = 4,
		/// <summary>
		/// Maps
		/// </summary>
		Maps = 5,
		/// <summary>
		/// Digital demodulation
		/// </summary>
		DigitalDemodulation = 6,
		/// <summary>
		/// Vector Network Analyzer
		/// </summary>
		VectorNetworkAnalyzer = 7,
	}

	/// <summary>
	/// Represents the data type of power, voltage, or field result.
	/// </summary>
	public enum ScalingType
	{
		/// <summary>
		/// Linear
		/// </summary>
		Linear = 0,
		/// <summary>
		/// Logarithmic
		/// </summary>
		Logarithmic = 1,
	}

	/// <summary>
	/// Represents the y-axis scale type of a magnitude display.
	/// </summary>
	public enum MagnitudeScale
	{
		/// <summary>
		/// Linear
		/// </summary>
		Linear = 0,
		/// <summary>
		/// Logarithmic
		/// </summary>
		Logarithmic = 1,
	}

	/// <summary>
	/// Represents the polarity of trigger pulses.
	/// </summary>
	public enum Polarity
	{
		/// <summary>
		/// Negative
		/// </summary>
		Negative = 0,
		/// <summary>
		/// Positive
		/// </summary>
		Positive = 1,
	}

	/// <summary>
	/// Represents the power meter mode forward power display.
	/// </summary>
	public enum PowerMeterForwardPowerDisplay
	{
		/// <summary>
		/// Average
		/// </summary>
		Average = 0,
		/// <summary>
		/// Peak/Envelope
		/// </summary>
		PeakEnvelope = 1,
	}

	/// <summary>
	/// Represents power sensors standards.
	/// </summary>
	public enum PowerSensorStandard
	{
		/// <summary>
		/// GSM (-30 dBm)
		/// </summary>
		GSM = 0,
		/// <summary>
		/// EDGE (-30 dBm)
		/// </summary>
		EDGE = 1,
		/// <summary>
		/// W-CDMA (-30 dBm)
		/// </summary>
		WCDMA = 2,
		/// <summary>
		/// CDMA One (-30 dBm)
		/// </summary>
		CDMAOne = 3,
		/// <summary>
		/// CDMA2000 (-30 dBm)
		/// </summary>
		CDMA2000 = 4,
		/// <summary>
		/// DVB-T (-30 dBm)
		/// </summary>
		DVBT = 5,
		/// <summary>
		/// DAB (-30 dBm)
		/// </summary>
		DAB = 6,
		/// <summary>
		/// TETRA (-30 dBm)
		/// </summary>
		TETRA = 7,
		/// <summary>
		/// User
		/// </summary>
		USER = 8,
	}

	/// <summary>
	/// Represents the power sensor measurement results units.
	/// </summary>
	public enum PowerSensorUnit
	{
		/// <summary>
		/// dBm
		/// </summary>
		dBm = 0,
		/// <summary>
		/// dB
		/// </summary>
		dB = 1,
		/// <summary>
		/// Watt W
		/// </summary>
		Watt = 2,
		/// <summary>
		/// VSWR
		/// </summary>
		VSWR = 3,
		/// <summary>
		/// dB microvolt per meter dBuV/m
		/// </summary>
		dBuVm = 4,
		/// <summary>
		/// dB microvolt dBuV
		/// </summary>
		dBuV = 5,
		/// <summary>
		/// Watt per square meter W/m2
		/// </summary>
		W_M2 = 6,
		/// <summary>
		/// Volt per meter V/m
		/// </summary>
		V_M = 7,
	}

	/// <summary>
	/// Represents the power sensor measurement time options.
	/// </summary>
	public enum PmetMeasTime
	{
		/// <summary>
		/// Normal
		/// </summary>
		Normal = 0,
		/// <summary>
		/// Short
		/// </summary>
		Short = 1,
		/// <summary>
		/// Long
		/// </summary>
		Long = 2,
	}

	/// <summary>
	/// Represents the trace data for the Data1 trace register (Trace1 mode) or Data2 trace register (Trace2 mode).
	/// </summary>
	public enum TraceResultType
	{
		/// <summary>
		/// Returns numeric data in the form of spectrum plots for the trace A.
		/// </summary>
		Trace1 = 0,
		/// <summary>
		/// Returns numeric data in the form of spectrum plots for the trace B.
		/// </summary>
		Trace2 = 1,
		/// <summary>
		/// Trace result returned as list of spectrum plots
		/// </summary>
		List = 2,
	}

	/// <summary>
	/// Free run/external trigger.Dependent on connecter which select for TTL input.
	/// </summary>
	public enum TriggerSource
	{
		/// <summary>
		/// TTLI Timeout
		/// </summary>
		Immediate = 0,
		/// <summary>
		/// TTLI
		/// </summary>
		External = 1,
		/// <summary>
		/// Sync
		/// </summary>
		Video = 2,
		/// <summary>
		/// TTLX
		/// </summary>
		Internal = 3,
		/// <summary>
		/// Digital trigger level for digital input.
		/// </summary>
		IQPower = 4,
		/// <summary>
		/// Gated
		/// </summary>
		Gated = 5,
	}

	/// <summary>
	/// Represents the selection of the trace data.
	/// </summary>
	public enum TraceMode
	{
		/// <summary>
		/// WRIT
		/// </summary>
		Write = 0,
		/// <summary>
		/// VIEW
		/// </summary>
		View = 1,
		/// <summary>
		/// AVER
		/// </summary>
		Average = 2,
		/// <summary>
		/// MAXH
		/// </summary>
		MaxHold = 3,
		/// <summary>
		/// MINH
		/// </summary>
		MinHold = 4,
		/// <summary>
		/// No more updates.
		/// </summary>
		Freeze = 5,
		/// <summary>
		/// Auto update
		/// </summary>
		Infinite = 6,
		/// <summary>
		/// No display
		/// </summary>
		Blank = 7,
	}

	/// <summary>
	/// Represents the trace display style.
	/// </summary>
	public enum TraceStyle
	{
		/// <summary>
		/// Draws a line between two data points.
		/// </summary>
		Lines = 0,
		/// <summary>
		/// Draws a polygon of the data.
		/// </summary>
		Polygon = 1,
	}

	/// <summary>
	/// Defines system behavior when the instrument reaches the STOP condition limit.
	/// </summary>
	public enum SystSOEventLimitMode
	{
		/// <summary>
		///  Starts the new measurement if a previous measurement is PASS.
		/// </summary>
		StartOnFail = 0,
		/// <summary>
		/// Stops the acquisition if a previous measurement is FAIL.
		/// </summary>
		StopOnFail = 1,
		/// <summary>
		/// Saves only measurements with the FAIL status as images.
		/// </summary>
		FailOnly = 2,
	}

	/// <summary>
	/// Defines system behavior when a single observation reaches the STOPs condition limit.
	/// </summary>
	public enum SystSOEventSource
	{
		/// <summary>
		/// Sets the waiting time to elapse between acquisition as a TIME.
		/// </summary>
		TimeInterval = 0,
		/// <summary>
		/// Limits fail
		/// </summary>
		LimitsFail = 1,
		/// <summary>
		/// Sets a distance to travel between acquisitions as a DIST.
		/// </summary>
		Distance = 2,
		/// <summary>
		/// Continues with the next measurement as soon as the tested instrument has completed a sweep.
		/// </summary>
		AllSweeps = 3,
	}

	/// <summary>
	/// Defines post-processing of the mask.
	/// </summary>
	public enum SEMSweepMode
	{
		/// <summary>
		/// Performs a single sweep in zero-span mode. The level is measured consecutively at each defined
		/// frequency and compared with a limit. When using the logic test, the measured level is that of the antenna
		/// directly connected to the test system and not the received power of the DUT wirelessly connected to the
		/// test system.
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Performs a measurement as a standard spectrum measurement. The planned maximum number of sweeps is
		/// shown.
		/// </summary>
		Espectrum = 1,
		/// <summary>
		/// Performs a single sweep in zero-span mode. The level is measured consecutively at each defined
		/// frequency and compared with a limit. When using the logic test, the measured level is that of the antenna
		/// directly connected to the test system and not the received power of the DUT wirelessly connected to the
		/// test system.
		/// </summary>
		List = 2,
	}

	/// <summary>
	/// Describes the source where the marker search result is stored
	/// </summary>
	public enum SystSOEventStorageDevice
	{
		/// <summary>
		/// SD card (D:)
		/// </summary>
		SDCard = 0,
		/// <summary>
		/// USB memory connected to the front USB-A connector (E:, F:, G:).
		/// </summary>
		USB = 1,
	}

	/// <summary>
	/// Represents the limit line unit in x-axis.
	/// </summary>
	public enum LimitXUnit
	{
		/// <summary>
		/// Hz
		/// </summary>
		Hz = 0,
		/// <summary>
		/// Seconds
		/// </summary>
		s = 1,
		/// <summary>
		/// Meters M
		/// </summary>
		m = 2,
	}

	/// <summary>
	/// Represents the limit line unit in y-axis.
	/// </summary>
	public enum LimitYUnit
	{
		/// <summary>
		/// dB
		/// </summary>
		dB = 0,
		/// <summary>
		/// dBm
		/// </summary>
		dBm = 1,
		/// <summary>
		/// dBmV
		/// </summary>
		dBmV = 2,
		/// <summary>
		/// dBµV
		/// </summary>
		dBuV = 3,
		/// <summary>
		/// V
		/// </summary>
		V = 4,
		/// <summary>
		/// W
		/// </summary>
		W = 5,
		/// <summary>
		/// dBµV/m
		/// </summary>
		dBuVm = 6,
		/// <summary>
		/// dBµA/m
		/// </summary>
		dBuAm = 7,
		/// <summary>
		/// VM
		/// </summary>
		V_M = 8,
		/// <summary>
		/// W/m²
		/// </summary>
		W_M2 = 9,
		/// <summary>
		/// VSWR
		/// </summary>
		VSWR = 10,
	}

	/// <summary>
	/// Queries limit check validation of a limit line test.
	/// </summary>
	public enum LimitCheckState
	{
		/// <summary>
		/// Passed
		/// </summary>
		Passed = 0,
		/// <summary>
		/// Failed
		/// </summary>
		Failed = 1,
	}

	/// <summary>
	/// Represents the channel ID.
	/// </summary>
	public enum RepCapTXChannel
	{
		/// <summary>
		/// Transmitter channel 1.
		/// </summary>
		TXCH1 = 0,
		/// <summary>
		/// Transmitter channel 2.
		/// </summary>
		TXCH2 = 1,
		/// <summary>
		/// Transmitter channel 3.
		/// </summary>
		TXCH3 = 2,
		/// <summary>
		/// Transmitter channel 4.
		/// </summary>
		TXCH4 = 3,
		/// <summary>
		/// Transmitter channel 5.
		/// </summary>
		TXCH5 = 4,
		/// <summary>
		/// Transmitter channel 6.
		/// </summary>
		TXCH6 = 5,
		/// <summary>
		/// Transmitter channel 7.
		/// </summary>
		TXCH7 = 6,
		/// <summary>
		/// Transmitter channel 8.
		/// </summary>
		TXCH8 = 7,
		/// <summary>
		/// Transmitter channel 9.
		/// </summary>
		TXCH9 = 8,
		/// <summary>
		/// Transmitter channel 10.
		/// </summary>
		TXCH10 = 9,
		/// <summary>
		/// Transmitter channel 11.
		/// </summary>
		TXCH11 = 10,
		/// <summary>
		/// Transmitter channel 12.
		/// </summary>
		TXCH12 = 11,
	}

	/// <summary>
	/// Represents the Alternate channel power channel ID.
	/// </summary>
	public enum RepCapAlternateChannel
	{
		/// <summary>
		/// Alternate channel 1.
		/// </summary>
		AltCH1 = 0,
		/// <summary>
		/// Alternate channel 2.
		/// </summary>
		AltCH2 = 1,
		/// <summary>
		/// Alternate channel 3.
		/// </summary>
		AltCH3 = 2,
		/// <summary>
		/// Alternate channel 4.
		/// </summary>
		AltCH4 = 3,
		/// <summary>
		/// Alternate channel 5.
		/// </summary>
		AltCH5 = 4,
		/// <summary>
		/// Alternate channel 6.
		/// </summary>
		AltCH6 = 5,
		/// <summary>
		/// Alternate channel 7.
		/// </summary>
		AltCH7 = 6,
		/// <summary>
		/// Alternate channel 8.
		/// </summary>
		AltCH8 = 7,
		/// <summary>
		/// Alternate channel 9.
		/// </summary>
		AltCH9 = 8,
		/// <summary>
		/// Alternate channel 10.
		/// </summary>
		AltCH10 = 9,
		/// <summary>
		/// Alternate channel 11.
		/// </summary>
		AltCH11 = 10,
	}

	/// <summary>
	/// Represents the RepCap PowerMeter.
	/// </summary>
	public enum RepCapPowerMeter
	{
		/// <summary>
		/// Power meer 1
		/// </summary>
		PM1 = 0,
		/// <summary>
		/// Power meter 2
		/// </summary>
		PM2 = 1,
	}

	/// <summary>
	/// Represents the RepCap Trace.
	/// </summary>
	public enum RepCapTrace
	{
		/// <summary>
		/// Trace 1
		/// </summary>
		TR1 = 0,
		/// <summary>
		/// Trace 2
		/// </summary>
		TR2 = 1,
	}

	/// <summary>
	/// Represents the RepCap Transducer.
	/// </summary>
	public enum RepCapTransducer
	{
		/// <summary>
		/// Transducer 1. Calibration of a Vector Network Analyzer mode will only create a file for Transducer 1
		/// </summary>
		T1 = 0,
		/// <summary>
		/// Transducer 2
		/// </summary>
		T2 = 1,
	}

	/// <summary>
	/// Represents methods return either the memory trace 1 or memory trace 2.
	/// </summary>
	public enum Trace
	{
		/// <summary>
		/// Trace 1
		/// </summary>
		Trace1 = 1,
		/// <summary>
		/// Trace 2
		/// </summary>
		Trace2 = 2,
		/// <summary>
		/// Trace 3
		/// </summary>
		Trace3 = 3,
		/// <summary>
		/// Trace 4
		/// </summary>
		Trace4 = 4,
	}

	/// <summary>
	/// Unit of the measurement results.
	/// </summary>
	public enum UnitLength
	{
		/// <summary>
		/// Meters
		/// </summary>
		Meter = 0,
		/// <summary>
		/// Feet
		/// </summary>
		Feet = 1,
	}

	/// <summary>
	/// Selects the measurement mode for the vector network analyzer (VNA)
	/// measurement.
	/// </summary>
	public enum VNAMeasurementMode
	{
		/// <summary>
		/// DTFault mode (use this selection as an alias for
		/// CableAndAntennaAnalyzer mode).
		/// </summary>
		DTFault = 0,
		/// <summary>
		/// Loss-measurements mode for measuring scalar transmission parameters
		/// (what is S21Trans). Use when testing Free Space Path Loss (FSPL), and other components
		/// with gains less than one (1).
		/// </summary>
		Loss = 1,
		/// <summary>
		/// Reflection measurements mode for measuring scalar reflection parameters (what is S11Refl)
		/// such as antenna measurements, return loss and VSWR, E-field, H-Field, Pattern,
		/// Efficiency, S-parameter.
		/// </summary>
		Reflection = 2,
		/// <summary>
		/// Transmission measurements mode for measuring scalar transmission parameters (What is S21Trans)
		/// Use when testing control and chain on RF components, frequency translating devices, FSPL
		/// and other components with gains greater than 1.
		/// </summary>
		Transmission = 3,
	}

	/// <summary>
	/// Selects the measurement format for the
	/// vector network analyzer (VNA) measurement.
	/// </summary>
	public enum VNAMeasurementFormat
	{
		/// <summary>
		/// Selects the graphical vector network analysis (VNA) measurement result display format as Loss.
		/// </summary>
		Loss = 0,
		/// <summary>
		/// Selects the graphical vector network analysis (VNA) measurement result display format as Magnitude.
		/// </summary>
		Magnitude = 1,
		/// <summary>
		/// Selects the graphical vector network analysis (VNA) measurement result display format as Phase.
		/// </summary>
		Phase = 2,
		/// <summary>
		/// Selects the graphical vector network analysis (VNA) measurement result display format as Smith.
		/// </summary>
		Smith = 3,
		/// <summary>
		/// Selects the graphical vector network analysis (VNA) measurement result display format as VSWR.
		/// </summary>
		Vswr = 4,
	}

	/// <summary>
	/// Selects the type of a trace mathematical operation.
	/// </summary>
	public enum MathExpression
	{
		/// <summary>
		/// Math expression Subtract the current trace (Input 2) from the selected math trace (Input 1).
		/// </summary>
		MemoryCurrent = 0,
		/// <summary>
		/// Math expression Subtract the selected math trace (Input 1) from the current trace (Input 2).
		/// </summary>
		CurrentMemory = 1,
	}

	/// <summary>
	/// Represents the define the quantity of the measurement results and the tabs in the measurement setup menu.
	/// </summary>
	public enum MeasurementDomain
	{
		/// <summary>
		/// Sets the time specified in seconds. This parameter is available only in IQ data recording mode, when
		/// selected in Spectrum (Option R and Option Z local IQ) mode.
		/// </summary>
		Time = 0,
		/// <summary>
		/// This setting is available for all analyzer types when selected in Spectrum mode.
		/// </summary>
		Frequency = 1,
	}

	/// <summary>
	/// Activates the trace gating function and selects the gating type.
	/// </summary>
	public enum PadType
	{
		/// <summary>
		/// Activates the gating function.
		/// </summary>
		RAM = 0,
		/// <summary>
		/// Activates the zero-span function in the time domain. The FFT filter controls function is not available.
		/// </summary>
		RAZ = 1,
		/// <summary>
		/// Activates the zero-span function in frequency domain mode
		/// </summary>
		HZTE = 2,
	}

	/// <summary>
	/// Represents the marker ID.
	/// </summary>
	public enum RepCapMarker
	{
		/// <summary>
		/// Marker 1
		/// </summary>
		M1 = 0,
		/// <summary>
		/// Marker 2
		/// </summary>
		M2 = 1,
		/// <summary>
		/// Marker 3
		/// </summary>
		M3 = 2,
		/// <summary>
		/// Marker 4
		/// </summary>
		M4 = 3,
		/// <summary>
		/// Marker 5
		/// </summary>
		M5 = 4,
		/// <summary>
		/// Marker 6
		/// </summary>
		M6 = 5,
	}

	/// <summary>
	/// Represents the marker mode for Markers 2 - 6.
	/// </summary>
	public enum MarkerMode
	{
		/// <summary>
		/// NOR
		/// </summary>
		Normal = 0,
		/// <summary>
		/// dBP
		/// </summary>
		dBPhase = 1,
		/// <summary>
		/// LPH
		/// </summary>
		LinPhase = 2,
		/// <summary>
		/// SCP
		/// </summary>
		ScaPhase = 3,
		/// <summary>
		/// IMP
		/// </summary>
		Imp = 4,
		/// <summary>
		/// ADM
		/// </summary>
		Adm = 5,
		/// <summary>
		/// Inductance and capacitance (impedance standard)
		/// </summary>
		ImpStd = 6,
		/// <summary>
		/// Conductance and Susceptance
		/// </summary>
		AdmStd = 7,
	}

	/// <summary>
	/// Represents Delta marker ID.
	/// </summary>
	public enum RepCapDeltaMarker
	{
		/// <summary>
		/// Delta Marker 2
		/// </summary>
		DM2 = 0,
		/// <summary>
		/// Delta Marker 3
		/// </summary>
		DM3 = 1,
		/// <summary>
		/// Delta Marker 4
		/// </summary>
		DM4 = 2,
		/// <summary>
		/// Delta Marker 5
		/// </summary>
		DM5 = 3,
		/// <summary>
		/// Delta Marker 6
		/// </summary>
		DM6 = 4,
	}

	/// <summary>
	/// Sets the demodulation type for the AM, FM, and PM demodulators.
	/// </summary>
	public enum MarkerDemodType
	{
		/// <summary>
		/// Amplitude modulation.
		/// </summary>
		AM = 0,
		/// <summary>
		/// Frequency modulation.
		/// </summary>
		FM = 1,
	}

	/// <summary>
	/// Represents the marker frequency transitions of values of marker ID: Marker 2 - Marker 6.
	/// </summary>
	public enum MarkerFrequencyDisplayMode
	{
		/// <summary>
		/// Frequency ABS
		/// </summary>
		Frequency = 0,
		/// <summary>
		/// CHANnel
		/// </summary>
		Channel = 1,
	}

	/// <summary>
	/// Isotropic antenna measurement type
	/// </summary>
	public enum IsotropicAntennaDirection
	{
		/// <summary>
		/// Correction accounts for all three vector components (X, Y, Z).
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Correction accounts for vector component X.
		/// </summary>
		X = 1,
		/// <summary>
		/// Correction accounts for vector component Y.
		/// </summary>
		Y = 2,
		/// <summary>
		/// Correction accounts for vector component Z.
		/// </summary>
		Z = 3,
	}

	/// <summary>
	/// Represents the status register bits.
	/// </summary>
	public enum RepCapBits
	{
		/// <summary>
		/// Bit 8
		/// </summary>
		bits8 = 0,
		/// <summary>
		/// Bit 9
		/// </summary>
		bits9 = 1,
		/// <summary>
		/// Bit 10
		/// </summary>
		bits10 = 2,
		/// <summary>
		/// Bit 11
		/// </summary>
		bits11 = 3,
		/// <summary>
		/// Bit 12
		/// </summary>
		bits12 = 4,
	}

	/// <summary>
	/// Represents the status register.
	/// </summary>
	public enum StatusRegister
	{
		/// <summary>
		/// Main status register.
		/// </summary>
		Main = 0,
		/// <summary>
		/// Power register.
		/// </summary>
		Power = 1,
		/// <summary>
		/// Limit register.
		/// </summary>
		Limit = 2,
		/// <summary>
		/// Frequency register.
		/// </summary>
		Frequency = 3,
		/// <summary>
		/// Sync register.
		/// </summary>
		Sync = 4,
	}

	/// <summary>
	/// Represents the status register format.
	/// </summary>
	public enum StatusRegisterFormat
	{
		/// <summary>
		/// ASCII
		/// </summary>
		Ascii = 0,
		/// <summary>
		/// Binary
		/// </summary>
		Binary = 1,
		/// <summary>
		/// Hexadecimal
		/// </summary>
		Hexadecimal = 2,
		/// <summary>
		/// Octal
		/// </summary>
		Octal = 3,
	}

	/// <summary>
	/// Represents the status register query.
	/// </summary>
	public enum StatusRegisterQuery
	{
		/// <summary>
		/// Condition register
		/// </summary>
		Condition = 0,
		/// <summary>
		/// Event register
		/// </summary>
		Event = 1,
		/// <summary>
		/// Enable register
		/// </summary>
		Enable = 2,
		/// <summary>
		/// Positive transition register
		/// </summary>
		PTransition = 3,
		/// <summary>
		/// Negative transition register
		/// </summary>
		NTransition = 4,
	}

	/// <summary>
	/// Represents the status register operation.
	/// </summary>
	public enum StatusRegisterOperation
	{
		/// <summary>
		/// Questionable
		/// </summary>
		Questionable = 1,
		/// <summary>
		/// Operation
		/// </summary>
		Operation = 2,
	}

	/// <summary>
	/// Represents the system preset mode.
	/// </summary>
	public enum SystPresetMode
	{
		/// <summary>
		/// Default preset
		/// </summary>
		Default = 0,
		/// <summary>
		/// User preset
		/// </summary>
		User = 1,
	}

	/// <summary>
	/// Represent available status for power lose.
	/// </summary>
	public enum SystemPowerSource
	{
		/// <summary>
		/// AC power is not available
		/// </summary>
		Battery = 0,
		/// <summary>
		/// AC power is connected
		/// </summary>
		Mains = 1,
	}

	/// <summary>
	/// Represents the RepCaps Limit value.
	/// </summary>
	public enum RepCapLimit
	{
		/// <summary>
		/// Limit Line 1
		/// </summary>
		L1 = 0,
		/// <summary>
		/// Limit Line 2
		/// </summary>
		L2 = 1,
	}

	/// <summary>
	/// Represents the availability of external reference clock input.
	/// </summary>
	public enum ROSCSource
	{
		/// <summary>
		/// Internal reference clock
		/// </summary>
		Internal = 0,
		/// <summary>
		/// External reference clock
		/// </summary>
		External = 1,
	}

	/// <summary>
	/// Describes the connected accessory information
	/// </summary>
	public enum SystemAccessory
	{
		/// <summary>
		/// No accessory is connected.
		/// </summary>
		None = 0,
		/// <summary>
		/// Connected accessory cannot be identified for the instrument firmware.
		/// </summary>
		Unknown = 1,
		/// <summary>
		/// TS-EMF
		/// </summary>
		TS_emf = 2,
		/// <summary>
		/// HZ-17
		/// </summary>
		Z1 = 3,
		/// <summary>
		/// HZ-14
		/// </summary>
		Z2 = 4,
		/// <summary>
		/// HZ-15
		/// </summary>
		Z3 = 5,
		/// <summary>
		/// HZ-18
		/// </summary>
		Z18 = 6,
		/// <summary>
		/// HZ-44
		/// </summary>
		Z44 = 7,
		/// <summary>
		/// ZNZ-Z103
		/// </summary>
		ZN_Z103 = 8,
	}
}
