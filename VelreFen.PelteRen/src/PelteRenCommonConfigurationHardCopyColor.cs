using System.ComponentModel;
using System.Globalization;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// The colour settings node, created lazily by the hardcopy node. Its three methods write raw
    /// text commands instead of attributes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationHardCopyColor : IPelteRenCommonConfigurationHardCopyColor, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationHardCopyColor(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationHardCopyColor Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationHardCopyColor(parent, core);
        }

        /// <summary> Enables color output. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:COL</c></para>
        /// </remarks>
        public bool Color
        {
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_COLOR, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_COLOR, value); } 
        }

        /// <summary> Defines a color. </summary>
        /// <remarks>
        /// <para>Combined PelteRen SCPI Commands: <c>HCOP:CMAP</c>, <c>Sx:HSL</c></para>
        /// </remarks>
        public void ConfigureHardcopyColor(CMAPItem item, double tint, double saturation, double brightness)
        {
            // In simulation nothing is sent and no validation happens, so invalid arguments return
            // silently.
            if (Core.Simulating() == false)
            {
                // The map index is 1-based, so item 0 becomes CMAP1. The arguments are divided by
                // 100, so a tint of 50, saturation of 100 and brightness of 25 are sent as
                // 0.5,1,0.25. The invariant culture keeps '.' as the decimal mark.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:CMAP{0}:HSL {1},{2},{3}\n", (int) item + 1, tint / 100.0, saturation / 100.0, brightness / 100.0);
                Core.Write(cmd);
                // Instrument errors raised by the write are surfaced here, right after the command
                // is sent.
                Core.CheckStatus();
            }
        }

        /// <summary> Restores a defined color set. </summary>
        /// <remarks>
        /// <para>Combined PelteRen SCPI Commands: <c>HCOP:CMAP</c>, <c>:DEF1|2</c></para>
        /// </remarks>
        public void HcopyColorPreset(int defaultSetting)
        {
            if (Core.Simulating() == false)
            {
                // defaultSetting is inserted as is, with no range check. Per the remarks, the
                // accepted sets are 1 and 2.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:CMAP:DEF{0}\n", defaultSetting);
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Defines the printed color with a predefined value. </summary>
        /// <remarks>
        /// <para>Combined PelteRen SCPI Commands: <c>HCOP:CMAP</c>, <c>Sx:PDEF</c></para>
        /// </remarks>
        public void SelectsPredefinedColor(CMAPItem item, DisplayPredefinedColor color)
        {
            if (Core.Simulating() == false)
            {
                // The mnemonics are indexed by the DisplayPredefinedColor numeric value, so the
                // enum order must match this array. A value outside 0 to 15 throws
                // IndexOutOfRangeException.
                string[]arr = {"BLAC","BLUE","BROW","GRE","CYAN","RED","MAG","YELL","WHIT","DGR","LGRA","LBL","LGRE","LCY","LRED","LMAG" };

                // The CMAP index is item + 1, the same 1-based mapping used by
                // ConfigureHardcopyColor.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:CMAP{0}:PDEF {1}\n", (int) item + 1, arr[(int)color]);
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RCKey; }
        }
    }
}
