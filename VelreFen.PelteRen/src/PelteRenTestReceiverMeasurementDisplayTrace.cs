namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayTrace

    /// <summary>
    /// Enables / disables the selected trace.<para/>&#xA;The command can be used from both THRee and TWO user interface different modes in receiver mode.Either three traces can be enabled in the level versus frequency diagram or two in the level versus time diagram.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayTrace : IPelteRenTestReceiverMeasurementDisplayTrace, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Defines the average count in the Bargraph measurement. The only available trace mode supported in Bargraph is DetAvsOfTwo.
        /// </summary>
        public BargraphTraceMode BargraphTraceMode
        {
            get
            {
                int value;
                // The int is cast to BargraphTraceMode without checking.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_TRACE_MODE, out value);
                return (BargraphTraceMode)value;
            }
            set
            {
                // Per its summary only one mode is supported in bargraph; other values are still
                // sent and it is the instrument that rejects them.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_TRACE_MODE, (int)value);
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
        internal PelteRenTestReceiverMeasurementDisplayTrace(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Created through Create by the display's Trace collection.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementDisplayTrace Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayTrace(parent, core);
        }
    }

    #endregion
}
