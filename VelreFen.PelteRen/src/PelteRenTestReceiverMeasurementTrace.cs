using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementTrace : IPelteRenTestReceiverMeasurementTrace, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to select the detector for measurements performed on signals by receiver for the selected trace in the measurement channel.
        /// <para>Supported values: Specify a enum value of type TraceDetectorSelection</para>
        /// </summary>
        public TraceDetectorSelection Detector 
        {
            get
            {   
		        int tmp;
                // The detector applies to this trace's key and is exchanged as an int code.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_DETECTOR_SELECTION, out tmp);
                return (TraceDetectorSelection) tmp;
            }
            set
            {
                // Any int cast from the enum is written unchecked; the TraceDetectorSelection
                // values must match the attribute codes.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_DETECTOR_SELECTION, (int) value);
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

        internal PelteRenTestReceiverMeasurementTrace(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Stores references only; the first instrument access happens on the first Detector
            // read or write.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by a parent repeated capability collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementTrace Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementTrace(parent, core);
        }
    }
}
