// Written for this project from its callers: the repeated capabilities of the PelteRen driver, which
// RCManager.Create finds by reflection. Each group maps the keys callers use (e.g. "Win0", "TR1", "M1") to
// the value placed into the {Group} placeholders of the attribute commands.
namespace VelreFen.PelteRen
{
    using System.Globalization;
    using System.Linq;
    using IVINET.Internal;

    internal class RCManagerEx : RCManager
    {
        public override void CreateRC()
        {
            // Win0 (and ZWin0) stand for the window the instrument takes when no suffix is given.
            Add("Window", "Win", 0, 16);
            Add("ZoomWindow", "ZWin", 0, 4);
            Add("Subwindow", "SW", 1, 64);
            Add("Trace", "TR", 1, 6);
            Add("Marker", "M", 1, 16);
            Add("DeltaMarker", "D", 1, 16);
            Add("SecondMarker", "SM", 1, 16);
            Add("Limit", "L", 1, 8);
            Add("Line", "Line", 1, 2);
            Add("Range", "Range", 1, 30);
            Add("Channel", "CH", 1, 11);
            Add("TXChannel", "TX", 1, 18);
            Add("Subblock", "SB", 1, 8);
            Add("Gap", "Gap", 1, 2);
            Add("PClass", "PC", 1, 4);
            Add("Peak", "Peak", 1, 50);
            Add("PortNumber", "Port", 1, 3);
            Add("TriggerPort", "TP", 1, 2);
            Add("EGateRange", "EGR", 1, 3);
            Add("Output", "Out", 1, 2);
            Add("Probe", "Probe", 1, 3);
            Add("RF", "RF", 1, 2);
            Add("Destination", "Dest", 1, 2);
            Add("HeaderLine", "HL", 1, 6);
            Add("ControlBlock", "CB", 1, 10);
            Add("TransducerRange", "TRange", 1, 10);
            Add("AdemDetector", "AD", 1, 3);
            Add("Calculate", "Calc", 1, 2);
            Add("DisplayLine", "DL", 1, 2);
            Add("FrequencyLine", "FL", 1, 2);
            Add("TimeLine", "TL", 1, 2);
            Add("LimitLine", "LL", 1, 8);
            Add("ESPSubblock", "ESB", 1, 5);
            Add("NotchFilter", "NF", 1, 6);
        }

        private void Add(string name, string keyPrefix, int first, int last)
        {
            var numbers = Enumerable.Range(first, last - first + 1).ToArray();
            string[] keys = numbers.Select(n => keyPrefix + n.ToString(CultureInfo.InvariantCulture)).ToArray();
            string[] values = numbers.Select(n => n == 0 ? string.Empty : n.ToString(CultureInfo.InvariantCulture)).ToArray();
            _repeatedCapabilities.Add(name, new RepeatedCapability(name, keys, values));
        }
    }
}
