using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings for the reference waveform, own signal generation and crest factor reduction, each
    /// a numbered attribute on the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationReferenceSignal : ITalriNoAmplifierConfigurationReferenceSignal, IRepCapValue
    {
        /// <summary>This read-only element returns the path and name of the currently loaded waveform file. </summary>
        /// <remarks>Device default: None</remarks>
        public string WaveformFile => Core.GetAttributeString(this, 1391);

        /// <summary>This read-only element returns the sample rate of the currently loaded waveform file. </summary>
        /// <remarks>Device default: None</remarks>
        public int SampleRate => Core.GetAttributeInt(this, 1392);

        /// <summary>The read-only element returns the sample length of the currently loaded waveform file. </summary>
        /// <remarks>Device default: None</remarks>
        public int SampleLength => Core.GetAttributeInt(this, 1393);

        /// <summary>This read-only element returns the crest factor of the currently loaded waveform file. </summary>
        /// <remarks>Device default: None</remarks>
        public double CrestFactor => Core.GetAttributeDouble(this, 1394);

        /// <summary>This read-only element returns the occupied bandwidth OBW of the currently loaded waveform file.  </summary>
        /// <remarks>Device default: None</remarks>
        public double OBW => Core.GetAttributeDouble(this, 1395);

        /// <summary>Enables forcing ARB Mode. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:FARM</remarks>
        public bool ForceARBMode
        {
            get { return Core.GetAttributeBoolean(this, 1396); }
            set { Core.SetAttributeBoolean(this, 1396, value); }
        }

        /// <summary>This read-only element shows the LED indicating the transmission status of the reference signal. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState ReferenceSignalTransmissionState => Core.GetAttributeEnum<LEDState>(this, 1397);

        /// <summary>Sets the path for the WaveformFilePath. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:CWF:PATH</remarks>
        public string ReferenceSignalWaveformFilePath
        {
            // Write-only even on the class; the path cannot be read back through this property.
            set { Core.SetAttributeString(this, 1398, value); }
        }

        /// <summary>Defines whether the reference signal is exported to the generator when the waveform file is loaded. The parameter is only available when the connection mode “Generator + Yig Filter” is used. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:SCG</remarks>
        public bool ReferenceSignalWaveformFileExportToGeneratorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1399); }
            set { Core.SetAttributeBoolean(this, 1399, value); }
        }

        /// <summary>Sets the maximum input power of the DUT required in order to adjust the level of the generator accordingly.  </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:WFDP</remarks>
        public double ReferenceSignalWaveformFileDUTPeakInputPower
        {
            get { return Core.GetAttributeDouble(this, 1400); }
            set { Core.SetAttributeDouble(this, 1400, value); }
        }

        /// <summary>Sets the Waveform File Segment. </summary>
        /// <remarks>Device default: None</remarks>
        public int WaveformFileSegment
        {
            get { return Core.GetAttributeInt(this, 1401); }
            set { Core.SetAttributeInt(this, 1401, value); }
        }

        /// <summary>Shows the LED indicating the transmission status of the waveform file. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState WaveformFileTransmissionState => Core.GetAttributeEnum<LEDState>(this, 1402);

        /// <summary>Sets the clock rate for own signal generation. </summary>
        /// <remarks>Device default: None</remarks>
        public double GenerateOwnSignalClockRate
        {
            get { return Core.GetAttributeDouble(this, 1403); }
            set { Core.SetAttributeDouble(this, 1403, value); }
        }

        /// <summary>Sets the bandwidth for own signal generation. </summary>
        /// <remarks>Device default: None</remarks>
        public double GenerateOwnSignalBandwidth
        {
            get { return Core.GetAttributeDouble(this, 1404); }
            set { Core.SetAttributeDouble(this, 1404, value); }
        }

        /// <summary>Sets the sample length for own signal generation. </summary>
        /// <remarks>Device default: None</remarks>
        public int GenerateOwnSignalSampleLength
        {
            get { return Core.GetAttributeInt(this, 1405); }
            set { Core.SetAttributeInt(this, 1405, value); }
        }

        /// <summary>Sets the crest factor for own signal generation. </summary>
        /// <remarks>Device default: None</remarks>
        public double GenerateOwnSignalCrestFactor
        {
            get { return Core.GetAttributeDouble(this, 1406); }
            set { Core.SetAttributeDouble(this, 1406, value); }
        }

        /// <summary>Sets the notch with for own signal generation. </summary>
        /// <remarks>Device default: None</remarks>
        public double GenerateOwnSignalNotchWidth
        {
            get { return Core.GetAttributeDouble(this, 1407); }
            set { Core.SetAttributeDouble(this, 1407, value); }
        }

        /// <summary>Sets the notch position for own signal generation. </summary>
        /// <remarks>Device default: None</remarks>
        public double GenerateOwnSignalNotchPosition
        {
            get { return Core.GetAttributeDouble(this, 1408); }
            set { Core.SetAttributeDouble(this, 1408, value); }
        }

        /// <summary>This read-only element indicating the  transmission status of the generated signal. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GenerateOwnSignalTransmissionState => Core.GetAttributeEnum<LEDState>(this, 1409);

        /// <summary>Sets the pulse duty cycle for generation of an pulse signal. </summary>
        /// <remarks>Device default: None</remarks>
        public int AmplifierGenerateOwnSignalPulseDutyCycle
        {
            get { return Core.GetAttributeInt(this, 1410); }
            set { Core.SetAttributeInt(this, 1410, value); }
        }

        /// <summary>Sets the pulse ramp length for generation of a pulse signal. </summary>
        /// <remarks>Device default: None</remarks>
        public int GenerateOwnSignalRampLength
        {
            get { return Core.GetAttributeInt(this, 1411); }
            set { Core.SetAttributeInt(this, 1411, value); }
        }

        /// <summary>Sets the name for the ARB waveform saved for own generation. </summary>
        /// <remarks>Device default: None</remarks>
        public string GenerateOwnSignalWaveformFileName
        {
            get { return Core.GetAttributeString(this, 1412); }
            set { Core.SetAttributeString(this, 1412, value); }
        }

        /// <summary>Creates waveform files with the  own generated parameters and plays them solely on the generator. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:GSAP</remarks>
        public void GenerateOwnSignalAndPlay()
        {
            // An event attribute: writing it triggers generation and playback, carrying no value.
            Core.SetAttributeEvent(this, 1413);
        }

        /// <summary>Sets the output path for the directory to save own generated waveform files. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:GOSW:FILE</remarks>
        public string GenerateOwnSignalFilePath
        {
            get { return Core.GetAttributeString(this, 1414); }
            set { Core.SetAttributeString(this, 1414, value); }
        }

        /// <summary>Sets the output path for own generated waveform files. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:REFS:GOSW:PATH</remarks>
        public string GenerateOwnSignalPath
        {
            get { return Core.GetAttributeString(this, 1415); }
            set { Core.SetAttributeString(this, 1415, value); }
        }

        /// <summary>The read-only element retrieves the signal duration based on the number of samples and the sample rate.  </summary>
        /// <remarks>Device default: None</remarks>
        public double ReferenceSignalDuration => Core.GetAttributeDouble(this, 1416);

        /// <summary>Retrieves performing crest factor reduction. </summary>
        /// <remarks>Device default: None</remarks>
        public bool CrestFactorReductionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1417); }
            set { Core.SetAttributeBoolean(this, 1417, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Activation setting so the signal cannot be sent to the generator. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionEnabledState => Core.GetAttributeEnum<LEDState>(this, 1418);

        /// <summary>Selects the signal for the reference waveform to be used for the EVM calculation. </summary>
        /// <remarks>Device default: None</remarks>
        public CrestFactorEVMReference CrestFactorReductionEVMReferenceSignal
        {
            get { return Core.GetAttributeEnum<CrestFactorEVMReference>(this, 1419); }
            set { Core.SetAttributeEnum<CrestFactorEVMReference>(this, 1419, value); }
        }

        /// <summary>Sets the deviation defining the termination criterion for the iterative CFR signal optimization. </summary>
        /// <remarks>Device default: None</remarks>
        public double CrestFactorReductionDelta
        {
            get { return Core.GetAttributeDouble(this, 1420); }
            set { Core.SetAttributeDouble(this, 1420, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Delta value and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the Read CFR from Generator and Load  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionDeltaState => Core.GetAttributeEnum<LEDState>(this, 1421);

        /// <summary>Shows the deviation currently reached by the CFR signal. </summary>
        /// <remarks>Device default: None</remarks>
        public double CrestFactorReductionCurrentValue => Core.GetAttributeDouble(this, 1422);

        /// <summary>Sets maximum iterations, that is, the number of loops after which CFR is aborted if the Delta value is not reached before. </summary>
        /// <remarks>Device default: None</remarks>
        public int CrestFactorReductionIterations
        {
            get { return Core.GetAttributeInt(this, 1423); }
            set { Core.SetAttributeInt(this, 1423, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Iterations setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load"  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionIterationsState => Core.GetAttributeEnum<LEDState>(this, 1424);

        /// <summary>Sets the filter mode for the signal filtering to be used during CFR execution, The available filter mode values depend on the instrument model and the installed options. </summary>
        /// <remarks>Device default: None</remarks>
        public AmplifierCFRFilterMode CrestFactorReductionFilterMode
        {
            get { return Core.GetAttributeEnum<AmplifierCFRFilterMode>(this, 1425); }
            set { Core.SetAttributeEnum<AmplifierCFRFilterMode>(this, 1425, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Filter Mode setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load"  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionFilterModeState => Core.GetAttributeEnum<LEDState>(this, 1426);

        /// <summary>Activates using the  bandwidth of the input signal for signal filtering in CFR execution. </summary>
        /// <remarks>Device default: None</remarks>
        public bool CrestFactorReductionBandwidthAuto
        {
            get { return Core.GetAttributeBoolean(this, 1427); }
            set { Core.SetAttributeBoolean(this, 1427, value); }
        }

        /// <summary>Sets a fixed value for the bandwidth of the input signal, to be used during signal filtering in CFR execution. Bandwidth Auto needs to be disabled for this to work. </summary>
        /// <remarks>Device default: None</remarks>
        public int CrestFactorReductionSignalBandwidth
        {
            get { return Core.GetAttributeInt(this, 1428); }
            // Only takes effect while CrestFactorReductionBandwidthAuto is false.
            set { Core.SetAttributeInt(this, 1428, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Signal Bandwidth setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load"  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionSignalBandwidthState => Core.GetAttributeEnum<LEDState>(this, 1429);

        /// <summary>Activates using the  bandwidth of the input signal for signal filtering in CFR execution. </summary>
        /// <remarks>Device default: None</remarks>
        public bool CrestFactorReductionChannelSpacingAuto
        {
            get { return Core.GetAttributeBoolean(this, 1430); }
            set { Core.SetAttributeBoolean(this, 1430, value); }
        }

        /// <summary>Sets the offset of the center frequencies to be used during filter setup in CFR execution. Channel spacing Auto needs to be disabled for this to work. </summary>
        /// <remarks>Device default: None</remarks>
        public int CrestFactorReductionChannelSpacing
        {
            get { return Core.GetAttributeInt(this, 1431); }
            // Only takes effect while CrestFactorReductionChannelSpacingAuto is false.
            set { Core.SetAttributeInt(this, 1431, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Channel Spacing Auto setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load" function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionChannelSpacingState => Core.GetAttributeEnum<LEDState>(this, 1432);

        /// <summary>Read the configuration of the CRF signal from the generator and loads the values to the controls. </summary>
        /// <remarks>Device default: None</remarks>
        public void ReadCFRFromGeneratorAndLoad()
        {
            // Loads the generator's current CFR values into the controls, which clears the
            // change-indicator states above on its next run.
            Core.SetAttributeEvent(this, 1433);
        }

        /// <summary>When flashing after a change to values applied to the generator, indicates that the values have to be re-read to update the values to the controls. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState ReadCFRFromGeneratorAndLoadState => Core.GetAttributeEnum<LEDState>(this, 1434);

        /// <summary>Sets the passband frequency to be used if Manual Override is active.  </summary>
        /// <remarks>Device default: None</remarks>
        public double CrestFactorReductionPassbandFrequency
        {
            get { return Core.GetAttributeDouble(this, 1435); }
            set { Core.SetAttributeDouble(this, 1435, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Passband Frequency setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load"  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionPassbandFrequencyState => Core.GetAttributeEnum<LEDState>(this, 1436);

        /// <summary>Sets the stopband frequency to be used if Manual Override is active. </summary>
        /// <remarks>Device default: None</remarks>
        public double CrestFactorReductionStopbandFrequency
        {
            get { return Core.GetAttributeDouble(this, 1437); }
            set { Core.SetAttributeDouble(this, 1437, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Stopband Frequency setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load"  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionStopbandFrequencyState => Core.GetAttributeEnum<LEDState>(this, 1438);

        /// <summary>Sets the maximum filter length to be used if Manual Override is active. </summary>
        /// <remarks>Device default: None</remarks>
        public int CrestFactorReductionMaximumFilterOrder
        {
            get { return Core.GetAttributeInt(this, 1439); }
            set { Core.SetAttributeInt(this, 1439, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Maximum Filter Order setting and indicates whether CFR will be performed with the entered value when the Execute CFR function or element is executed. Use the "Read CFR from Generator and Load"  function to set the controls to the values currently used by the function generator and delete the LED when it is next executed. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionMaximumFilterOrderState => Core.GetAttributeEnum<LEDState>(this, 1440);

        /// <summary>Executes the crest factor reduction for the generated portfolio signal or retrieved waveform, if crest factor reduction is enabled. </summary>
        /// <remarks>Device default: None</remarks>
        public void CrestFactorReductionApply()
        {
            // Runs CFR only when CrestFactorReductionEnabled is true; set the CFR parameters first
            // so the run uses them.
            Core.SetAttributeEvent(this, 1441);
        }

        /// <summary>This read-only element indicates there are unsaved configuration changes. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState CrestFactorReductionApplyState => Core.GetAttributeEnum<LEDState>(this, 1442);

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// RepCapName and RepCapKey stay unset here; the creator assigns them.
        /// </summary>
        internal TalriNoAmplifierConfigurationReferenceSignal(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoAmplifierConfigurationReferenceSignal Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationReferenceSignal(parent, core);
        }

        /// <summary>Reads the settings from the generator. </summary>
        /// <remarks>None</remarks>
        public void ReadReferenceSignalFromSMW()
        {
            // In simulation no command is sent and no status is checked, so the call returns
            // without touching the instrument.
            if (Core.Simulating)
                return;
            // Sent as a raw command string instead of an attribute; the trailing newline
            // terminates the command on the instrument link.
            Core.IO.Write("CONF:REFS:CGW:READ\n");
            // Checks instrument status right after the write so a rejected command surfaces here
            // rather than on a later call.
            Core.CheckStatus();
        }
        /// <summary>Writes the waveform file to the generator. </summary>
        /// <remarks>None</remarks>
        public void WriteWaveformFileToSMW()
        {
            // Same simulation guard as above: nothing is written while simulating.
            if (Core.Simulating)
                return;
            // Raw command with newline terminator, followed by a status check so errors are
            // reported by this call.
            Core.IO.Write("CONF:REFS:CWF:WRIT\n");
            Core.CheckStatus();
        }
    }
}
