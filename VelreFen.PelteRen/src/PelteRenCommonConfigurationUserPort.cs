using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// The user port node. All its members are plain attribute reads and writes through Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationUserPort : IPelteRenCommonConfigurationUserPort, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationUserPort(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationUserPort Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationUserPort(parent, core);
        }

        /// <summary> Enables or disables the User Port.  </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CONF:AUX:ENAB</c></para>
        /// </remarks>
        public bool Enabled
        {
            // This turns the port on or off. The control line properties below act on the same
            // port.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INPUT_UPORT_STATE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INPUT_UPORT_STATE, value); } 
        }

        /// <summary> Returns the status of the control lines. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CONF:AUX:STAT</c></para>
        /// </remarks>
        public string ControlLines
        {
            // Read-only. It returns the control line status as the instrument's string, with no
            // parsing.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INPUT_UPORT_VALUE, out temp); return temp; }
        }

        /// <summary> Sets the status of the control lines. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CONF:AUX:CONT</c></para>
        /// </remarks>
        public string OutputControlLines
        {
            // Writable counterpart of ControlLines. The string is passed through unchanged, so its
            // format is whatever the instrument accepts.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_OUT_UPORT_VALUE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_OUT_UPORT_VALUE, value); } 
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // The name mirrors RCKey, and is null until the key is assigned.
            get { return RCKey; }
        }

    }
}
