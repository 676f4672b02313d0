using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Most generator settings have a paired State attribute showing whether the generator accepted
    /// the last value sent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationInputsandOutputs : ITalriNoAmplifierConfigurationInputsandOutputs, IRepCapValue
    {
        /// <summary>Activates  control of the signal generator by the Digital Predistortion option. </summary>
        /// <remarks>Device default: None
        /// <para>Remote commands:</para>
        /// [:SENSe]:IDD:CONF:IAO:SGC</remarks>
        public bool SignalGeneratorControlEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1443); }
            set { Core.SetAttributeBoolean(this, 1443, value); }
        }

        /// <summary>Sets the input connector or path for the amplifier.</summary>
        /// <remarks>Device default: None</remarks>
        public AmplifierInputConnector InputSourceConnector
        {
            get { return Core.GetAttributeEnum<AmplifierInputConnector>(this, 1444); }
            set { Core.SetAttributeEnum<AmplifierInputConnector>(this, 1444, value); }
        }

        /// <summary>Relays in direct configuration mode are controlled over USB over the daisy chain pass through connector on top of the YIG filter. In this configuration, the computer assigns the relay numbers to the generators.</summary>
        /// <remarks>Device default: None</remarks>
        public string GeneratorRelayWrite
        {
            get { return Core.GetAttributeString(this, 1445); }
            set { Core.SetAttributeString(this, 1445, value); }
        }

        /// <summary>This read-only element reads the selected generator relay commando from the generator. </summary>
        /// <remarks>Device default: None</remarks>
        public string GeneratorRelayRead => Core.GetAttributeString(this, 1446);

        /// <summary>Sets the IP address for the generator. </summary>
        /// <remarks>Device default: None</remarks>
        public string GeneratorIPAddress
        {
            get { return Core.GetAttributeString(this, 1447); }
            // A wrong address is not flagged by GeneratorIPLedState; the measurements fail
            // instead.
            set { Core.SetAttributeString(this, 1447, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the IP address setting. The element is not set automatically when the address is wrong, but the measurements will fail. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorIPLedState => Core.GetAttributeEnum<LEDState>(this, 1448);

        /// <summary>Sets the generator RMS level value. </summary>
        /// <remarks>Device default: None</remarks>
        public double GeneratorRMSLevel
        {
            get { return Core.GetAttributeDouble(this, 1449); }
            set { Core.SetAttributeDouble(this, 1449, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the RMS Level setting. In some situations, a level value set by the option cannot be applied to the signal generator, because  other controls on the generator set fixed levels.  The RMS Level setting indicates that the current value is not the value set in the GUI control and the command not accepted by the instrument. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorRMSLevelState => Core.GetAttributeEnum<LEDState>(this, 1450);

        /// <summary>Defines if the frequency  should follow the  center frequency of the instrument. </summary>
        /// <remarks>Device default: None</remarks>
        public bool AttachToFSWFrequency
        {
            get { return Core.GetAttributeBoolean(this, 1451); }
            set { Core.SetAttributeBoolean(this, 1451, value); }
        }

        /// <summary>Sets the generator center frequency value. </summary>
        /// <remarks>Device default: None</remarks>
        public double GeneratorCenterFrequency
        {
            get { return Core.GetAttributeDouble(this, 1452); }
            set { Core.SetAttributeDouble(this, 1452, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Center Frequency setting.  In some situations, a level value set by the option cannot be applied to the signal generator, because  other controls set fixed levels.  The Center Frequency setting indicates that the current value is not the value set in the GUI control and the command not accepted by the instrument. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorCenterFrequencyLedState => Core.GetAttributeEnum<LEDState>(this, 1453);

        /// <summary>Sets the desired output path for the generator RF output. </summary>
        /// <remarks>Device default: None</remarks>
        public GeneratorTargetPath GeneratorTargetPathRF
        {
            get { return Core.GetAttributeEnum<GeneratorTargetPath>(this, 1454); }
            set { Core.SetAttributeEnum<GeneratorTargetPath>(this, 1454, value); }
        }

        /// <summary>This read-only element indicates the Target Path for the Baseband.  This setting is only visible for instruments fitted with an internal baseband generator option. </summary>
        /// <remarks>Device default: None</remarks>
        public GeneratorTargetPath GeneratorTargetPathBaseband => Core.GetAttributeEnum<GeneratorTargetPath>(this, 1455);

        /// <summary>Sets  the desired reference source for the vector generator. </summary>
        /// <remarks>Device default: None</remarks>
        public GeneratorReferenceFrequency GeneratorExternalOscilator
        {
            get { return Core.GetAttributeEnum<GeneratorReferenceFrequency>(this, 1456); }
            set { Core.SetAttributeEnum<GeneratorReferenceFrequency>(this, 1456, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the External Oscillator settings.  In some situations, a level value set by the option cannot be applied to the signal generator, because other controls set fixed levels.  The External Oscillator setting indicates that the currently set value is not the same as the GUI control value, and the command has not been accepted by the instrument.</summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorExternalOscilatorLedState => Core.GetAttributeEnum<LEDState>(this, 1457);

        /// <summary>Sets the RF level offset used for adjusting the peak level of the reference waveforms. This level must be set to a value such that the AWGN component of the CFR-optimiZeD signal will not overload the DUT. This control allows the independent adjustment of input level values (e.g. reference signal peak level for PD generation and the DUT input peak level for PD linearization. Not used in Direct mode and with ideal input.  </summary>
        /// <remarks>Device default: None</remarks>
        public double GeneratorLevelOffset
        {
            get { return Core.GetAttributeDouble(this, 1458); }
            set { Core.SetAttributeDouble(this, 1458, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the generator RF level offset settings.  In some situations, a level value set by the option cannot be applied to the signal generator, because  other controls set fixed levels.  The External Oscillator setting indicates that the currently set value is not the same as the GUI control value, and the command has not been accepted by the instrument.</summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorLevelOffsetState => Core.GetAttributeEnum<LEDState>(this, 1459);

        /// <summary>Sets  the number of the waveform segment in the generator memory to be addressed by this instance of the GUI. </summary>
        /// <remarks>Device default: None</remarks>
        public int GeneratorSegment
        {
            get { return Core.GetAttributeInt(this, 1460); }
            set { Core.SetAttributeInt(this, 1460, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the currently remotely selected memory segment of the  generator.  In some situations, a level value set by the option cannot be applied to the signal generator, because  other controls set fixed levels.  The RMS Level setting indicates that the current value is not the value set in the GUI control and the command not accepted by the instrument. </summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorSegmentState => Core.GetAttributeEnum<LEDState>(this, 1461);

        /// <summary>Sets the value for the generator digital attenuation value, the Back off value of the hardware. </summary>
        /// <remarks>Device default: None</remarks>
        public double GeneratorDigitalAttenuation
        {
            get { return Core.GetAttributeDouble(this, 1462); }
            set { Core.SetAttributeDouble(this, 1462, value); }
        }

        /// <summary>This read-only element indicates there has been a change to the Digital Attenuation setting for the generator.  In some situations, a level value set by GUI option cannot be applied to the signal generator, because other controls set fixed levels.  The Digital Attenuation setting indicates that the currently set value is not the same as the GUI control value, and the command has not been accepted by the instrument.</summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorDigitaAttenuationState => Core.GetAttributeEnum<LEDState>(this, 1463);

        /// <summary>Activates  the RF output of the  generator.  This setting  may be overview by individual commands.</summary>
        /// <remarks>Device default: None</remarks>
        public bool GeneratorRFOutput
        {
            get { return Core.GetAttributeBoolean(this, 1464); }
            set { Core.SetAttributeBoolean(this, 1464, value); }
        }

        /// <summary>This read-only element indicates that the status of the  generator RF output must be re-sent when you change any active signal generation parameter.</summary>
        /// <remarks>Device default: None</remarks>
        public LEDState GeneratorRFOutputState => Core.GetAttributeEnum<LEDState>(this, 1465);

        /// <summary>This element indicates the current  maximum available power.</summary>
        /// <remarks>Device default: None</remarks>
        public double GeneratorMaximumPower
        {
            get { return Core.GetAttributeDouble(this, 1466); }
            set { Core.SetAttributeDouble(this, 1466, value); }
        }

        /// <summary>Indicates the state of the maximum  power. Unchecked: You have graphically entered a change to the Maximum Available setting that must be transmitted to the  option before other commands are sent. Checked: The value  was retrieved after the last sending command to the option.</summary>
        /// <remarks>Device default: None</remarks>
        public AmplifierMaximumPowerLEDState GeneratorMaximumPowerLEDState => Core.GetAttributeEnum<AmplifierMaximumPowerLEDState>(this, 1467);

        /// <summary>
        /// Get-only and assigned once in the constructor, so the group exists for the lifetime of
        /// this node.
        /// </summary>
        public RepCapGroup<ITalriNoAmplifierConfigurationInputsandOutputsRFInput, RepCapInp> RFInput { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoAmplifierConfigurationInputsandOutputs(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly, unlike the lazy sections; "Inp" is the repeated-capability name, and
            // each member is created through the RFInput Create factory with the shared Core.
            RFInput = new RepCapGroup<ITalriNoAmplifierConfigurationInputsandOutputsRFInput, RepCapInp>("Inp", this,
                new CreateClass(TalriNoAmplifierConfigurationInputsandOutputsRFInput.Create), core);
        }

        internal static ITalriNoAmplifierConfigurationInputsandOutputs Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationInputsandOutputs(parent, core);
        }

        /// <summary>The function activates the signal generator output path and switches the generator output on. Resources like carrier and ACLR views which use the same resources are deactivated automatically. The function should be disabled if you need to use these resources and the automatic ENABLE/DISABLE of the generator is set to IFM option. Relevant generator commands: SOURce<ch>:PGEN:INPut:PATH:RF, SOURce<ch>:PGEN:INPut:PATH:BB, SOURce<ch>:PGEN:OUTPut, SOURce<ch>:IQ:SEGMent, SOURce<ch>:IQ:GAIN:OFFSet, SOURce<ch>:IQ:GAIN, SOURce<ch>:IQ:GAIN:OFFSET</summary>
        /// <remarks>None</remarks>
        public void AmplifierGeneratorSetupSettingsUpdate()
        {
            // In simulation the update is skipped entirely, so generator settings are not
            // refreshed.
            if (Core.Simulating)
                return;
            // Pulls center frequency, level and attenuation from the generator; run it before
            // measurements and signal error correction, which depend on these settings.
            Core.IO.Write("CONF:GEN:SETT:UPD\n");
            // Status is checked immediately so a failed update is reported by this call.
            Core.CheckStatus();
        }
        /// <summary>Restores the stored settings or falls back to a defined default level. </summary>
        /// <remarks>None</remarks>
        public void AmplifierSetupFromGenerator()
        {
            // Skipped in simulation; nothing is restored.
            if (Core.Simulating)
                return;
            // Raw command with newline terminator, followed by a status check.
            Core.IO.Write("CONF:SETT\n");
            Core.CheckStatus();
        }
    }
}
