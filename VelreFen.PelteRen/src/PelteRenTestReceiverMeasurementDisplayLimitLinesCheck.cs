namespace VelreFen.PelteRen
{
    using System.ComponentModel;
    using System.IO;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayLimitLinesCheck

    /// <summary>
    /// Checks whether and on which traces one or more limit lines are violated.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLimitLinesCheck : IPelteRenTestReceiverMeasurementDisplayLimitLinesCheck, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// By activating the limit check for individual traces, you can change the check from "passed" to "Failed" as soon as a measured trace violates a limit line. When you reset the limit line check, it is passed again. Enables or disables the limit check for the selected trace.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_CHECK_ENABLED, out value);
                return value;
            }
            set
            {
                // This Enabled uses ID 1150162; the per-trace Enabled in the Trace collection uses
                // 1151558, which is a separate setting.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_CHECK_ENABLED, value);
            }
        }

        /// <summary>
        /// Resets the result for the limit check on all traces.
        /// </summary>
        public void ClearResult()
        {
            // Per its summary this clears results on all traces, not just the selected one.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CLEAR_LIMIT_LINE_CHECK_RESULT, (string)null);
        }

        /// <summary>
        /// Queries the result of the limit check for all traces.
        /// </summary>
        public int QueryResult
        {
            get
            {
                int value;
                // Returned as a raw int; this class does not decode it.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_LIMIT_LINE_CHECK_RESULT, out value);
                return value;
            }
        }

        /// <summary>
        /// Per-trace enables live in this collection, which is built once in the constructor.
        /// </summary>
        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace> Trace { get; private set; }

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
        internal PelteRenTestReceiverMeasurementDisplayLimitLinesCheck(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // "Trace" is the repeated-capability name the framework resolves for the per-trace
            // check objects.
            Trace = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace>("Trace", this, PelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace.Create, core);
        }

        internal static IPelteRenTestReceiverMeasurementDisplayLimitLinesCheck Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLimitLinesCheck(parent, core);
        }
    }

    #endregion
}
