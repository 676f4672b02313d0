namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace

    /// <summary>
    /// By activating the limit check for individual traces, you can change the check from "passed" to "Failed" as soon as a measured trace violates a limit line. When you reset the limit line check, it is passed again. Enables or disables the limit check for the selected trace.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace : IPelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// By activating the limit check for individual traces, you can change the check from "passed" to "Failed" as soon as a measured trace violates a limit line. When you reset the limit line check, it is passed again. Enables or disables the limit check for the selected trace.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_TRACE_CHECK_ENABLED, out value);
                return value;
            }
            set
            {
                // Enables the check for one trace, picked by this object's key; it does not change
                // the check-wide Enabled.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_TRACE_CHECK_ENABLED, value);
            }
        }

        /// <summary>
        /// Framework-assigned; Name returns RCKey.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the physical name of the class.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">
        /// Reference to the parent class.
        /// </param>
        internal PelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Created through Create by the Trace collection in the limit check.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace(parent, core);
        }
    }

    #endregion
}
