namespace VelreFen.TalriNo
{
    using IVINET.Internal;
    

    using Ivi.Driver;
    using Ivi.SpecAn;

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzer : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerConfiguration Configuration { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerAnalysis Analysis { get; }

        /// <summary>
        /// Activates either the single signal application or the multi-signal Bluetooth application.
        /// </summary>
        void Mode(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerAnalysis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerAnalysisResults Results { get; }
        /// <summary>
        /// Returns the maximum value of the peak power of the bursts for the specified number of packets .
        /// </summary>
        double OutputPowerPeak { get; } 

        /// <summary>
        /// Returns the minimum value of the typical average power .
        /// </summary>
        double OutputPowerAverageMin { get; } 

        /// <summary>
        /// Returns the maximum value of the typical average power  .
        /// </summary>
        double OutputPowerAverageMax { get; } 

        /// <summary>
        /// Returns a single numeric status code that represents the global pass/fail status for all analysis and limit lines tests performed on the measured burst.   The returned value has the arithmetic sum of all the individual fail flag values.
        /// </summary>
        int Status { get; } 

        /// <summary>
        /// Returns the number of packet which has the global pass/fail status value larger than 0.    Do not retrieve results while the FSV is performing a measurement cycle.
        /// </summary>
        int NumberOfExceptions { get; } 

        /// <summary>
        /// Creates a value that represents the minimum value of the frequency deviations of the measured burst.     Do not retrieve results while the FSV is performing a measurement cycle.
        /// </summary>
        double FrequencyDeviationsValueMin { get; } 

        /// <summary>
        /// Creates a value that represents the maximum value of the frequency deviations of the measured burst.     Do not retrieve results while the FSV is performing a measurement cycle.
        /// </summary>
        double FrequencyDeviationsValueMax { get; } 

        /// <summary>
        /// Creates a value that represents the average of the frequency deviations of the measured burst.   Do not retrieve results while the FSV is performing a measurement cycle.
        /// </summary>
        double FrequencyDeviationsValueAverage { get; } 

        /// <summary>
        /// Returns a value that represents the percentage of bursts at center frequency.   Do not retrieve results while the FSV is performing a measurement cycle.
        /// </summary>
        double PercentageDeviation { get; } 

        /// <summary>
        /// Creates a value that represents the minimum value of the initial frequency tolerance  .
        /// </summary>
        double ToleranceValueMin { get; } 

        /// <summary>
        /// Creates a value that represents the maximum value of the initial frequency tolerance  .
        /// </summary>
        double ToleranceValueMax { get; } 

        /// <summary>
        /// Creates a value that represents the average of the initial frequency tolerance  .
        /// </summary>
        double ToleranceValueAverage { get; } 

        /// <summary>
        /// Returns the maximum value of the maximum carrier frequency drift for the measured number of packets.
        /// </summary>
        double MaximumCarrierFrequencyDrift { get; } 

        /// <summary>
        /// Returns the maximum value of the carrier frequency drift for the measured number of packets.
        /// </summary>
        double CarrierFrequencyDrift { get; } 

        /// <summary>
        /// Returns the number of bits in the received packet.
        /// </summary>
        int PacketLength { get; } 

        /// <summary>
        /// Returns the transmission mode of the detected packet.
        /// </summary>
        BtoPtype PacketType { get; } 

        /// <summary>
        /// Returns the number of the block for which the results of the modulation accuracy measurement (Mod. Accuracy EDR query) were evaluated successfully: 1 to 31.
        /// </summary>
        int MeasuredBlock { get; } 

        /// <summary>
        /// Returns the minimum value of the modulation accuracy of differential error vector magnitude (DEVM) root mean square (RMS).
        /// </summary>
        double ModulationAccuracyofDEVMRMSMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the modulation accuracy of differential error vector magnitude (DEVM) root mean square (RMS).
        /// </summary>
        double ModulationAccuracyofDEVMRMSMaximum { get; } 

        /// <summary>
        /// Returns the average value of the modulation accuracy of differential error vector magnitude (DEVM) root mean square (RMS).
        /// </summary>
        double ModulationAccuracyofDEVMRMSAverage { get; } 

        /// <summary>
        /// Returns the peak value of the differential error vector magnitude (DEVM).
        /// </summary>
        double ModulationAccuracyofDEVMPeak { get; } 

        /// <summary>
        /// Returns the 99 percent value of the differential error vector magnitude (DEVM).
        /// </summary>
        double ModulationAccuracyofDEVM99PCT { get; } 

        /// <summary>
        /// Returns the minimum value of the carrier frequency stability and modulation accuracy total frequency error value for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityTotalFrequencyErrorValueMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the carrier frequency stability and modulation accuracy total frequency error value for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityTotalFrequencyErrorValueMaximum { get; } 

        /// <summary>
        /// Returns the average value of carrier frequency stability and modulation accuracy total frequency error value for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityTotalFrequencyErrorValueAverage { get; } 

        /// <summary>
        /// Returns the minimum value of the carrier frequency stability and modulation accuracy block total frequency error value for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityBlockFrequencyErrorValueMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the carrier frequency stability and modulation accuracy block total frequency error value for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityBlockFrequencyErrorValueMaximum { get; } 

        /// <summary>
        /// Returns the average value of the Carrier Frequency Stability and Modulation Accuracy block frequency error value for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityBlockFrequencyErrorValueAverage { get; } 

        /// <summary>
        /// Returns the min value of the Carrier Frequency Stability and Modulation Accuracy initial frequency error value(s) for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityInitialFrequencyErrorValueMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the Carrier Frequency Stability and Modulation Accuracy initial frequency error value(s) for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityInitialFrequencyErrorValueMaximum { get; } 

        /// <summary>
        /// Returns the average value of the Carrier Frequency Stability and Modulation Accuracy initial frequency error value(s) for the Enhanced Data Rate (EDR).
        /// </summary>
        double CarrierFrequencyStabilityInitialFrequencyErrorValueAverage { get; } 

        /// <summary>
        /// Returns the number of packets detected that tested the detection of incorrectly encoded packets for the Enhanced Data Rate (EDR).
        /// </summary>
        int DiffPhaseEncodingTestedPackets { get; } 

        /// <summary>
        /// Returns the number of packets which meet the specified limits for the Enhanced Data Rate (EDR).
        /// </summary>
        int DiffPhaseEncodingPassedPackets { get; } 

        /// <summary>
        /// Returns the number of packets which are not correctly encoded, relative to the total number of packets measured for the Enhanced Data Rate (EDR).
        /// </summary>
        int DiffPhaseEncodingBitErrorRate { get; } 

        /// <summary>
        /// Returns the number of exceptions that occurred for the Out Of Band Emissions measurement.
        /// </summary>
        int BTOGetSpuriousEmissionsNumberOfExceptions { get; } 

        /// <summary>
        /// Returns the value of the power difference between the peak in the channel BPSK or QPSK or 8PSK modulation spectrum, which was measured in the EDR application, and the peak power in the channel 500 kHz above or below the channel BPSK or QPSK or 8PSK modulation spectrum.
        /// </summary>
        double BTOGetSpuriousEmissionsAdj500kHzUpper { get; } 

        /// <summary>
        /// Returns the value of the power difference between the peak in the channel BPSK or QPSK or 8PSK modulation spectrum, which was measured in the EDR application, and the peak power in the channel 500 kHz above or below the channel BPSK or QPSK or 8PSK modulation spectrum.
        /// </summary>
        double BTOGetSpuriousEmissionsAdj500kHzLower { get; } 

        /// <summary>
        /// Returns the value of the peak power in the reference channel, which is used for upper and lower peak power measurements.
        /// </summary>
        double BTOGetSpuriousEmissionsTxChannelReference { get; } 

        /// <summary>
        /// Returns the minimum value of the Righthand To Peak Difference (dB) in the modulation spectrum for a Differential Phase-Shift Keying (DPSK) modulation scheme.
        /// </summary>
        double RTPDPSKMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the Righthand To Peak Difference (dB) in the modulation spectrum for a Differential Phase-Shift Keying (DPSK) modulation scheme.
        /// </summary>
        double RTPDPSKMaximum { get; } 

        /// <summary>
        /// Returns the average value of the average Righthand To Peak Difference (dB) in the modulation spectrum for a Differential Phase-Shift Keying (DPSK) modulation scheme.
        /// </summary>
        double RTPDPSKAverage { get; } 

        /// <summary>
        /// Returns the minimum value of the Righthand To Peak Difference (dB) in the modulation spectrum for a Gaussian Frequency-Shift Keying (GFSK) modulation scheme.
        /// </summary>
        double RTPGFSKMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the Righthand To Peak Difference (dB) in the modulation spectrum for a Gaussian Frequency-Shift Keying (GFSK) modulation scheme. 
        /// </summary>
        double RTPGFSKMaximum { get; } 

        /// <summary>
        /// Returns the average value of the average Righthand To Peak Difference (dB) in the modulation spectrum for a Gaussian Frequency-Shift Keying (GFSK) modulation scheme.
        /// </summary>
        double RTPGFSKAverage { get; } 

        /// <summary>
        /// Returns the minimum value of the average ratio of Righthand To Peak Difference (dB) in the modulation spectrum.
        /// </summary>
        double RTPRatioMinimum { get; } 

        /// <summary>
        /// Returns the maximum value of the ratio of Righthand To Peak Difference (dB) measurement results in the modulation spectrum.
        /// </summary>
        double RTPRatioMaximum { get; } 

        /// <summary>
        /// Returns the average value of the average ratio of Righthand To Peak Difference (dB) in the modulation spectrum.
        /// </summary>
        double RTPRatioAverage { get; } 

        /// <summary>
        /// Returns the maximum power levels for the seven adjacent Out Of Band  Emissions channels which are defined by the user. 
        /// </summary>
        void BTOPowerOfChannels(out double[] power); 

        /// <summary>
        /// Returns a data string of actual points and an amplitude array containing the in-band emissions data captured from the measured signal.
        /// </summary>
        void BTOGetPacketDataBits(out int actualPoints, out double[] values); 

        /// <summary>
        /// Returns the data bits in the received packet.
        /// </summary>
        void BTOReadPacketDataBits(out int actualPoints, out double[] amplitude); 

        /// <summary>
        /// Returns a data string of actual points and an amplitude array containing the in-band emissions data captured from the measured signal.
        /// </summary>
        void BTOGetSEPowerOfAdjacentChannels(out double[] power); 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBluetoothAnalyzerAnalysisFrequency, RepCapFreq> Frequency { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerAnalysisFrequency : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Returns the minimum value of the average frequency deviations for the measured channel.
        /// </summary>
        double AverageFrequencyDeviationMin { get; } 

        /// <summary>
        /// Returns the maximum value of the average frequency deviations for the measured channel.
        /// </summary>
        double AverageFrequencyDeviationMax { get; } 

        /// <summary>
        /// Returns the minimum value of the maximum, peak frequency deviations of the measured channel.
        /// </summary>
        double MaximumFrequencyDeviationValueMin { get; } 

        /// <summary>
        /// Returns the maximum value of the maximum, peak frequency deviations of the measured channel.
        /// </summary>
        double MaximumFrequencyDeviationValueMax { get; } 

        /// <summary>
        /// Returns the average value of the maximum, peak frequency deviations of the measured channel.
        /// </summary>
        double MaximumFrequencyDeviationValueAverage { get; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerAnalysisResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Returns the results of the RF power over time envelope measurement up to the current window.
        /// </summary>
        double[] FetchRFEnvelope(int window); 

        /// <summary>
        /// Returns the values captured for the RF Spectrum measurement (for the BR and LE RF Spectrum measurements).
        /// </summary>
        double[] FetchRFSpectrum(int window); 

        /// <summary>
        /// Returns the global measurement results for the specified window.
        /// </summary>
        BTOModulationCharacteristics FetchModulationCharacteristicsSummary(int window); 

        /// <summary>
        /// Returns the demodulation filtered waveform measurement results up to the specified window.
        /// </summary>
        double[] FetchDemodWaveform(int window); 

        /// <summary>
        /// Returns the demodulated in-phase and quadrature values for the modulation scheme constellation diagram.    Global measurement results for the specified window..
        /// </summary>
        IQPair[] FetchConstallation(int window); 

        /// <summary>
        /// Returns the phase values for the modulation scheme symbol table.
        /// </summary>
        string[] FetchSymbols(int window); 

        /// <summary>
        /// Returns the values captured for the In-Band Spurious Emissions Spectrum measurement for this application card.
        /// </summary>
        double[] FetchInBandSpuriousEmissionsSpectrum(int window); 

        /// <summary>
        /// Returns a result summary for the In-Band Spurious Emissions measurements.
        /// </summary>
        BTOInBandSpuriousSummary FetchInBandSpuriousEmissionsSummary(int window); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerConfigurationLimitChecks LimitChecks { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerConfigurationLayout Layout { get; }
        /// <summary>
        /// Selects a Bluetooth Basic Rate or Enhanced Data Rate (BR/EDR) or Bluetooth Low Energy (BLE) test specification (standard) according to which the measurement is to be . performed.
        /// </summary>
        BTOStandard Standard  { get; set; } 

        /// <summary>
        /// Sets the packet frame format to use to evaluate the received packets: 
        /// </summary>
        BTOLowEnergyStandard LowEnergyStandard  { get; set; } 

        /// <summary>
        /// Stores all the configuration settings to a file on the FSV. 
        /// </summary>
        string SaveSettings { set; } 

        /// <summary>
        /// Recalls a previously saved Multi-Signal Bluetooth application window configuration file from mass storage. 
        /// </summary>
        string LoadSettings { set; } 

        /// <summary>
        /// Saves the analysis result to a file. 
        /// </summary>
        string SaveMeasurement { set; } 

        /// <summary>
        /// For basic rate signals only. Sets the packet type of the generator for unsynchronized measurements. 
        /// </summary>
        BtoWritePtype PacketType  { get; set; } 

        /// <summary>
        /// Sets the number of samples taken per symbol in the Modulation Accuracy test (BR).
        /// </summary>
        int SamplesPerSymbols  { get; set; } 

        /// <summary>
        /// Sets the expected Person Area Network (PAN) type: Class 3. 
        /// </summary>
        int OutputPowerClass  { get; set; } 

        /// <summary>
        /// Defines the start limit value of the average power level to be measured in the average power time domain waveform. 
        /// </summary>
        double AveragePowerStart  { get; set; } 

        /// <summary>
        /// Defines the end limit value of the average power level to be measured in the average power time domain waveform. 
        /// </summary>
        double AveragePowerStop  { get; set; } 

        /// <summary>
        /// Determines if the wanted signal bandwidth limitations is to use the bandwidth as defined by the standard (AUTO ON) or as defined by the Resolution Bandwidth (AUTO OFF). 
        /// </summary>
        bool BandwidthAuto  { get; set; } 

        /// <summary>
        /// Defines the wanted signal bandwidth limitations of the EDR demodulator. 
        /// </summary>
        double Bandwidth  { get; set; } 

        /// <summary>
        /// Determines if the adjacent Input IF filter video bandwidth limitations is to use the video bandwidth defined by the standard (AUTO ON) or as defined by the Video Bandwidth (AUTO OFF).
        /// </summary>
        bool VideoBandwidthAuto  { get; set; } 

        /// <summary>
        /// Defines the video bandwidth used when analyzing each measurement window before demodulation. Determines the wanted signal bandwidth limitations.
        /// </summary>
        double VideoBandwidth  { get; set; } 

        /// <summary>
        /// For user-configured measurement filters only.   Reads out the currently selected bandwidth frequency for the RX and TX signals.
        /// </summary>
        double MeasurementDemodulationBandwidth { get; } 

        /// <summary>
        /// Determines whether the measurement filter is user-configured or if it is defined by the EDR standard.
        /// </summary>
        bool MeasurementFilterEnabled  { get; set; } 

        /// <summary>
        /// The FSV uses the filter as specified by Bluetooth SIG
        /// </summary>
        BtoMeasFilt Filter  { get; set; } 

        /// <summary>
        /// Defines the maximum number of sweeps that the FSV completes in single sweep measurement mode. 
        /// </summary>
        int SweepCount  { get; set; } 

        /// <summary>
        /// Determines if the Sweep Time is calculated by the FSV (AUTO ON) or user-defined (AUTO OFF).
        /// </summary>
        bool SweepTimeAuto  { get; set; } 

        /// <summary>
        /// Defines the sweep time that the FSV uses for maximum, peak and average power measurements. 
        /// </summary>
        double SweepTime  { get; set; } 

        /// <summary>
        /// Selects the measurement mode for the Modulation Accuracy measurement only. 
        /// </summary>
        BtoMeasMode MeasurementMode  { get; set; } 

        /// <summary>
        /// Sets the FSV search mode to either use the Digital I/Q signal or to analyze using the International Symbol Rate framework. 
        /// </summary>
        bool SynchronizationSearchEnabled  { get; set; } 

        /// <summary>
        /// Sets the lower address part (LAP) of the synchronization word. 
        /// </summary>
        string SynchronizationLAP  { get; set; } 

        /// <summary>
        /// Sets the LAP nominal. 
        /// </summary>
        bool SynchronizationLAPAutoEnabled  { get; set; } 

        /// <summary>
        /// Sets the Upper Address Part (UAP) that indicates the employed channel of the synchronization word. 
        /// </summary>
        string SynchronizationUAP  { get; set; } 

        /// <summary>
        /// Sets the UAP to nominal.
        /// </summary>
        bool SynchronizationUAPAutoEnabled  { get; set; } 

        /// <summary>
        /// Activates (1 or ON) triggering on the target signal.
        /// </summary>
        bool PulseSearchEnabled { set; } 

        /// <summary>
        /// For basic rate signals only. Sets the lowest 24 bits of the Bluetooth device address.  The remaining 24 bits are predefined.
        /// </summary>
        int Lowest24BitsofBluetoothDeviceAddress  { get; set; } 

        /// <summary>
        /// Sets the channel frequency to be analyzed.
        /// </summary>
        int FrequencyChannel  { get; set; } 

        /// <summary>
        /// Sets the number of adjacent channels (up to band edges or up to three channels left and right of the channel under test, whichever is smaller) taken into account for analysis. 
        /// </summary>
        int AdjacentChannels  { get; set; } 

        /// <summary>
        /// Sets the geographical area for which the test parameters are defined. 
        /// </summary>
        BtoGeog GeographicalRegion  { get; set; } 

        /// <summary>
        /// Sets a value in dB equal to the signal gain of the antenna. 
        /// </summary>
        double AntennaGain  { get; set; } 

        /// <summary>
        /// Sets an offset in seconds that defines the start measurement time for each burst in relation to the logical start of the burst as defined by the Bluetooth format. 
        /// </summary>
        double BurstOffset  { get; set; } 

        /// <summary>
        /// Activates a search for RF bursts in the input signal.
        /// </summary>
        bool FindBurstEnabled  { get; set; } 

        /// <summary>
        /// Sets the signal rate search offset that defines the symbol where the Bluetooth synchronization word is assumed. 
        /// </summary>
        int SyncOffset  { get; set; } 

        /// <summary>
        /// Activates a search for a packet in the symbol stream.
        /// </summary>
        bool FindSyncEnabled  { get; set; } 

        /// <summary>
        /// Sets a time interval in which the FSV must find the analog capture burst that represents the RF burst under test.
        /// </summary>
        double SearchTime  { get; set; } 

        /// <summary>
        /// Determines if the Search Time is calculated by FSV (AUTO ON) or user-defined (AUTO OFF).
        /// </summary>
        bool SearchTimeAuto  { get; set; } 

        /// <summary>
        /// Sets the off zero offset interval.
        /// </summary>
        int CarrierFrequencyStabilityBlockCount  { get; set; } 

        /// <summary>
        /// Determines the number of adjacent channels taken into account for each EDR mask measurement on the FSV. 
        /// </summary>
        int BTOSpuriousEmissionsAdjacentChannels  { get; set; } 

        /// <summary>
        /// Automatically determines the size and position of the gate which is used to filter out the part of the capture block which is to be analysed.
        /// </summary>
        void BTOSpuriousEmissionsGateAuto(); 

        /// <summary>
        /// Selects the geographic region of the Bluetooth SIG by which the channel spacing is defined that is indicated in the Bluetooth standard. 
        /// </summary>
        BTOSpuriousMeasurementGeography SpuriousEmissionsGeography  { get; set; } 

        /// <summary>
        /// Defines the number of captured channels.
        /// </summary>
        int SpuriousEmissionsNumberOfCapturedChannels  { get; set; } 

        /// <summary>
        /// Sets the Payload length in bytes of the SCO packets.
        /// </summary>
        int BTOPacketBytesSCO  { get; set; } 

        /// <summary>
        /// Sets the start analysis point in the rise time burst for the DPSK modulation scheme.
        /// </summary>
        double RTPStartTimeDPSK  { get; set; } 

        /// <summary>
        /// Sets the stop analysis point in the rise time burst for the DPSK modulation scheme.
        /// </summary>
        double RTPStopTimeDPSK  { get; set; } 

        /// <summary>
        /// Sets the start analysis point in the rise time burst for the GFSK modulation scheme.
        /// </summary>
        double RTPStartTimeGFSK  { get; set; } 

        /// <summary>
        /// Sets the stop analysis point in the rise time burst for the GFSK modulation scheme.
        /// </summary>
        double RTPStopTimeGFSK  { get; set; } 

        /// <summary>
        /// Limits the Results Summary to include passed packets only when a Cyclic Redundancy Code (CRC) is attached to the packed for EDR.
        /// </summary>
        bool CRCOrHECStaticalResultsFilterEnabled  { get; set; } 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBluetoothAnalyzerConfigurationTrace, RepCapTrace> Trace { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfigurationLayout : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Divides the active window into two and adds a new window of the specified type to the measurement. 
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, BTOLayoutType windowType, out string returnedWindowName); 

        /// <summary>
        /// Activates the window replacement function. 
        /// </summary>
        void ReplaceWindow(string windowName, BTOLayoutType windowType); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfigurationLimitChecks : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals BRAndLESignals { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals EDRSignals { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions SpuriousEmissions { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets the values for lower frequency drift.
        /// </summary>
        double FrequencyDriftLower  { get; set; } 

        /// <summary>
        /// Sets the values for upper frequency drift.
        /// </summary>
        double FrequencyDriftUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower frequency offset.
        /// </summary>
        double FrequencyOffsetLower  { get; set; } 

        /// <summary>
        /// Upper limit for frequency offset, paired with FrequencyOffsetLower. The two are
        /// independent setters, so nothing here enforces that the lower limit stays at or below the
        /// upper one.
        /// </summary>
        double FrequencyOffsetUpper  { get; set; } 

        /// <summary>
        /// Lower limit for initial carrier frequency tolerance, paired with ICFTUpper below. As
        /// with the other pairs, ordering between the two limits is left to the caller.
        /// </summary>
        double ICFTLower  { get; set; } 

        /// <summary>
        /// Sets the values for upper initial carrier frequency tolerance.
        /// </summary>
        double ICFTUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower initial frequency drift.
        /// </summary>
        double InitialFrequencyDriftLower  { get; set; } 

        /// <summary>
        /// Sets the values for upper initial frequency drift.
        /// </summary>
        double InitialFrequencyDriftUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower maximum drift.
        /// </summary>
        double MaxDriftRateLower  { get; set; } 

        /// <summary>
        /// Sets the values for upper maximum drift.
        /// </summary>
        double MaxDriftRateUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower F1 Avg.
        /// </summary>
        double F1AvgLower  { get; set; } 

        /// <summary>
        /// Sets the values for upper F1 Avg. 
        /// </summary>
        double F1AvgUpper  { get; set; } 

        /// <summary>
        /// Sets the values for F1 Max in range.
        /// </summary>
        double F1MaxInRange  { get; set; } 

        /// <summary>
        /// F1 Max.
        /// </summary>
        double F1MaxLower  { get; set; } 

        /// <summary>
        /// Sets the values for the lower F2 Avg / F1 Avg ratio.
        /// </summary>
        double F2AvgF1AvgRatioLower  { get; set; } 

        /// <summary>
        /// Sets the values for F2 Max in range. 
        /// </summary>
        double F2MaxInRange  { get; set; } 

        /// <summary>
        /// Sets the values for lower F2 Max.
        /// </summary>
        double F2MaxLower  { get; set; } 

        /// <summary>
        /// Sets the values for lower average power level.
        /// </summary>
        double PowerAverageLower  { get; set; } 

        /// <summary>
        /// Upper limit for average power level, paired with PowerAverageLower. No unit is declared,
        /// so both limits must be given in the same unit.
        /// </summary>
        double PowerAverageUpper  { get; set; } 

        /// <summary>
        /// Sets the values for upper power difference.
        /// </summary>
        double PowerRelativePeakUpper  { get; set; } 

        /// <summary>
        /// Sets the values for upper power level.
        /// </summary>
        double PowerPeakUpper  { get; set; } 

        /// <summary>
        /// Sets the values for upper average power level.
        /// </summary>
        double RelativeTXPowerAvgUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower average power level.
        /// </summary>
        double RelativeTXPowerAvgLower  { get; set; } 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType, RepCapBTOPacketType> PacketType { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets the values for upper maximum frequency drift.
        /// </summary>
        double MaximumDriftUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower maximum frequency drift.
        /// </summary>
        double MaximumDriftLower  { get; set; } 

        /// <summary>
        /// Sets the values for upper frequency drift for each packet type.
        /// </summary>
        double FrequencyDriftUpper  { get; set; } 

        /// <summary>
        /// Sets the values for lower frequency drift for each packet type.
        /// </summary>
        double FrequencyDriftLower  { get; set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets an upper limit against which the measured block frequency values are compared when Limit Checks and Masks are performed for basic rate and enhanced data rate signals.
        /// </summary>
        double BlockFrequencyUpper  { get; set; } 

        /// <summary>
        /// Sets a lower limit against which the measured block frequency values are compared when Limit Checks and Masks are performed for basic rate and enhanced data rate signals.
        /// </summary>
        double BlockFrequencyLower  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured initial frequency of the phase channel is compared. 
        /// </summary>
        double InitialFrequencyUpper  { get; set; } 

        /// <summary>
        /// Sets a lower limit against which the measured initial frequency of the phase channel is compared. 
        /// </summary>
        double InitialFrequencyLower  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured total frequency offset of the phase channel is compared. 
        /// </summary>
        double TotalFrequencyOffsetUpper  { get; set; } 

        /// <summary>
        /// Sets a lower limit against which the measured total frequency offset of the phase channel is compared. 
        /// </summary>
        double TotalFrequencyOffsetLower  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured values for the modulation accuracy at 2Mbps logical transmission rate are compared when Limit Checks and Masks are performed for EDR signals. 
        /// </summary>
        double PeakDQPSKUpper  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured values for the modulation accuracy at 2Mbps logical transmission rate are compared when Limit Checks and Masks are performed for EDR signals. 
        /// </summary>
        double RMSDQPSKUpper  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured values for the modulation accuracy at 2Mbps logical transmission rate are compared when Limit Checks and Masks are performed for EDR signals. 
        /// </summary>
        double Percentile99DQPSKUpper  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured values for the modulation accuracy at 3Mbps logical transmission rate are compared when Limit Checks and Masks are performed for EDR signals. 
        /// </summary>
        double Peak8PSKUpper  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured values for the modulation accuracy at 3Mbps logical transmission rate are compared when Limit Checks and Masks are performed for EDR signals. 
        /// </summary>
        double RMS8PSKUpper  { get; set; } 

        /// <summary>
        /// Sets an upper limit against which the measured values for the modulation accuracy at 3Mbps logical transmission rate are compared when Limit Checks and Masks are performed for EDR signals. 
        /// </summary>
        double Percentile998PSKUpper  { get; set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets an upper limit for the power difference values of channels that are at a distance of larger than 1 MHz from the edge of the main lobe (LX) in the transmitted power spectrum. 
        /// </summary>
        double FarLimit  { get; set; } 

        /// <summary>
        /// Sets an upper limit for the power difference values of channels that are less than or equal to 1 MHz from the edge of the main lobe (LX) in the transmitted power spectrum. 
        /// </summary>
        double NearLimit  { get; set; } 

        /// <summary>
        /// Sets an upper limit for the L2 power difference values in the EDR spectral mask. 
        /// </summary>
        double L2FrequencyPowerDifference  { get; set; } 

        /// <summary>
        /// Sets an upper limit for the L4 power difference values in the EDR spectral mask. 
        /// </summary>
        double L4FrequencyPowerDifference  { get; set; } 

        /// <summary>
        /// Sets an upper limit for the L5 power difference values in the EDR spectral mask. 
        /// </summary>
        double L5FrequencyPowerDifference  { get; set; } 

        /// <summary>
        /// Sets the number of allowed exceptions in mask measurements on one channel. 
        /// </summary>
        int AllowedExceptions  { get; set; } 

        /// <summary>
        /// Sets the relative value of the spectrum limit lines or limit peak values, if none are set in the distance table. 
        /// </summary>
        double Relative  { get; set; } 
    }
}
