using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementTriggerTime : IPelteRenTestReceiverMeasurementTriggerTime, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to configure trigger for cyclic triggering in receiver measurement.
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double TimeInterval 
        {
            get
            {   
		        double tmp;
                // The interval for cyclic triggering, passed to the attribute layer unchecked.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_TIME_INTERVAL, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_TIME_INTERVAL, value);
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

        internal PelteRenTestReceiverMeasurementTriggerTime(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // The parent is the owning trigger.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for repeated capability creation; the trigger calls the constructor
        /// directly.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementTriggerTime Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementTriggerTime(parent, core);
        }
    }
}
