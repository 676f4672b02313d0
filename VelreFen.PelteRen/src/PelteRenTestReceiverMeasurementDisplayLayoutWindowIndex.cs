using System;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLayoutWindowIndex : IPelteRenTestReceiverMeasurementDisplayLayoutWindowIndex, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to return the window in the measurement layout
        /// <para>This property returns a System.String representing the window name</para>
        /// </summary>
        public string WindowName 
        {
            get
            {   
		        string tmp;
                // The window name comes from attribute 1151740, resolved for this instance's
                // repeated capability key.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_LAYOUT_QUERY_WINDOW_NAME, out tmp);
                return (string) tmp;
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
                // Name and RCKey are always the same value.
                return RCKey;
            }
        }

        /// <summary>
        /// Only stores the parent and core; nothing is sent to the instrument when an instance is
        /// created.
        /// </summary>
        internal PelteRenTestReceiverMeasurementDisplayLayoutWindowIndex(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the layout's WindowIndex collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementDisplayLayoutWindowIndex Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLayoutWindowIndex(parent, core);
        }
    }
}
