using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementTriggerIFPower : IPelteRenTestReceiverMeasurementTriggerIFPower, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to configure trigger with a level lower than the RF trigger level for the selected measurement channel. 
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Level 
        {
            get
            {   
		        double tmp;
                // The IF level is documented as lower than the RF trigger level; no comparison
                // with RFPowerLevel is made here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_LEVEL, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_LEVEL, value);
            }
        }
        
        /// <summary>
        /// This property is to define a time delay to meet the physically necessary group delay of the IF signal for the selected measurement channel. 
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Holdoff 
        {
            get
            {   
		        double tmp;
                // Holdoff is a time delay and is passed to the attribute layer unchecked.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_HOLDOFF, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_HOLDOFF, value);
            }
        }
        
        /// <summary>
        /// This property is to set the level difference between the re-arm level and the IF level for the selected measurement channel. 
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Hysteresis 
        {
            get
            {   
		        double tmp;
                // Hysteresis is the gap between the re-arm level and Level, so the two are
                // normally set together.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_HYSTERESIS, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_HYSTERESIS, value);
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

        internal PelteRenTestReceiverMeasurementTriggerIFPower(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // The parent is the owning trigger.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for repeated capability creation; the trigger calls the constructor
        /// directly.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementTriggerIFPower Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementTriggerIFPower(parent, core);
        }
    }
}
