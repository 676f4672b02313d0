// Written for this project from its caller (PelteRenSpectrumAnalyzer.AnalogBasebandInput) and its interface
// IPelteRenAnalogBasebandInput, in the style of the driver classes beside it.
using System;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Settings of the analog baseband (I/Q) input. Every property reads or writes a driver attribute by its id
    /// through Core.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenAnalogBasebandInput : IPelteRenAnalogBasebandInput, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each getter reads into a local through the out parameter of Core.GetAttribute, and each
        /// setter passes the value straight to Core.SetAttribute. Both pass this object as the
        /// node, so no value is stored in this class.
        /// </summary>
        public bool BasebandInputBalanced
        {
            get
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_INPUT_BALANCED, out value_local);
                return value_local;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_INPUT_BALANCED, value);
            }
        }
        /// <summary>
        /// The enum travels as Int32: the setter casts to it and the getter casts back. An integer
        /// that SignalPath does not define comes back unchanged as that number, with no check.
        /// </summary>
        public SignalPath BasebandInputSignalPath
        {
            get
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_INPUT_SIGNAL_PATH, out value_local);
                return (SignalPath)value_local;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_INPUT_SIGNAL_PATH, (Int32)value);
            }
        }
        /// <summary>
        /// This is a bool attribute of its own, separate from BasebandFullscaleLevel below; this
        /// class does nothing to link the two.
        /// </summary>
        public bool BasebandFullscaleMode
        {
            get
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_FULLSCALE_MODE, out value_local);
                return value_local;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_FULLSCALE_MODE, value);
            }
        }
        public double BasebandFullscaleLevel
        {
            get
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_FULLSCALE_LEVEL, out value_local);
                return value_local;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BB_FULLSCALE_LEVEL, value);
            }
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        /// <summary>
        /// Every property goes through this Core. Its setter is internal, so only code in this
        /// assembly can swap it.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// The identification that IIviRepeatedCapabilityIdentification needs is just RCKey, with
        /// no name of its own.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// The constructor sets Core and Parent but leaves RCName and RCKey untouched. Name, which
        /// returns RCKey, stays null until RCKey is assigned.
        /// </summary>
        internal PelteRenAnalogBasebandInput(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
