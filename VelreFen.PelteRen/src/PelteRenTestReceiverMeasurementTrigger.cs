using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementTrigger : IPelteRenTestReceiverMeasurementTrigger, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for IFPower; it stays null until IFPower is first read.
        /// </summary>
        private IPelteRenTestReceiverMeasurementTriggerIFPower _pelteRenTestReceiverMeasurementTriggerIFPower;
        /// <summary>
        /// This subsystem is to configure trigger for level triggering with the help of IF power (IQ data only) or AF data demodulated after the IF.
        /// </summary>
        public IPelteRenTestReceiverMeasurementTriggerIFPower IFPower
        {
            get
            {
                // Created once and cached; later reads return the same child.
                if (_pelteRenTestReceiverMeasurementTriggerIFPower == null)
                {
                    _pelteRenTestReceiverMeasurementTriggerIFPower = new PelteRenTestReceiverMeasurementTriggerIFPower(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementTriggerIFPower)_pelteRenTestReceiverMeasurementTriggerIFPower;
            }
        }
        
        /// <summary>
        /// Backing field for Time; it stays null until Time is first read.
        /// </summary>
        private IPelteRenTestReceiverMeasurementTriggerTime _pelteRenTestReceiverMeasurementTriggerTime;
        /// <summary>
        /// This subsystem is to configure trigger for cyclic triggering in receiver measurement.
        /// </summary>
        public IPelteRenTestReceiverMeasurementTriggerTime Time
        {
            get
            {
                // Created once and cached; later reads return the same child.
                if (_pelteRenTestReceiverMeasurementTriggerTime == null)
                {
                    _pelteRenTestReceiverMeasurementTriggerTime = new PelteRenTestReceiverMeasurementTriggerTime(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementTriggerTime)_pelteRenTestReceiverMeasurementTriggerTime;
            }
        }
        /// <summary>
        /// This property is to enter the time difference between the trigger event and the start of the sweep for the selected measurement channel.
        /// <para>Supported values: -100 s to 100 s</para>
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Offset 
        {
            get
            {   
		        double tmp;
                // Offset in seconds; the documented range is -100 to 100 s, and it is not checked
                // here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_OFFSET, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_OFFSET, value);
            }
        }
        
        /// <summary>
        /// This property is to configure the trigger settings by specifying a trigger level.
        /// <para>Supported values: -100 dBm to 5 dBm</para>
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double RFPowerLevel 
        {
            get
            {   
		        double tmp;
                // Level in dBm; the documented range is -100 to 5 dBm, and it is not checked here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_RFP_LEVEL, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_TRIGGER_RFP_LEVEL, value);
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

        internal PelteRenTestReceiverMeasurementTrigger(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Children are not created here; IFPower and Time are built on first access.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by a parent repeated capability collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementTrigger Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementTrigger(parent, core);
        }
    }
}
