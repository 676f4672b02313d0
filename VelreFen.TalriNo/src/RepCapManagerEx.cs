/*
 * Builds the driver's register of repeated capabilities. CreateRepCaps passes each group name,
 * with its enum type, to Add. Add reads the enum's member names as keys and works out, for every
 * name, the text that replaces it in commands. It then hands both arrays to AddRepCap of the base
 * class. The numeric values of the enums play no part; only the names and their order count. The
 * class keeps no state of its own, so everything it registers is held by the base RepCapManager.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Registers the repeated capabilities of the driver, one per group name the subsystem classes
    /// create. The keys are the member names of the group's RepCap enum; the value of a key is the
    /// suffix a command gets in place of {name}: the number that ends the key (M1 gives 1), or the
    /// key's position counted from 1 where it ends in no number (MSEMsbA gives 1). Window 0 is the
    /// window of no number, as the driver's own window handling (FormatWindowWrite) sends it: Win0
    /// gives DISP:WIND:SIZE.
    /// </summary>
    internal class RepCapManagerEx : IVINET.Internal.RepCapManager
    {
        /// <summary>
        /// The group name in each call is the string the subsystem classes give to RepCapGroup, for
        /// example "Calculate" for RepCapCalculate and "WCDMAAntenna" for RepCapWCDMAAntenna, so
        /// the two sides have to be kept in step when either one is renamed.
        /// </summary>
        public override void CreateRepCaps()
        {
            Add("Ant", typeof(RepCapAnt));
            Add("AntennaConfig", typeof(RepCapAntennaConfig));
            // Group names do not always follow the enum name: AntMatrix, CyclicPrefix, Detector,
            // Frequency, GSMSubchannel, NR5GCORESET, Offset, Range and WLAN_MIMO_Stream each
            // register an enum with a different name, so a search by enum name will not find the
            // string the subsystem classes pass.
            Add("AntMatrix", typeof(RepCapAntennaMatrix));
            Add("BTOPacketType", typeof(RepCapBTOPacketType));
            Add("Burst", typeof(RepCapBurst));
            Add("BWPart", typeof(RepCapBWPart));
            Add("Calculate", typeof(RepCapCalculate));
            Add("cc", typeof(RepCapCc));
            Add("Channel", typeof(RepCapChannel));
            Add("CSI", typeof(RepCapCSI));
            Add("CyclicPrefix", typeof(RepCapCyclicPrefixRepcap));
            Add("DeltaMarker", typeof(RepCapDeltaMarker));
            Add("Destination", typeof(RepCapDestination));
            Add("Detector", typeof(RepCapAnalogDemodDetector));
            Add("DOCSISBand", typeof(RepCapDOCSISBand));
            Add("DOCSISCodewordIndex", typeof(RepCapDOCSISCodewordIndex));
            Add("DOCSISSetIndex", typeof(RepCapDOCSISSetIndex));
            Add("EGateRange", typeof(RepCapEGateRange));
            Add("Flist", typeof(RepCapFlist));
            Add("FPLANComponent", typeof(RepCapFPLANComponent));
            Add("FPLANInput", typeof(RepCapFPLANInput));
            Add("Frequency", typeof(RepCapFreq));
            Add("Gap", typeof(RepCapGap));
            Add("Generator", typeof(RepCapGenerator));
            Add("GSMCarrier", typeof(RepCapGSMCarrier));
            Add("GSMLimit", typeof(RepCapGSMLimit));
            Add("GSMSlot", typeof(RepCapGSMSlot));
            Add("GSMSubchannel", typeof(RepCapGSMSub));
            Add("Inp", typeof(RepCapInp));
            Add("InputChannel", typeof(RepCapInputChannel));
            Add("Instrument", typeof(RepCapInstrument));
            Add("IntRange", typeof(RepCapIntRange));
            Add("Limit", typeof(RepCapLimit));
            Add("LimitLine", typeof(RepCapLimitLine));
            Add("Line", typeof(RepCapLine));
            Add("LTEAllocation", typeof(RepCapLTEAllocation));
            Add("LTECluster", typeof(RepCapLTECluster));
            Add("LTESubframe", typeof(RepCapLTESubframe));
            Add("LTETAERAntenna", typeof(RepCapLTETAERAntenna));
            Add("Marker", typeof(RepCapMarker));
            Add("MultiSEMSubBlock", typeof(RepCapMultiSEMSubBlock));
            Add("NoiseTraceMemory", typeof(RepCapNoiseTraceMemory));
            Add("NPRNotch", typeof(RepCapNPRNotch));
            Add("NR5GAlloc", typeof(RepCapNR5GAlloc));
            Add("NR5GCORESET", typeof(RepCapCORESET));
            Add("NR5GFrame", typeof(RepCapNR5GFrame));
            Add("NR5GPUCCH", typeof(RepCapNR5GPUCCH));
            Add("NR5GSlot", typeof(RepCapNR5GSlot));
            Add("Offset", typeof(RepCapNoiseOffset));
            Add("OWULCluster", typeof(RepCapOWULCluster));
            Add("OWULSubframe", typeof(RepCapOWULSubframe));
            Add("PClass", typeof(RepCapPClass));
            Add("pnlSegment", typeof(RepCapPnlSegment));
            Add("PnoRange", typeof(RepCapPnoRange));
            Add("PortNumber", typeof(RepCapPortNumber));
            Add("PowerMeter", typeof(RepCapPowerMeter));
            Add("Probe", typeof(RepCapProbe));
            Add("Range", typeof(RepCapMeasRange));
            Add("Slist", typeof(RepCapSlist));
            Add("Snoise", typeof(RepCapSnoise));
            Add("ss", typeof(RepCapSs));
            Add("Subblock", typeof(RepCapSubblock));
            Add("Subframe", typeof(RepCapSubframe));
            Add("Subwindow", typeof(RepCapSubwindow));
            Add("Tab", typeof(RepCapTab));
            Add("TestReportLine", typeof(RepCapTestReportLine));
            Add("Trace", typeof(RepCapTrace));
            Add("TrgPort", typeof(RepCapTrgPort));
            Add("TXChannel", typeof(RepCapTXChannel));
            Add("User", typeof(RepCapUser));
            Add("UserCoupling", typeof(RepCapUserCoupling));
            Add("UWBFilter", typeof(RepCapUWBFilter));
            Add("V5GTFDLAllocation", typeof(RepCapV5GTFDLAllocation));
            Add("V5GTFOFDMSymbol", typeof(RepCapV5GTFOFDMSymbol));
            Add("V5GTFPhysicalAntenna", typeof(RepCapV5GTFPhysicalAntenna));
            Add("V5GTFSubframe", typeof(RepCapV5GTFSubframe));
            Add("V5GTFULAllocation", typeof(RepCapV5GTFULAllocation));
            Add("V5GTFxREG", typeof(RepCapV5GTFxREG));
            Add("V5GTFxREGSymbol", typeof(RepCapV5GTFxREGSymbol));
            Add("View", typeof(RepCapView));
            Add("WCDMAAntenna", typeof(RepCapWCDMAAntenna));
            Add("WCDMACarrier", typeof(RepCapWCDMACarrier));
            Add("Window", typeof(RepCapWindow));
            Add("WLAN_MIMO_Stream", typeof(RepCapStream));
            Add("WLAN_MIMOAntenna", typeof(RepCapWLANAntenna));
            Add("WLANaxChannel", typeof(RepCapWLANaxChannel));
            Add("WLANaxRUIndex", typeof(RepCapWLANaxRUIndex));
            Add("WLANaxSegment", typeof(RepCapWLANaxSegment));
            Add("WLANaxUserIndex", typeof(RepCapWLANaxUserIndex));
            Add("ZoomWindow", typeof(RepCapZoomWindow));
        }

        /// <summary>
        /// Enum.GetNames lists the names in the order of their underlying values, not in
        /// declaration order, so the position used by the fallback follows value order. In
        /// RepCapMarker, RepCapGSMSlot and the other enums declared with them, the two orders
        /// agree. A type that is not an enum makes GetNames throw ArgumentException.
        /// </summary>
        private void Add(string name, Type repCapEnum)
        {
            var keys = Enum.GetNames(repCapEnum);
            // Each key is tested in turn, and Win0 yields an empty string before any match is
            // tried. Otherwise \d+$ takes the run of digits at the very end and keeps it as text:
            // LTEAlloc0 gives 0, Slot7 gives 7 and M16 gives 16, both final digits, not just the
            // last. Only a key with no final digits, even one with digits inside it, falls back to
            // its index plus one, so the third name in value order gives 3.
            var values = keys.Select((key, i) => key == "Win0" ? "" : Regex.Match(key, @"\d+$") is var m && m.Success ? m.Value : (i + 1).ToString()).ToArray();
            // The keys and values go in as parallel arrays of the same length, and the value at
            // index i belongs to the key at index i.
            AddRepCap(name, keys, values);
        }
    }
}
