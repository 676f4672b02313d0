using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementAudioDemodulation : IPelteRenTestReceiverMeasurementAudioDemodulation, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to activate or deactivate the audio demodulation for the selected measurement channel
        /// <para>Supported values: Specify value of enum type AnalogDemodulationState</para>
        /// </summary>
        public AnalogDemodulationState Enabled 
        {
            get
            {   
		        int tmp;
                // The enum travels through the attribute layer as an int, so the
                // AnalogDemodulationState values must match the integer codes the attribute
                // expects.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMODULATION_STATE, out tmp);
                return (AnalogDemodulationState) tmp;
            }
            set
            {
                // Cast back to int for the write; any int, including values not named in the enum,
                // passes through unchecked.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMODULATION_STATE, (int) value);
            }
        }
        
        /// <summary>
        /// This property is to activate or deactivate the squelch circuit of the audio demodulation.
        /// <para>Supported values: Specify a boolean value</para>
        /// </summary>
        public bool SquelchEnabled 
        {
            get
            {   
		        bool tmp;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMODULATION_SQUELCH_ENABLED, out tmp);
                return (bool) tmp;
            }
            set
            {
                // Squelch on or off is independent of SquelchLevel; the level is written only
                // through its own attribute.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMODULATION_SQUELCH_ENABLED, value);
            }
        }
        
        /// <summary>
        /// This property is to set the squelch level of the audio demodulation.
        /// <para>Supported values: -80 dB to 0 dB</para>
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double SquelchLevel 
        {
            get
            {   
		        // Level in dB; the documented range is -80 to 0, and the code itself does no range
		        // check.
		        double tmp;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMODULATION_SQUELCH_LEVEL, out tmp);
                return (double) tmp;
            }
            set
            {
                // Values are passed to the attribute layer as they are; any range enforcement
                // happens there or on the instrument.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMODULATION_SQUELCH_LEVEL, value);
            }
        }

        /// <summary>
        /// Parent of this instance in the driver hierarchy.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        internal PelteRenTestReceiverMeasurementAudioDemodulation(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Stores references only; the first instrument access happens on the first property
            // read or write.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by a parent repeated capability collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementAudioDemodulation Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementAudioDemodulation(parent, core);
        }
    }
}
