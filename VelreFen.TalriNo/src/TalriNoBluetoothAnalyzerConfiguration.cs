namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides attributes and methods supported by BTO spectrum analysis Window configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalriNoBluetoothAnalyzerConfiguration : ITalriNoBluetoothAnalyzerConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoBluetoothAnalyzerConfigurationLimitChecks _talriNoBluetoothAnalyzerConfigurationLimitChecks;
        private ITalriNoBluetoothAnalyzerConfigurationLayout _talriNoBluetoothAnalyzerConfigurationLayout;

        /// <summary>
        /// Provides properties and methods supported by BTO spectrum analysis Window configuration Limit Checks.
        /// </summary>
        public ITalriNoBluetoothAnalyzerConfigurationLimitChecks LimitChecks
        {
            get
            {
                // Created lazily on first access and then reused, with this configuration as its
                // parent.
                return _talriNoBluetoothAnalyzerConfigurationLimitChecks ?? (_talriNoBluetoothAnalyzerConfigurationLimitChecks = new TalriNoBluetoothAnalyzerConfigurationLimitChecks(this, Core));
            }
        }

        /// <summary>
        /// Provides properties and methods supported by BTO spectrum analysis Window configuration Layout.
        /// </summary>
        public ITalriNoBluetoothAnalyzerConfigurationLayout Layout
        {
            get
            {
                // Created lazily on first access and then reused, like LimitChecks.
                return _talriNoBluetoothAnalyzerConfigurationLayout ?? (_talriNoBluetoothAnalyzerConfigurationLayout = new TalriNoBluetoothAnalyzerConfigurationLayout(this, Core));
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:STAN BRED]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command chooses the Standard in Bluetooth Analyzer.
        /// </remarks>
        public BTOStandard Standard
        {
            get
            {
                // The enum is passed through unchanged, so BTOStandard values must match what the
                // attribute accepts.
                return Core.GetAttributeEnum<BTOStandard>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_RF_STANDARD);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_RF_STANDARD, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SLEN OFF]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command chooses the Low Energy Standard in Bluetooth Analyzer.
        /// </remarks>
        public BTOLowEnergyStandard LowEnergyStandard
        {
            get
            {
                return Core.GetAttributeEnum<BTOLowEnergyStandard>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_LOW_ENERGY_STANDARD);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_LOW_ENERGY_STANDARD, value);
            }
        }

        /// <summary>
        /// [Command: MMEM:STOR:STAT 1,&apos;TTETT&apos;]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command saves the current instrument settings into a file.
        /// </remarks>
        public string SaveSettings
        {
            set
            {
                // Write-only: the string is forwarded as the file name, and nothing here validates
                // it or checks whether the file exists.
                Core.SetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SAVE_SETTINGS, value);
            }
        }

        /// <summary>
        /// [Command: MMEM:LOAD:STAT 1,&apos;TEST.DFL&apos;]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command loads an instrument settings file.
        /// </remarks>
        public string LoadSettings
        {
            set
            {
                // Write-only: loading replaces instrument settings, so values cached by callers
                // may no longer hold afterwards.
                Core.SetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_LOAD_SETTINGS, value);
            }
        }

        /// <summary>
        /// No Command available.................
        /// </summary>
        public string SaveMeasurement
        {
            set
            {
                // Write-only, and stored in the attribute for the data-save directory and file
                // name.
                Core.SetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_CURRENT_DATA_SAVE_DIRECTORY_AND_FILENAME, value);
            }
        }

        /// <summary>
        /// [Command: BTOWRITE:GFSK:BASIC ONE|ALL|13|15|25|27|35|37|null|diff|short|2DH1|3DH1|DH1|2DH3|3DH3|DH3|2DH5|3DH5|DH5|AUX|HV3|DV|MBR|2EV3|3EV3|MBRCE|2EV5|3EV5|MBR5|DHS|DMS|DMP|MCDH1|MCDH1CE|MCDH1D|MCDH1E|MCDH3|MCDH3CE|MCDH3D|MCDH3E|MCDH5|MCDH5CE|MCDH5D|MCDH5E|MCDHS|MCDHSK|MCDHSV|MCDMS|MCDMS13|MCDMS15|MCDMS513|MCDMS515|MCDMSCE|MCDMSD|MCDMSE|MCEDH1|MCEDH1CE|MCEDH1D|MCEDH1E|MCEDH1SE|MCEDH1V|MCEDH3|MCEDH3CE|MCEDH3D|MCEDH3E|MCEDH3SE|MCEDH3V|MCEDH5|MCEDH5CE|MCEDH5D|MCEDH5E|MCEDH5SE|MCEDH5V|MCEDHS|MCEDHSK|MCEDHSV|MCEDMS|MCEDMS13|MCEDMS15|MCEDMS513|MCEDMS515|MCEDMSCE|MCEDMSD|MCEDMSE|MCEDMSSE|MCEDMSV|DM1|DH10|DV10|HV1|ADC|LELL|PPE|PPS|AUX1]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the pakcet type of generator.
        /// </remarks>
        public BtoWritePtype PacketType
        {
            get
            {
                // BtoWritePtype must stay aligned with the packet-type list in the summary,
                // because the enum is sent without any mapping.
                return Core.GetAttributeEnum<BtoWritePtype>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_DATA_MODULATION_PACKET_TYPE);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_DATA_MODULATION_PACKET_TYPE, value);
            }
        }

        /// <summary>
        /// [Command: TRAC:IQ:DM2S 1]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command chooses the SamplesPer Symbol for BTO signal analysis.
        /// </remarks>
        public int SamplesPerSymbols
        {
            get
            {
                // This int is forwarded without range checking; out-of-range values are rejected
                // only by the attribute layer or the instrument.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SAMPLES_PER_SYMBOLS);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SAMPLES_PER_SYMBOLS, value);
            }
        }

        /// <summary>
        /// [Command: PTRIG 2]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command chooses the Power Class for the BTO signal analysis.
        /// </remarks>
        public int OutputPowerClass
        {
            get
            {
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_OUTPUT_POWER_CLASS);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_OUTPUT_POWER_CLASS, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:AVER:STAR &lt;Values&gt;]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// Sets the start offset position in the transmitted data stream for the calculation of the power average
        /// </remarks>
        public double AveragePowerStart
        {
            get
            {
                // The start offset is meant to lie before AveragePowerStop; neither setter checks
                // the pair.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_AVERAGE_POWER_START);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_AVERAGE_POWER_START, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:AVER:STOP &lt;Values&gt;]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// Sets the Stop offset position in the transmitted data stream for the calculation of the power average.
        /// </remarks>
        public double AveragePowerStop
        {
            get
            {
                // Changing the stop offset without the start offset can leave an empty or inverted
                // averaging span, since the two are set independently.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_AVERAGE_POWER_STOP);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_AVERAGE_POWER_STOP, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:BAND:AUTO On]
        /// </summary>
        public bool BandwidthAuto
        {
            get
            {
                // Enabling auto bandwidth may cause the instrument to override a value written to
                // Bandwidth.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_BANDWIDTH_AUTO);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_BANDWIDTH_AUTO, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:BAND 800]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This parameter sets the bandwidth value. Valid range is from 20kHz to 6MHz.
        /// </remarks>
        public double Bandwidth
        {
            get
            {
                // The remarks give 20 kHz to 6 MHz, which is 20e3 to 6e6 if the value is in Hz.
                // Nothing here checks that range.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_BANDWIDTH);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_BANDWIDTH, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:BAND:VID:AUTO On]
        /// </summary>
        public bool VideoBandwidthAuto
        {
            get
            {
                // Enabling auto video bandwidth may cause the instrument to override a value
                // written to VideoBandwidth.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_VIDEO_BANDWIDTH_AUTO);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_VIDEO_BANDWIDTH_AUTO, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:BAND:VID 5000]
        /// </summary>
        public double VideoBandwidth
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_VIDEO_BANDWIDTH);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_VIDEO_BANDWIDTH, value);
            }
        }

        /// <summary>
        /// [Command: CALC:DATA? DFR]
        /// </summary>
        public double MeasurementDemodulationBandwidth
        {
            get
            {
                // Read-only: the value is derived by the instrument and cannot be set here.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_DEMODULATION_BANDWIDTH);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:DFIL ON]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Enable and Disable of Measurement Filter.
        /// </remarks>
        public bool MeasurementFilterEnabled
        {
            get
            {
                // When this is false, the filter chosen in Filter may not be applied.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_FILTER_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_FILTER_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:FILT GAUS]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command selects the Measure Filter for BTO signal analysis.
        /// </remarks>
        public BtoMeasFilt Filter
        {
            get
            {
                return Core.GetAttributeEnum<BtoMeasFilt>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_FILTER);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_FILTER, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:SWE 12]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// SWEep
        /// </remarks>
        public int SweepCount
        {
            get
            {
                // The int is forwarded without checks; zero or negative counts are left to the
                // attribute layer or the instrument.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SWEEP_COUNT);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SWEEP_COUNT, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:GATE:AUTO ON]
        /// </summary>
        public bool SweepTimeAuto
        {
            get
            {
                // Enabling auto sweep time may cause the instrument to override a value written to
                // SweepTime.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SWEEP_TIME_AUTO);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SWEEP_TIME_AUTO, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:GATE 0.002]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets Sweep Time. Valid range 70us to 1 seconds. Units: Seconds
        /// </remarks>
        public double SweepTime
        {
            get
            {
                // The range is in seconds: 70 µs to 1 s, which is 7e-5 to 1.0. The summary example
                // of 0.002 is 2 ms.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SWEEP_TIME);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SWEEP_TIME, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:MEAS:MODE SING]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Measurement Mode for BTO signal analysis.
        /// </remarks>
        public BtoMeasMode MeasurementMode
        {
            get
            {
                return Core.GetAttributeEnum<BtoMeasMode>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_MODE);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_MEASUREMENT_MODE, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SYNC:SEARE ON]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets Synchronization Search Enable. The search is active if it is firstly enabled and
        /// secondly the LAP value is unknown. The LAP value is unknow while LAP value is set to auto or when the
        /// DUT is transmitting a different LAP than specified.
        /// </remarks>
        public bool SynchronizationSearchEnabled
        {
            get
            {
                // Per the remarks, the search runs only while enabled and the LAP is unknown,
                // which includes when LAP auto is on.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_SEARCH_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_SEARCH_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SYNC:LAP &lt;Hex&gt; 000000]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets Synchronization LAP. The detection is successfull if the LAP search is activated or if it fails where a signal is present and the search LAP value is equal to DUT transmit UAP. The search algorithm needs the DUT to transmit packets repetitively. Range: 0 to (2^24)E-1.
        /// </remarks>
        public string SynchronizationLAP
        {
            get
            {
                // LAP is passed as a hex string, not a number. The range 0 to 2^24-1 is "000000"
                // to "FFFFFF" and is not validated here.
                return Core.GetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_LAP);
            }
            set
            {
                Core.SetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_LAP, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SYNC:LAP:AUTO OFF]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets Synchronization LAP AUTO mode.
        /// </remarks>
        public bool SynchronizationLAPAutoEnabled
        {
            get
            {
                // With auto on, the LAP counts as unknown, which lets SynchronizationSearchEnabled
                // take effect.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_LAP_AUTO_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_LAP_AUTO_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SYNC:UAP &lt;Hex&gt; 00FF]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets Synchronization UAP. The detection is successfull if the LAP search is activated or if it fails where a signal is present and the search LAP value is equal to DUT transmit UAP. The search algorithm needs the DUT to transmit packets repetitively. Range: 0 to (2^8)E-1.
        /// </remarks>
        public string SynchronizationUAP
        {
            get
            {
                // UAP is a hex string. The range 0 to 2^8-1 is 0x00 to 0xFF and is not validated
                // here.
                return Core.GetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_UAP);
            }
            set
            {
                Core.SetAttributeString( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_UAP, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SYNC:UAP:AUTO Off]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets Synchronization UAP AUTO mode.
        /// </remarks>
        public bool SynchronizationUAPAutoEnabled
        {
            get
            {
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_UAP_AUTO_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNCHRONIZATION_UAP_AUTO_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONFigure:BTOoth:SYNC:PSEarch On]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command Sets Pulse Search Enable. If enabled , the pulse search algorithm is used to detect the
        /// DUT.
        /// </remarks>
        public bool PulseSearchEnabled
        {
            set
            {
                // Write-only, so the current pulse-search state cannot be read back through this
                // class.
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_PULSE_SEARCH_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:ADDR 0]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Lower 24Bits of Bluetooth Device Address only for IQ Hardcopy. Range: 0 to (2^24)E-1.
        /// </remarks>
        public int Lowest24BitsofBluetoothDeviceAddress
        {
            get
            {
                // 24 bits fit in int, since 2^24-1 is 16777215. Larger or negative values are not
                // checked here.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_LOW_24BITS_OF_BLUETOOTH_DEVICE_ADDRESS);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_LOW_24BITS_OF_BLUETOOTH_DEVICE_ADDRESS, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:FREQ 39]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Frequency Channel for BTO Basic/LE Mode.
        /// </remarks>
        public int FrequencyChannel
        {
            get
            {
                // This channel number is forwarded as-is; its valid range depends on the Basic or
                // LE standard selected.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_FREQUENCY_CHANNEL);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_FREQUENCY_CHANNEL, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:AAC 12]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Adjanced Channel  for BTO Basic/LE Mode.
        /// </remarks>
        public int AdjacentChannels
        {
            get
            {
                // This is the per-channel adjacent-channel count, separate from
                // BTOSpuriousEmissionsAdjacentChannels.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_ADJANCED_CHANNEL);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_ADJANCED_CHANNEL, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:GEOG RAU]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets The Geographical Regain.
        /// </remarks>
        public BtoGeog GeographicalRegion
        {
            get
            {
                return Core.GetAttributeEnum<BtoGeog>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_GEOGRAPHICAL_REGION);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_GEOGRAPHICAL_REGION, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:ANT:GAIN 2.50DB]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets The Antenna Gain.
        /// </remarks>
        public double AntennaGain
        {
            get
            {
                // This is a double in dB, as in the summary example of 2.50 dB.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_ANTENNA_GAIN);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_ANTENNA_GAIN, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:BOFF 0]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets The Burst Offset used to set a defined burst position in current IQ acquisition in the data buffer.
        /// </remarks>
        public double BurstOffset
        {
            get
            {
                // This interacts with FindBurstEnabled, which may locate the burst start
                // automatically.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_BURST_OFFSET);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_BURST_OFFSET, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:PBUS ON]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Enable  algorithm that try ODers to find burst start in captured data.
        /// </remarks>
        public bool FindBurstEnabled
        {
            get
            {
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_FIND_BURST_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_FIND_BURST_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SOFF 0]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the sync offset used to set a defined burst position in current IQ acquisition in the data buffer.
        /// </remarks>
        public int SyncOffset
        {
            get
            {
                // This interacts with FindSyncEnabled, which may locate the measuring offset
                // automatically.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNC_OFFSET);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SYNC_OFFSET, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:FSYN ON]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Enable algorithm that tries to find measuring offset within captured data.
        /// </remarks>
        public bool FindSyncEnabled
        {
            get
            {
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_FIND_SYNC_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_FIND_SYNC_ENABLED, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SEARCHT 600E-6]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Search Time (units: sec).
        /// </remarks>
        public double SearchTime
        {
            get
            {
                // This is in seconds; the summary example of 600E-6 is 600 µs. SearchTimeAuto may
                // override it.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SEARCH_TIME);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SEARCH_TIME, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SEARCHT:AUTO OFF]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the enable/disable automatic search for search time.
        /// </remarks>
        public bool SearchTimeAuto
        {
            get
            {
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SEARCH_TIME_AUTO);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SEARCH_TIME_AUTO, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:STABILITY:CNST 15]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Carrier Frequency Stability Blocks. Valid Values: 4,8 and 15.
        /// </remarks>
        public int CarrierFrequencyStabilityBlockCount
        {
            get
            {
                // Per the remarks, only 4, 8 or 15 are valid. Other ints are forwarded unchecked.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_CARRIER_FREQUENCY_STABILITY_BLOCK_COUNT);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_CARRIER_FREQUENCY_STABILITY_BLOCK_COUNT, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SPEC:ADJ 7]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Adjacent Channels in Spurious Emission.
        /// </remarks>
        public int BTOSpuriousEmissionsAdjacentChannels
        {
            get
            {
                // This is the spurious-emission adjacent-channel count, a separate attribute from
                // AdjacentChannels.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_ADJACENT_CHANNELS);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_ADJACENT_CHANNELS, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SPEC:GATE:AUTO]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Gate Auto settings in Spurious Emission.
        /// </remarks>
        public void BTOSpuriousEmissionsGateAuto()
        {
            // This is an event: each call triggers the gate auto setting once, and there is no
            // state to read back.
            Core.SetAttributeEvent( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_GATE_AUTO);
        }

        /// <summary>
        /// [Command: CONF:BTO:SPEC:TYPE CFR]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets the Spurious Measurement Type.
        /// </remarks>
        public BTOSpuriousMeasurementGeography SpuriousEmissionsGeography
        {
            get
            {
                // The enum is forwarded unchanged; BTOSpuriousMeasurementGeography values must
                // match the attribute's accepted values.
                return Core.GetAttributeEnum<BTOSpuriousMeasurementGeography>( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SPURIOUS_EMISSIONS_GEOGRAPHY);
            }
            set
            {
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_SPURIOUS_EMISSIONS_GEOGRAPHY, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:SPEC:CNST 300]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This parameter sets the Number of Captured Channels in Spurious Emission.
        /// </remarks>
        public int SpuriousEmissionsNumberOfCapturedChannels
        {
            get
            {
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_NUMBER_OF_CAPTURED_CHANNELS);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_NUMBER_OF_CAPTURED_CHANNELS, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:PBYT 341]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command chooses the SCO Packet Bytes for BTO Analyzer.
        /// </remarks>
        public int BTOPacketBytesSCO
        {
            get
            {
                // This property is stored in the attribute named for DPSK packet bytes.
                return Core.GetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_PACKET_BYTES_DPSK);
            }
            set
            {
                Core.SetAttributeInt( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_PACKET_BYTES_DPSK, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:TIM:RTP:DPSK 0E-6]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This parameter sets The Start Time for Measuring the Right to Power for DPSK. Valid Range: 0s to
        /// （packet_length-15）*1E-6.
        /// </remarks>
        public double RTPStartTimeDPSK
        {
            get
            {
                // The valid range is 0 to (packet_length-15)*1e-6 s. For example, a 356-byte
                // packet allows 0 to 341e-6 s, matching the summary example.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_START_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_DPSK);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_START_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_DPSK, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:TIM:RTP:DPSK 341E-6]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This parameter sets The Stop Time for Measuring the Right to Power for DPSK. Valid Range: 0s to
        /// （packet_length-15）*1E-6.
        /// </remarks>
        public double RTPStopTimeDPSK
        {
            get
            {
                // The stop time has the same range as the start time; the pair is not checked for
                // start < stop here.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_STOP_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_DPSK);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_STOP_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_DPSK, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:TIM:RTP:GFSK 0E-6]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This parameter sets The Start Time for Measuring the Right to Power for GFSK. Valid Range: 0s to
        /// （packet_length-15）*1E-6.
        /// </remarks>
        public double RTPStartTimeGFSK
        {
            get
            {
                // GFSK has its own start and stop attributes with the same range rule as DPSK.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_START_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_GFSK);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_START_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_GFSK, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:TIM:RTP:GFSK 341E-6]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This parameter sets The Stop Time for Measuring the Right to Power for GFSK. Valid Range: 0s to
        /// （packet_length-15）*1E-6.
        /// </remarks>
        public double RTPStopTimeGFSK
        {
            get
            {
                // As with DPSK, for example, a packet_length of 356 gives an upper limit of 341e-6
                // s.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_STOP_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_GFSK);
            }
            set
            {
                Core.SetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_STOP_TIME_FOR_MEASURING_THE_RIGHT_TO_POWER_GFSK, value);
            }
        }

        /// <summary>
        /// [Command: CONF:BTO:ERR:CRC:RES:FIL? 1]
        /// </summary>
        /// <remarks>
        /// ------------------------------------------------------------------------------------------------------
        /// This command sets filter for CRC or HEC statistical results.
        /// </remarks>
        public bool CRCOrHECStaticalResultsFilterEnabled
        {
            get
            {
                // This is a boolean filter flag for the CRC/HEC statistics.
                return Core.GetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_CRC_OR_HEC_STATICAL_RESULTS_FILTER_ENABLED);
            }
            set
            {
                Core.SetAttributeBoolean( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZERCONFIGURATION_CRC_OR_HEC_STATICAL_RESULTS_FILTER_ENABLED, value);
            }
        }

        /// <summary>
        /// Repeated capability group of the traces.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoBluetoothAnalyzerConfigurationTrace, RepCapTrace> Trace
        {
            // This is get-only and assigned once in the constructor.
            get;
        }
        /// \cond DOXYGEN_IVIC_METHODS_GROUP_BEGIN
        #region IVI.NET Class Factory

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoBluetoothAnalyzerConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be assigned before building the Trace group, which receives the same core.
            Core = core;
            Parent = parent;

            // RepCapGroup Initialization
            Trace = new IVINET.Internal.RepCapGroup<ITalriNoBluetoothAnalyzerConfigurationTrace, RepCapTrace>("Trace", this, TalriNoBluetoothAnalyzerConfigurationTrace.Create, core);

        }

        internal static ITalriNoBluetoothAnalyzerConfiguration Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This is the factory delegate shape used by repeated-capability groups.
            return new TalriNoBluetoothAnalyzerConfiguration(parent, core);
        }

        #endregion
        /// \endcond
    }
}
