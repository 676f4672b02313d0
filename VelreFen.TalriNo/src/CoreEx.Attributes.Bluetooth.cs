/*
 * Maps a numeric attribute ID from 2900 to 2999 to a newly built IVINET.Internal.Attr that
 * describes one instrument setting, query or action. Each descriptor holds the ID, a display name,
 * a data type, an access mode, a default value and the command string sent for it. Some also carry
 * a range table, read and write callbacks, an OpcSync flag or an instrument-option tag. The single
 * method subtracts the base 2900 and switches on the offset, so each ID in range yields exactly
 * one descriptor and any other ID throws. The first eighteen entries are read-only result queries
 * tagged "(K7S)", and most of the rest configure or trigger functions tagged "(K8)". No state is
 * kept between calls, and every call allocates a fresh Attr.
 */
using System;
using System.Runtime.InteropServices;
using IviVisaType = System.Int32;
using IviVisaSesn = System.Int32;
using IviCViSession = System.Int32;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Takes the full attribute ID, not an offset, and checks the range itself. For example, id
        /// 2947 gives d = 47, which selects "BTO Frequency Channel" with command CONF:BTO:CHAN and
        /// default 0. The ID passed to each Attr constructor is written out literally and equals
        /// 2900 plus the case label. If a case is renumbered or moved, the label and the literal ID
        /// must change together, or a lookup would return a descriptor carrying a different ID than
        /// the one requested.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_2900_2999(long id)
        {
            // d is the position inside this block of one hundred IDs. It stays a long like id, so
            // nothing is narrowed before the range test. For id 2900 it is 0, for 2999 it is 99,
            // and for any id below 2900 it is negative.
            long d = id - 2900;
            // Both bounds are inclusive and match the hundred case labels 0 through 99. If the
            // test fails, the switch is skipped and control goes straight to the throw at the end.
            // If it passes, every offset has a case that returns, so the throw runs only for IDs
            // outside the block.
            if (d >= 0 && d <= 99)
                switch (d)
                {
                    // Result queries in this group are Real64, ReadOnly and default to 0.0. Each
                    // command ends in '?' and names a signal path (STER, RDS, PIL, LEFT, RIGH,
                    // MPX, MONO), followed after a space by a result keyword (THD, AFR or XTAL).
                    // The {Window} token stays in braces here, because this method does not fill
                    // it in.
                    case 0: return new IVINET.Internal.Attr(2900, "Query FM Stereo Stereo Result THD", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:STER:RES? THD", InstrOptions = "(K7S)" };
                    case 1: return new IVINET.Internal.Attr(2901, "Query FM Stereo RDS Result THD", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:RDS:RES? THD", InstrOptions = "(K7S)" };
                    case 2: return new IVINET.Internal.Attr(2902, "Query FM Stereo Pilot Result THD", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:PIL:RES? THD", InstrOptions = "(K7S)" };
                    case 3: return new IVINET.Internal.Attr(2903, "Query FM Stereo Left Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:LEFT:RES? AFR", InstrOptions = "(K7S)" };
                    case 4: return new IVINET.Internal.Attr(2904, "Query FM Stereo Right Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:RIGH:RES? AFR", InstrOptions = "(K7S)" };
                    case 5: return new IVINET.Internal.Attr(2905, "Query FM Stereo MPX Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:MPX:RES? AFR", InstrOptions = "(K7S)" };
                    case 6: return new IVINET.Internal.Attr(2906, "Query FM Stereo Mono Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:MONO:RES? AFR", InstrOptions = "(K7S)" };
                    case 7: return new IVINET.Internal.Attr(2907, "Query FM Stereo Stereo Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:STER:RES? AFR", InstrOptions = "(K7S)" };
                    case 8: return new IVINET.Internal.Attr(2908, "Query FM Stereo RDS Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:RDS:RES? AFR", InstrOptions = "(K7S)" };
                    case 9: return new IVINET.Internal.Attr(2909, "Query FM Stereo Pilot Result AFR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:PIL:RES? AFR", InstrOptions = "(K7S)" };
                    case 10: return new IVINET.Internal.Attr(2910, "Query FM Stereo Left Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:LEFT:RES? XTAL", InstrOptions = "(K7S)" };
                    case 11: return new IVINET.Internal.Attr(2911, "Query FM Stereo Right Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:RIGH:RES? XTAL", InstrOptions = "(K7S)" };
                    case 12: return new IVINET.Internal.Attr(2912, "Query FM Stereo MPX Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:MPX:RES? XTAL", InstrOptions = "(K7S)" };
                    case 13: return new IVINET.Internal.Attr(2913, "Query FM Stereo Mono Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:MONO:RES? XTAL", InstrOptions = "(K7S)" };
                    case 14: return new IVINET.Internal.Attr(2914, "Query FM Stereo Stereo Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:STER:RES? XTAL", InstrOptions = "(K7S)" };
                    case 15: return new IVINET.Internal.Attr(2915, "Query FM Stereo RDS Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:RDS:RES? XTAL", InstrOptions = "(K7S)" };
                    case 16: return new IVINET.Internal.Attr(2916, "Query FM Stereo Pilot Result XTalk", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK:FUNC:SFM:PIL:RES? XTAL", InstrOptions = "(K7S)" };
                    // Unlike the other queries in this group, this one also carries a {Marker}
                    // placeholder and has no result keyword after the question mark.
                    case 17: return new IVINET.Internal.Attr(2917, "Query FM Stereo Phase Noise Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK{Marker}:FUNC:PNO:RES?", InstrOptions = "(K7S)" };
                    // Built with only the data type None, with no access mode or default, this
                    // entry is a command that sends no value. It is the first entry tagged "(K8)".
                    // Its OpcSync flag is set to true, as it is for the three auto switches and
                    // the measurement save further down.
                    case 18: return new IVINET.Internal.Attr(2918, "BTO Mode", IVINET.Internal.AttrDataType.None) { Command = "INST:SEL BTO", OpcSync = true, InstrOptions = "(K8)" };
                    // Enumerated settings use a different constructor overload: access mode, the
                    // Generic member of a range-table type, and an enum member as the default,
                    // with no explicit AttrDataType argument. Here the default is BTOStandard.BR,
                    // and the next entry uses the same shape with BTOLowEnergyStandard.LE1M.
                    case 19: return new IVINET.Internal.Attr(2919, "BTO Standard", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngBTOStandard.Generic, BTOStandard.BR) { Command = "CONF:BTO", InstrOptions = "(K8)" };
                    case 20: return new IVINET.Internal.Attr(2920, "BTO Low Energy Standard", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngBTOLowEnergyStandard.Generic, BTOLowEnergyStandard.LE1M) { Command = "CONF:BTO:LEN", InstrOptions = "(K8)" };
                    // The save-settings, load-settings and save-measurement entries are WriteOnly
                    // strings whose default is the literal text "filename". Only the measurement
                    // save, which also sends a command outside the CONF:BTO tree, sets OpcSync.
                    case 21: return new IVINET.Internal.Attr(2921, "BTO Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") { Command = "CONF:BTO:STOR", InstrOptions = "(K8)" };
                    case 22: return new IVINET.Internal.Attr(2922, "BTO Load Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") { Command = "CONF:BTO:LOAD", InstrOptions = "(K8)" };
                    case 23: return new IVINET.Internal.Attr(2923, "BTO Save Measurement", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") { Command = "MMEM:STOR:BT:MEAS", OpcSync = true, InstrOptions = "(K8)" };
                    // Packet type is an enum defaulting to BtoWritePtype.DH1 and checked through
                    // talrino_rngBtoWritePtype. The packet drift limits near the end of this
                    // method contain a {BTOPacketType} placeholder in their command text.
                    case 24: return new IVINET.Internal.Attr(2924, "BTO Packet Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBtoWritePtype.Generic, BtoWritePtype.DH1) { Command = "CONF:BTO:PTYP", InstrOptions = "(K8)" };
                    // This attribute uses a coerced range table (RangeTableCoerced). Its
                    // neighbours use ranged tables (RangeTableRanged), so values are matched
                    // against talrino_rngBtoPrat in a different way than for the other settings.
                    // The default is 4.
                    case 25: return new IVINET.Internal.Attr(2925, "BTO Samples Per Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "CONF:BTO:PRAT", RangeTableCoerced = talrino_rngBtoPrat, InstrOptions = "(K8)" };
                    // Power class is an Int32 defaulting to 1 and bounded by talrino_rngBtoPcl
                    // through RangeTableRanged. The samples-per-symbol entry just above it uses a
                    // coerced table.
                    case 26: return new IVINET.Internal.Attr(2926, "BTO Output Power Class", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:BTO:PCL", RangeTableRanged = talrino_rngBtoPcl, InstrOptions = "(K8)" };
                    // The start and stop positions share the percentage table talrino_rngPct. The
                    // RTP start and stop times further down also use it.
                    case 27: return new IVINET.Internal.Attr(2927, "BTO Position of Average Power Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0) { Command = "CONF:BTO:POW:AVER:STAR", RangeTableRanged = talrino_rngPct, InstrOptions = "(K8)" };
                    case 28: return new IVINET.Internal.Attr(2928, "BTO Position of Average Power Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0) { Command = "CONF:BTO:POW:AVER:STOP", RangeTableRanged = talrino_rngPct, InstrOptions = "(K8)" };
                    // Each auto switch for resolution bandwidth, video bandwidth and sweep time is
                    // a Boolean defaulting to false with OpcSync set. Each sits directly before
                    // the numeric value of the same setting, and none of those numeric entries
                    // sets OpcSync.
                    case 29: return new IVINET.Internal.Attr(2929, "BTO Resolution Bandwidth Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:BWID:AUTO", OpcSync = true, InstrOptions = "(K8)" };
                    // Both bandwidth values default to 1000000.0 but are bounded by separate
                    // tables: talrino_rngBtoBwid here and talrino_rngBtoVideo for the video
                    // bandwidth two entries down.
                    case 30: return new IVINET.Internal.Attr(2930, "BTO Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) { Command = "CONF:BTO:BWID:RES", RangeTableRanged = talrino_rngBtoBwid, InstrOptions = "(K8)" };
                    case 31: return new IVINET.Internal.Attr(2931, "BTO Video Bandwidth Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:BWID:VID:AUTO", OpcSync = true, InstrOptions = "(K8)" };
                    case 32: return new IVINET.Internal.Attr(2932, "BTO Video Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) { Command = "CONF:BTO:BWID:VID", RangeTableRanged = talrino_rngBtoVideo, InstrOptions = "(K8)" };
                    // This is the only ReadOnly entry among the "(K8)" settings. Its command ends
                    // in '?', like the result queries at the top, and its default is 0.0.
                    case 33: return new IVINET.Internal.Attr(2933, "BTO Measurement Demodulation Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "CONF:BTO:MEAS:BWID?", InstrOptions = "(K8)" };
                    case 34: return new IVINET.Internal.Attr(2934, "BTO Measurement Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:MEAS:FILT", InstrOptions = "(K8)" };
                    // The filter choice is an enum defaulting to BtoMeasFilt.Off and is sent
                    // through DDEM:FILT:MEAS rather than under CONF:BTO. Turning the filter on or
                    // off is a separate Boolean on CONF:BTO:MEAS:FILT just above.
                    case 35: return new IVINET.Internal.Attr(2935, "BTO Measurement Filter", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBtoMeasFilt.Generic, BtoMeasFilt.Off) { Command = "DDEM:FILT:MEAS", InstrOptions = "(K8)" };
                    // Sweep count defaults to 0 and is bounded by talrino_rngSweepCount, a table
                    // whose name does not carry the BTO prefix used by most tables in this block.
                    case 36: return new IVINET.Internal.Attr(2936, "BTO Sweep Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CONF:BTO:SWE:COUN", RangeTableRanged = talrino_rngSweepCount, InstrOptions = "(K8)" };
                    case 37: return new IVINET.Internal.Attr(2937, "BTO Sweep Time Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:SWE:TIME:AUTO", OpcSync = true, InstrOptions = "(K8)" };
                    // Sweep time defaults to 0.005 and has no range table. The frequency channel
                    // and the captured-channel count are the only other numeric settings after the
                    // result queries that also have none.
                    case 38: return new IVINET.Internal.Attr(2938, "BTO Sweep Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.005) { Command = "CONF:BTO:SWE:TIME", InstrOptions = "(K8)" };
                    // Measurement mode is an enum defaulting to BtoMeasMode.Output and checked
                    // through talrino_rngBtoMeasMode.
                    case 39: return new IVINET.Internal.Attr(2939, "BTO Measurement Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBtoMeasMode.Generic, BtoMeasMode.Output) { Command = "CONF:BTO:MEAS", InstrOptions = "(K8)" };
                    case 40: return new IVINET.Internal.Attr(2940, "BTO Synchronization Search Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:SEAR:SYNC:STAT", InstrOptions = "(K8)" };
                    // LAP and UAP are held as strings with defaults "80" and "0". Both reads and
                    // writes pass through talrino_stringToHex_ReadCallback and
                    // talrino_stringToHex_WriteCallback. Each is followed directly by its own
                    // Boolean auto-enable switch, which defaults to false and has no OpcSync.
                    case 41: return new IVINET.Internal.Attr(2941, "BTO Synchronization LAP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "80") { Command = "CONF:BTO:SEAR:SYNC:LAP", ReadCallback = new IVINET.Internal.ReadDelegate(talrino_stringToHex_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(talrino_stringToHex_WriteCallback), InstrOptions = "(K8)" };
                    case 42: return new IVINET.Internal.Attr(2942, "BTO Synchronization LAP Auto Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:SEAR:SYNC:LAP:AUTO", InstrOptions = "(K8)" };
                    case 43: return new IVINET.Internal.Attr(2943, "BTO Synchronization UAP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = "CONF:BTO:SEAR:SYNC:UAP", ReadCallback = new IVINET.Internal.ReadDelegate(talrino_stringToHex_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(talrino_stringToHex_WriteCallback), InstrOptions = "(K8)" };
                    case 44: return new IVINET.Internal.Attr(2944, "BTO Synchronization UAP Auto Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:SEAR:SYNC:UAP:AUTO", InstrOptions = "(K8)" };
                    // Pulse search enable is WriteOnly with a default of true. Every other Boolean
                    // switch in this method is ReadWrite, so this value cannot be read back
                    // through this descriptor.
                    case 45: return new IVINET.Internal.Attr(2945, "BTO Pulse Search Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, true) { Command = "CONF:BTO:SEAR:PULS:STAT", InstrOptions = "(K8)" };
                    // This is an Int32 with only a write callback (talrino_hex_WriteCallback), so
                    // writes go through hex formatting and reads use the default handling. It
                    // addresses the same LAP setting through SENS1:DDEM as 2941 does through
                    // CONF:BTO.
                    case 46: return new IVINET.Internal.Attr(2946, "BTO Lowest 24 Bits of Bluetooth Device Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SENS1:DDEM:SEAR:SYNC:LAP", WriteCallback = new IVINET.Internal.WriteDelegate(talrino_hex_WriteCallback), InstrOptions = "(K8)" };
                    // Frequency channel is a plain Int32 with default 0 and no range table or
                    // callback.
                    case 47: return new IVINET.Internal.Attr(2947, "BTO Frequency Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CONF:BTO:CHAN", InstrOptions = "(K8)" };
                    // The adjacent-channel count and the spurious-emission channel count (2958)
                    // share talrino_rngBtoAclrAcp and the same default of 78.
                    case 48: return new IVINET.Internal.Attr(2948, "BTO Number of Adjacent Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 78) { Command = "CONF:BTO:ACLR:ACP", RangeTableRanged = talrino_rngBtoAclrAcp, InstrOptions = "(K8)" };
                    case 49: return new IVINET.Internal.Attr(2949, "BTO Geographical Region", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBtoGeog.Generic, BtoGeog.Europe) { Command = "CONF:BTO:GEOG", InstrOptions = "(K8)" };
                    // Antenna gain is written through CORR:EGA:INP, a command outside the CONF:BTO
                    // tree, but it still carries the "(K8)" tag. It defaults to 0.0 within
                    // talrino_rngBtoAntennaGain.
                    case 50: return new IVINET.Internal.Attr(2950, "BTO Antenna Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CORR:EGA:INP", RangeTableRanged = talrino_rngBtoAntennaGain, InstrOptions = "(K8)" };
                    // Burst offset (Real64, talrino_rngBtoBurstOffs) and sync offset (Int32,
                    // talrino_rngBtoSyncOffs) each sit directly before a Boolean find switch.
                    // Finding bursts defaults to true and finding sync to false.
                    case 51: return new IVINET.Internal.Attr(2951, "BTO Burst Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "DDEM:SEAR:PULS:OFFS", RangeTableRanged = talrino_rngBtoBurstOffs, InstrOptions = "(K8)" };
                    case 52: return new IVINET.Internal.Attr(2952, "BTO Find Burst Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DDEM:SEAR:PULS", InstrOptions = "(K8)" };
                    case 53: return new IVINET.Internal.Attr(2953, "BTO Sync Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "DDEM:SEAR:SYNC:OFFS", RangeTableRanged = talrino_rngBtoSyncOffs, InstrOptions = "(K8)" };
                    case 54: return new IVINET.Internal.Attr(2954, "BTO Find Sync Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DDEM:SEAR:SYNC", InstrOptions = "(K8)" };
                    // Search time defaults to 0.001875 within talrino_rngBtoSearchTime. Its auto
                    // switch in the next entry is the only auto switch in this method that
                    // defaults to true, and it has no OpcSync.
                    case 55: return new IVINET.Internal.Attr(2955, "BTO Search Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001875) { Command = "DDEM:SEAR:TIME", RangeTableRanged = talrino_rngBtoSearchTime, InstrOptions = "(K8)" };
                    case 56: return new IVINET.Internal.Attr(2956, "BTO Search Time Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DDEM:SEAR:TIME:AUTO", InstrOptions = "(K8)" };
                    // The block count defaults to 200 within talrino_rngBtoCfstBlockCount. The
                    // CFST limit entries at the end of this method use the EDR frequency table
                    // instead.
                    case 57: return new IVINET.Internal.Attr(2957, "BTO Carrier Frequency Stability Block Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = "CONF:BTO:CFST:BCO", RangeTableRanged = talrino_rngBtoCfstBlockCount, InstrOptions = "(K8)" };
                    case 58: return new IVINET.Internal.Attr(2958, "BTO Spurious Emissions Adjacent Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 78) { Command = "CONF:BTO:IBS:ACP", RangeTableRanged = talrino_rngBtoAclrAcp, InstrOptions = "(K8)" };
                    // Like the mode select near the top, this entry is a command that sends no
                    // value. Here the argument ONCE is fixed inside the command text, and OpcSync
                    // is not set.
                    case 59: return new IVINET.Internal.Attr(2959, "BTO Spurious Emissions Gate Auto", IVINET.Internal.AttrDataType.None) { Command = "CONF:BTO:IBS:GATE:AUTO ONCE", InstrOptions = "(K8)" };
                    // Spurious-emission geography is an enum defaulting to
                    // BTOSpuriousMeasurementGeography.Other. The general geographic region two
                    // entries back defaults to BtoGeog.Europe and uses a different range-table
                    // type.
                    case 60: return new IVINET.Internal.Attr(2960, "BTO Spurious Emissions Geography", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngBTOSpuriousMeasurementGeography.Generic, BTOSpuriousMeasurementGeography.Other) { Command = "CONF:BTO:IBS:GEOG", InstrOptions = "(K8)" };
                    // Captured-channel count defaults to 21 and, unlike the spurious
                    // adjacent-channel count just above, has no range table.
                    case 61: return new IVINET.Internal.Attr(2961, "BTO Spurious Emissions Number Of Captured Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 21) { Command = "CONF:BTO:IBS:NCH", InstrOptions = "(K8)" };
                    // SCO payload bytes default to 1 and are bounded by
                    // talrino_rngBtoPayloadBytes.
                    case 62: return new IVINET.Internal.Attr(2962, "BTO Packet Bytes SCO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:BTO:PBSC", RangeTableRanged = talrino_rngBtoPayloadBytes, InstrOptions = "(K8)" };
                    // The DPSK and GFSK start and stop times default to 10.0 and 90.0 on the
                    // shared percentage table. Each start is below its stop by default, but these
                    // descriptors do not check the order of start against stop on later writes.
                    case 63: return new IVINET.Internal.Attr(2963, "BTO Relative Transimt Power Start Time DPSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0) { Command = "CONF:BTO:RTP:DAV:STAR", RangeTableRanged = talrino_rngPct, InstrOptions = "(K8)" };
                    case 64: return new IVINET.Internal.Attr(2964, "BTO Relative Transimt Power Stop Time DPSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 90.0) { Command = "CONF:BTO:RTP:DAV:STOP", RangeTableRanged = talrino_rngPct, InstrOptions = "(K8)" };
                    case 65: return new IVINET.Internal.Attr(2965, "BTO Relative Transimt Power Start Time GFSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0) { Command = "CONF:BTO:RTP:GAV:STAR", RangeTableRanged = talrino_rngPct, InstrOptions = "(K8)" };
                    case 66: return new IVINET.Internal.Attr(2966, "BTO Relative Transimt Power Stop Time GFSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 90.0) { Command = "CONF:BTO:RTP:GAV:STOP", RangeTableRanged = talrino_rngPct, InstrOptions = "(K8)" };
                    // The CRC or HEC result filter is a plain Boolean defaulting to false, with no
                    // OpcSync.
                    case 67: return new IVINET.Internal.Attr(2967, "BTO CRC Or HEC Statical Results Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:BTO:CRC:MOP", InstrOptions = "(K8)" };
                    // Frequency limit checks are in Hz and share
                    // TalriNo_rngBTOLimitChecksFrequency. Each lower/upper pair is a separate
                    // attribute, and this table does not check the lower limit against the upper
                    // one.
                    case 68: return new IVINET.Internal.Attr(2968, "BTO Limit Checks Frequency Drift Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -50000.0) { Command = "CONF:BTO:FDR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 69: return new IVINET.Internal.Attr(2969, "BTO Limit Checks Frequency Drift Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50000.0) { Command = "CONF:BTO:FDR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 70: return new IVINET.Internal.Attr(2970, "BTO Limit Checks Frequency Offset Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -150000.0) { Command = "CONF:BTO:FOFF:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 71: return new IVINET.Internal.Attr(2971, "BTO Limit Checks Frequency Offset Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -150000.0) { Command = "CONF:BTO:FOFF:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 72: return new IVINET.Internal.Attr(2972, "BTO Limit Checks ICFT Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -75000.0) { Command = "CONF:BTO:ICFT:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 73: return new IVINET.Internal.Attr(2973, "BTO Limit Checks ICFT Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 75000.0) { Command = "CONF:BTO:ICFT:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 74: return new IVINET.Internal.Attr(2974, "BTO Limit Checks Initial Frequency Drift Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -150000.0) { Command = "CONF:BTO:IFDR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 75: return new IVINET.Internal.Attr(2975, "BTO Limit Checks Initial Frequency Drift Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -150000.0) { Command = "CONF:BTO:IFDR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 76: return new IVINET.Internal.Attr(2976, "BTO Limit Checks Max Drift Rate Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20000.0) { Command = "CONF:BTO:MDR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 77: return new IVINET.Internal.Attr(2977, "BTO Limit Checks Max Drift Rate Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000.0) { Command = "CONF:BTO:MDR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    // F1 average bounds default to 115000.0 and 175000.0 on the shared frequency
                    // table. The F1 and F2 maximum lower limits below also default to 115000.0.
                    case 78: return new IVINET.Internal.Attr(2978, "BTO Limit Checks F1 Avg Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 115000.0) { Command = "CONF:BTO:MOD:F1AV:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 79: return new IVINET.Internal.Attr(2979, "BTO Limit Checks F1 Avg Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 175000.0) { Command = "CONF:BTO:MOD:F1AV:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    // "In range" limits are ratios and use TalriNo_rngRatio. The defaults 0.999
                    // and 0.8 are fractions and not percentages.
                    case 80: return new IVINET.Internal.Attr(2980, "BTO Limit Checks F1 Max In Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.999) { Command = "CONF:BTO:MOD:F1M:IRAN", RangeTableRanged = TalriNo_rngRatio, InstrOptions = "(K8)" };
                    case 81: return new IVINET.Internal.Attr(2981, "BTO Limit Checks F1 Max Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 115000.0) { Command = "CONF:BTO:MOD:F1M:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    // The F2-to-F1 average ratio has only a lower bound here, defaulting to 0.8 on
                    // the ratio table.
                    case 82: return new IVINET.Internal.Attr(2982, "BTO Limit Checks F2 Avg F1 Avg Ratio Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.8) { Command = "CONF:BTO:MOD:FDIV:LLIM", RangeTableRanged = TalriNo_rngRatio, InstrOptions = "(K8)" };
                    case 83: return new IVINET.Internal.Attr(2983, "BTO Limit Checks F2 Max In Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.999) { Command = "CONF:BTO:MOD:F2M:IRAN", RangeTableRanged = TalriNo_rngRatio, InstrOptions = "(K8)" };
                    case 84: return new IVINET.Internal.Attr(2984, "BTO Limit Checks F2 Max Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 115000.0) { Command = "CONF:BTO:MOD:F2M:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    // Power limits use TalriNo_rngBTOLimitChecksPower. The relative TX power pair
                    // (2989, 2990) has its own table, TalriNo_rngBTOLimitChecksTXPower.
                    case 85: return new IVINET.Internal.Attr(2985, "BTO Limit Checks Power Average Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CONF:BTO:POW:AVER:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksPower, InstrOptions = "(K8)" };
                    case 86: return new IVINET.Internal.Attr(2986, "BTO Limit Checks Power Average Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CONF:BTO:POW:AVER:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksPower };
                    case 87: return new IVINET.Internal.Attr(2987, "BTO Limit Checks Power Relative Peak Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0) { Command = "CONF:BTO:POW:PEAK:RLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksPower };
                    // The peak upper limit defaults to 23.0, while the relative peak limit just
                    // above defaults to 3.0. Both use the shared power table.
                    case 88: return new IVINET.Internal.Attr(2988, "BTO Limit Checks Power Peak Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 23.0) { Command = "CONF:BTO:POW:PEAK:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksPower, InstrOptions = "(K8)" };
                    // The relative TX power pair is listed upper first (1.0), then lower (-4.0).
                    // This reverses the lower-then-upper order used by the earlier limit pairs in
                    // this method.
                    case 89: return new IVINET.Internal.Attr(2989, "BTO Limit Checks Relative TX Power Avg Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "CONF:BTO:RTP:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksTXPower, InstrOptions = "(K8)" };
                    case 90: return new IVINET.Internal.Attr(2990, "BTO Limit Checks Relative TX Power Avg Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -4.0) { Command = "CONF:BTO:RTP:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksTXPower, InstrOptions = "(K8)" };
                    // The four packet limits from here on contain a {BTOPacketType} placeholder
                    // after DH in the command path, and this method leaves the braces in the
                    // stored text. Maximum drift defaults to plus or minus 20000.0 and frequency
                    // drift to plus or minus 25000.0, all on the shared frequency table.
                    case 91: return new IVINET.Internal.Attr(2991, "BTO Limit Checks Packet Maximum Drift Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000.0) { Command = "CONF:BTO:DH{BTOPacketType}:MDR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 92: return new IVINET.Internal.Attr(2992, "BTO Limit Checks Packet Maximum Drift Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20000.0) { Command = "CONF:BTO:DH{BTOPacketType}:MDR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 93: return new IVINET.Internal.Attr(2993, "BTO Limit Checks Packet Frequency Drift Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 25000.0) { Command = "CONF:BTO:DH{BTOPacketType}:FDR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    case 94: return new IVINET.Internal.Attr(2994, "BTO Limit Checks Packet Frequency Drift Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -25000.0) { Command = "CONF:BTO:DH{BTOPacketType}:FDR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksFrequency, InstrOptions = "(K8)" };
                    // The CFST block, initial and total frequency limits use
                    // TalriNo_rngBTOLimitChecksEDRFrequency instead of the general frequency
                    // table. Block limits default to plus or minus 10000.0, and the initial and
                    // total limits to 75000.0 in size.
                    case 95: return new IVINET.Internal.Attr(2995, "BTO Limit Checks Block Frequency Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000.0) { Command = "CONF:BTO:CFST:BFR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksEDRFrequency, InstrOptions = "(K8)" };
                    case 96: return new IVINET.Internal.Attr(2996, "BTO Limit Checks Block Frequency Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10000.0) { Command = "CONF:BTO:CFST:BFR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksEDRFrequency };
                    case 97: return new IVINET.Internal.Attr(2997, "BTO Limit Checks Initial Frequency Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 75000.0) { Command = "CONF:BTO:CFST:IFR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksEDRFrequency, InstrOptions = "(K8)" };
                    case 98: return new IVINET.Internal.Attr(2998, "BTO Limit Checks Initial Frequency Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -75000.0) { Command = "CONF:BTO:CFST:IFR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksEDRFrequency, InstrOptions = "(K8)" };
                    // This is the last ID of the block. Its offset, 99, is the upper bound tested
                    // before the switch, so the next ID, 3000, gets no descriptor and goes on to
                    // the exception.
                    case 99: return new IVINET.Internal.Attr(2999, "BTO Limit Checks Total Frequency Offset Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 75000.0) { Command = "CONF:BTO:CFST:TFR:ULIM", RangeTableRanged = TalriNo_rngBTOLimitChecksEDRFrequency, InstrOptions = "(K8)" };
                }
            // Reached only when id lies outside 2900 to 2999. A plain Exception is thrown with the
            // ID in the message; for example, id 3000 gives "_CreateAttr_2900_2999: Unknown
            // attribute ID 3000". No value is returned in that case, so a caller gets the
            // exception rather than a null descriptor.
            throw new Exception(string.Format("_CreateAttr_2900_2999: Unknown attribute ID {0}", id));
        }
    }
}
