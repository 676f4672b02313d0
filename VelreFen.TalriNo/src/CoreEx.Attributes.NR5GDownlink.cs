/*
 * Builds the attribute descriptors for ids 6000 through 6099. Apart from two read-only avionics
 * results at the start, the command texts all carry NR5G settings or generator control. The one
 * method maps an id to a new Attr that holds a display name, a value type or range table, an
 * access mode, a default value and the instrument command text. Some entries also restrict the
 * attribute by instrument model or option, or set OpcSync. Command texts for carrier,
 * bandwidth-part, frame, slot and allocation settings keep brace tokens such as {cc} and {BWPart}
 * unexpanded, so each returned descriptor is a template whose indices must be supplied later. Ids
 * outside the block end in an exception.
 */
using System;
using IVINET.Internal;
using System.Text.RegularExpressions;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes one id per call and builds a new Attr instance on every call, so two lookups of
        /// the same id return two distinct objects.
        /// </summary>
        private Attr _CreateAttr_6000_6099(long id)
        {
            // Every id from 6000 to 6099 has exactly one case, so no id in that block can fall
            // through. Any id outside it, such as 5999 or 6100, reaches the throw after the
            // switch.
            switch (id)
            {

                // The query commands end in '?' and are paired with ReadOnly access. The 0.0
                // default is the value held before any read. Only these two entries and 6052 set
                // InstrModels in this block.
                case 6000: return new Attr(id, "Avionics ILS SDM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:SDM?", InstrModels = "FSW", InstrOptions = "(K15)" };
                case 6001: return new Attr(id, "Avionics Harmonic Distortion Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:SHD:RES?", InstrModels = "FSW", InstrOptions = "(K15)" };
                // The overload with only a data type of None gives no access mode or default, so
                // the descriptor stands for a bare command rather than a value. OpcSync is set
                // here and on 6003, 6004, 6012, 6014 and 6050 only.
                case 6002: return new Attr(id, "5G NR Mode", AttrDataType.None) { Command = "INST NR5G", OpcSync = true };
                // Enumerated attributes use the overload without an AttrDataType. The range
                // table's Generic member and an enum default take its place, as with the
                // measurement here, which defaults to NRMeasurement.EVM.
                case 6003: return new Attr(id, "5G NR Measurement", AttrAccess.ReadWrite, TalriNo_rng5GNRMeasurement.Generic, NRMeasurement.EVM) { Command = "CONFigure:NR5G:MEAS", OpcSync = true, InstrOptions = "(K144|K145)" };
                case 6004: return new Attr(id, "5G NR Direction", AttrAccess.ReadWrite, TalriNo_rng5GNRDirection.Generic, NRDirection.Downlink) { Command = "CONFigure:NR5G:LDIR", OpcSync = true, InstrOptions = "(K144|K145)" };
                // This entry is gated by K118|K119 instead of K144|K145. The option string is a
                // parenthesised list of alternatives separated by '|'.
                case 6005: return new Attr(id, "5G NR EVM Unit", AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB) { Command = "UNIT:EVM", InstrOptions = "(K118|K119)" };
                case 6006: return new Attr(id, "5G NR O-RAN Testcase", AttrDataType.String, AttrAccess.ReadWrite, "NONE") { Command = "CONFigure:NR5G:ORAN:TCAS", InstrOptions = "(K144|K145)" };
                case 6007: return new Attr(id, "5G NR Channel Spacing Reset", AttrDataType.None) { Command = "CONFigure:NR5G:NCSP", InstrOptions = "(K144|K145)" };
                // This entry is gated by K145 alone. From 6009 onward, the downlink entries that
                // set InstrOptions list K144 only.
                case 6008: return new Attr(id, "5G NR Sweep Mode", AttrAccess.ReadWrite, TalriNo_rng5GNRSweepMode.Generic, NR5GSweepMode.Auto) { Command = "SWE:MODE", InstrOptions = "(K145)" };
                case 6009: return new Attr(id, "5G NR DL Configuration Multicarrier Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:DEM:MCF", InstrOptions = "(K144)" };
                // The Int32 default of 1 means one component carrier until the value is written.
                case 6010: return new Attr(id, "5G NR DL Component Carrier Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONFigure:NR5G:NOCC", InstrOptions = "(K144)" };
                case 6011: return new Attr(id, "5G NR DL Component Carrier Data Capture", AttrAccess.ReadWrite, TalriNo_rng5GNRComponentCarrierMode.Generic, NRComponentCarrierMode.Auto) { Command = "CONFigure:NR5G:CSC", InstrOptions = "(K144)" };
                // ADJ:EVM and ADJ:LEV:ALL at 6014 are synchronised actions. The slot count they
                // depend on is held separately as the read/write Int32 at 6013, with a default of
                // 1.
                case 6012: return new Attr(id, "5G NR DL Auto EVM", AttrDataType.None) { Command = "ADJ:EVM", OpcSync = true, InstrOptions = "(K144)" };
                case 6013: return new Attr(id, "5G NR DL Auto EVM Slots", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "ADJ:EVM:SLOT", InstrOptions = "(K144)" };
                case 6014: return new Attr(id, "5G NR DL Auto Level All", AttrDataType.None) { Command = "ADJ:LEV:ALL", OpcSync = true, InstrOptions = "(K144)" };
                case 6015: return new Attr(id, "5G NR DL Physical Settings Operating Band", AttrAccess.ReadWrite, TalriNo_rng5GNROperatingBand.Generic, NROperatingBand.OperatingBand1) { Command = "CONFigure:NR5G:OBAN", InstrOptions = "(K144)" };
                // Frequencies are plain Real64 values, and no unit is passed. Here 1e+06 is
                // 1,000,000, and the same default appears at 6018 and 6029.
                case 6016: return new Attr(id, "5G NR DL General Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06) { Command = "FREQ:CENTer:OFFS", InstrOptions = "(K144)" };
                // This entry leaves InstrOptions unset, as do 6018, 6020, 6025, 6030, 6055 to
                // 6057, 6062, 6072, 6075 and 6076.
                case 6017: return new Attr(id, "5G NR DL General Channel Raster", AttrAccess.ReadWrite, TalriNo_rngChannelRaster.Generic, ChannelRaster.kHz15) { Command = "CONF:NR5G:CRAS" };
                case 6018: return new Attr(id, "5G NR DL General Global MC Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06) { Command = "CONF:NR5G:GMCF" };
                case 6019: return new Attr(id, "5G NR DL General Sync Global MC Frequency To Center", AttrDataType.None) { Command = "CONF:NR5G:CENT", InstrOptions = "(K144)" };
                case 6020: return new Attr(id, "5G NR DL General Frequency Offset Reference Point", AttrAccess.ReadWrite, TalriNo_rngOffsetRefPoint.Generic, OffsetRefPoint.CC1) { Command = "CONF:NR5G:OREL" };
                case 6021: return new Attr(id, "5G NR DL General Frequency Offset Mode", AttrAccess.ReadWrite, TalriNo_rngFreqOffsetMode.Generic, FreqOffsetMode.Arbitrary) { Command = "CONF:NR5G:OMOD", InstrOptions = "(K144)" };
                case 6022: return new Attr(id, "5G NR DL General Frequency Offset Carrier Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:NR5G:CSP", InstrOptions = "(K144)" };
                case 6023: return new Attr(id, "5G NR DL General Frequency Offset Fixed", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:NR5G:FCOF", InstrOptions = "(K144)" };
                // From here on, command headers contain the token {cc}, and this method returns
                // the text unexpanded. For example, putting 2 in place of the token would turn
                // CONFigure:NR5G:DL:CC{cc}:BW into CONFigure:NR5G:DL:CC2:BW.
                case 6024: return new Attr(id, "5G NR DL Physical Settings Bandwidth", AttrAccess.ReadWrite, TalriNo_rng5GNRBandwidth.Generic, NRBandwidth.BW100) { Command = "CONFigure:NR5G:DL:CC{cc}:BW", InstrOptions = "(K144)" };
                case 6025: return new Attr(id, "5G NR DL Deployment Frequency Range", AttrAccess.ReadWrite, TalriNo_rng5GNRDeployment.Generic, Deployment.Middle) { Command = "CONFigure:NR5G:DL:CC{cc}:DFR" };
                // The AUTO argument is part of the command text, so this action needs no value.
                // The explicit cell ID at 6027 is WriteOnly, so no read of it is described.
                case 6026: return new Attr(id, "5G NR DL Cell ID Auto", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:PLC:CID AUTO", InstrOptions = "(K144)" };
                case 6027: return new Attr(id, "5G NR DL Cell ID", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:PLC:CID", InstrOptions = "(K144)" };
                // The default 4e+09 is 4,000,000,000.
                case 6028: return new Attr(id, "5G NR DL Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 4e+09) { Command = "FREQ:CENT:CC{cc}", InstrOptions = "(K144)" };
                case 6029: return new Attr(id, "5G NR DL Component Carrier General Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06) { Command = "FREQ:CENTer:CC{cc}:OFFS", InstrOptions = "(K144)" };
                case 6030: return new Attr(id, "5G NR DL Component Carrier General MC Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "FREQ:CENTer:CC{cc}:MCOF" };
                // Entries 6031 to 6033 form a group: an enable flag defaulting to true, an
                // automatic flag defaulting to false and an Int32 count defaulting to 1.
                case 6031: return new Attr(id, "5G NR DL Data Capture Frame Count Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "NR5G:FRAM:COUN:STAT", InstrOptions = "(K144)" };
                case 6032: return new Attr(id, "5G NR DL Data Capture Frame Count Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:FRAM:COUN:AUTO", InstrOptions = "(K144)" };
                case 6033: return new Attr(id, "5G NR DL Data Capture Frame Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:FRAM:COUN", InstrOptions = "(K144)" };
                case 6034: return new Attr(id, "5G NR DL Data Capture Maximum Slots Per Frame To Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:FRAM:SLOT", InstrOptions = "(K144)" };
                // Like 6026, this entry has its ALL argument built into the command. That makes it
                // a valueless counterpart to the Int32 slot count at 6034.
                case 6035: return new Attr(id, "5G NR DL Data Capture All Slots Per Frame To Analyze", AttrDataType.None) { Command = "NR5G:FRAM:SLOT ALL", InstrOptions = "(K144)" };
                // This is one of four entries that also attach a RangeTableRanged table alongside
                // the Int32 type; the others are 6081, 6090 and 6092. The default is 10.
                case 6036: return new Attr(id, "5G NR DL Data Capture Subframes to Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "NR5G:FRAM:SCO", RangeTableRanged = TalriNo_rng5GNRSubframesToAnalyze, InstrOptions = "(K144)" }; 
                case 6037: return new Attr(id, "5G NR DL Data Capture Long Capture Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:LCAP", InstrOptions = "(K144)" };
                case 6038: return new Attr(id, "5G NR DL Data Capture Signal Repeats Max No of Slots to Analyze", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:FRAM:SRSL", InstrOptions = "(K144)" };
                case 6039: return new Attr(id, "5G NR DL Data Capture Mode", AttrAccess.ReadWrite, TalriNo_rng5GNRDLData_CaptureMode.Generic, DLDataCaptureMode.Auto) { Command = "SWE:CTM", InstrOptions = "(K144)" };
                // Add and clear act on the whole carrier and need only {cc}. From 6043, the header
                // adds {BWPart}, so both a carrier index and a bandwidth-part index must be filled
                // in.
                case 6040: return new Attr(id, "5G NR DL Bandwidth Part Add", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP:ADD", InstrOptions = "(K144)" };
                case 6041: return new Attr(id, "5G NR DL Bandwidth Part Clear", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP:CLE", InstrOptions = "(K144)" };
                // This is a query with ReadOnly access. It holds 0 until it is read.
                case 6042: return new Attr(id, "5G NR DL Bandwidth Part Analyzed", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWPC?", InstrOptions = "(K144)" };
                case 6043: return new Attr(id, "5G NR DL Bandwidth Part Duplicate", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP{BWPart}:DUPL", InstrOptions = "(K144)" };
                case 6044: return new Attr(id, "5G NR DL Bandwidth Part RB Count", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP{BWPart}:RBC", InstrOptions = "(K144)" };
                case 6045: return new Attr(id, "5G NR DL Bandwidth Part RB Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP{BWPart}:RBOF", InstrOptions = "(K144)" };
                case 6046: return new Attr(id, "5G NR DL Bandwidth Part Delete", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP{BWPart}:REM", InstrOptions = "(K144)" };
                case 6047: return new Attr(id, "5G NR DL Bandwidth Part Subcarrier Spacing", AttrAccess.ReadWrite, TalriNo_rng5GNRSubcarrierSpacing.Generic, NRSubcarrierSpacing.Ss15) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP{BWPart}:SSP", InstrOptions = "(K144)" };

                // The String default is a literal held as the initial value. This method does not
                // check its format.
                case 6048: return new Attr(id, "5G NR DL Generator IP Address", AttrDataType.String, AttrAccess.ReadWrite, "192.168.114.90") { Command = "CONF:GEN:IPC:ADDR", InstrOptions = "(K144)" };
                // This entry is enumerated and ReadOnly, with a query command. LEDState.Red is
                // only the value held before the first read.
                case 6049: return new Attr(id, "5G NR DL Generator LED State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Red) { Command = "CONF:GEN:IPC:LEDS?", InstrOptions = "(K144)" };
                // Generator control is the only generator entry with OpcSync set.
                case 6050: return new Attr(id, "5G NR DL Generator Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:CONT", OpcSync = true, InstrOptions = "(K144)" };
                case 6051: return new Attr(id, "5G NR DL Generator RF Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:RFO", InstrOptions = "(K144)" };
                // This is the only generator entry limited by InstrModels, to two models listed as
                // '|' alternatives.
                case 6052: return new Attr(id, "5G NR DL Generator Frequency Synchronization", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:GEN:FREQ:CENT:SYNC", InstrModels = "FSW|FPS", InstrOptions = "(K144)" };
                case 6053: return new Attr(id, "5G NR DL Generator Level Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:POW:LEV:STAT", InstrOptions = "(K144)" };
                case 6054: return new Attr(id, "5G NR DL Generator Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:POW:LEV", InstrOptions = "(K144)" };
                case 6055: return new Attr(id, "5G NR DL Generator Level DUT Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:LEV:DUTL:STAT" };
                case 6056: return new Attr(id, "5G NR DL Generator Level DUT Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = "CONF:GEN:LEV:DUTL" };
                case 6057: return new Attr(id, "5G NR DL Generator Level DUT Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:LEV:DUTG" };
                case 6058: return new Attr(id, "5G NR DL Generator Upload RF Settings", AttrDataType.None) { Command = "CONF:GEN:SETT:UPD:RF", InstrOptions = "(K144)" };
                // The two download headers start with CONF:SETT and have no GEN level, unlike the
                // CONF:GEN:SETT upload at 6058. A change to one header pattern does not carry over
                // to the others.
                case 6059: return new Attr(id, "5G NR DL Generator Download RF Settings", AttrDataType.None) { Command = "CONF:SETT:RF", InstrOptions = "(K144)" };
                case 6060: return new Attr(id, "5G NR DL Generator Download NR5G Settings", AttrDataType.None) { Command = "CONF:SETT:NR5G", InstrOptions = "(K144)" };
                case 6061: return new Attr(id, "5G NR DL Generator Settings Periodic Synchronization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:SETT:NR5G:SYNC", InstrOptions = "(K144)" };
                case 6062: return new Attr(id, "5G NR DL Generator Settings Periodic Synchronization Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = "CONF:SETT:NR5G:PINT" };

                // In the frame section, 6063 to 6066 use only {cc}. From 6067, {NR5GFrame} follows
                // FRAM, so frame 1 would give FRAM1.
                case 6063: return new Attr(id, "5G NR DL Frame Paste All", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:PAST:ALL", InstrOptions = "(K144)" };
                case 6064: return new Attr(id, "5G NR DL Number Of Configurable Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONFigure:NR5G:DL:CC{cc}:FTC", InstrOptions = "(K144)" };
                // This is a WriteOnly Boolean, like the cell ID at 6027. It defaults to false, and
                // no read of it is described.
                case 6065: return new Attr(id, "5G NR DL Complete Signal Demodulation Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, false) { Command = "CONFigure:NR5G:DL:CC{cc}:DEM:AUTO", InstrOptions = "(K144)" };
                case 6066: return new Attr(id, "5G NR DL Bandwidth Parts Demodulation", AttrAccess.ReadWrite, TalriNo_rng5GNRBandwidthPartsDemodulation.Generic, NRBandwidthPartsDemodulation.Manual) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM:BWP:DET", InstrOptions = "(K144)" };
                case 6067: return new Attr(id, "5G NR DL Frame Copy", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:COPY", InstrOptions = "(K144)" };
                case 6068: return new Attr(id, "5G NR DL Frame Paste", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:PAST", InstrOptions = "(K144)" };
                case 6069: return new Attr(id, "5G NR DL Number Of Slots To Configure", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:CSL", InstrOptions = "(K144)" };
                // This read-only query needs both a frame index and a bandwidth-part index before
                // it can be sent.
                case 6070: return new Attr(id, "5G NR DL Slots Counts", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SCO?", InstrOptions = "(K144)" };
                case 6071: return new Attr(id, "5G NR DL PRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:STAT", InstrOptions = "(K144)" };
                // The value is kept as a String, so a list with ranges and commas, such as the
                // default 1-5,7,11, passes as a single value.
                case 6072: return new Attr(id, "5G NR DL PRS Slot Config", AttrDataType.String, AttrAccess.ReadWrite, "1-5,7,11") { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:SLOT:APER" };
                case 6073: return new Attr(id, "5G NR DL PRS Number Of RBs", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:NORB", InstrOptions = "(K144)" };
                case 6074: return new Attr(id, "5G NR DL PRS Start RB", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:SRB", InstrOptions = "(K144)" };
                case 6075: return new Attr(id, "5G NR DL PRS L_PRS Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:LPST" };
                case 6076: return new Attr(id, "5G NR DL PRS L_PRS", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:LPRS" };
                case 6077: return new Attr(id, "5G NR DL PRS N_PRS ID Seq", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:NPID", InstrOptions = "(K144)" };
                case 6078: return new Attr(id, "5G NR DL PRS K_PRS Comb", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:KPC", InstrOptions = "(K144)" };
                // The K_PRS offset and the relative power at 6080 are Real64, while the other PRS
                // numeric fields are Int32.
                case 6079: return new Attr(id, "5G NR DL PRS K_PRS Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:KPOF", InstrOptions = "(K144)" };
                case 6080: return new Attr(id, "5G NR DL PRS Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:PRS:POW", InstrOptions = "(K144)" };
                // Slot-level entries add {NR5GSlot}, giving four indices to fill: carrier, frame,
                // bandwidth part and slot. The allocation count also attaches its own range table
                // on top of the Int32 type, with a default of 1.
                case 6081: return new Attr(id, "5G NR DL PDSCH Allocations in Slot", AttrDataType.Int32, AttrAccess.ReadWrite,1) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALC", RangeTableRanged = TalriNo_rng5GNRAllocations, InstrOptions = "(K144)" };
                case 6082: return new Attr(id, "5G NR DL Slot Paste All", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:ALL", InstrOptions = "(K144)" };
                case 6083: return new Attr(id, "5G NR DL Slot Paste", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST", InstrOptions = "(K144)" };
                // Entries 6082 to 6084 are actions that differ only in the ending PAST:ALL, PAST
                // or PAST:TO. Entries 6085 to 6088 hold the settings under PAST:TO.
                case 6084: return new Attr(id, "5G NR DL Slot Paste To", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO", InstrOptions = "(K144)" };
                case 6085: return new Attr(id, "5G NR DL Slot Paste Mode", AttrAccess.ReadWrite, TalriNo_rngPasteMode.Generic, PasteMode.Custom) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:MODE", InstrOptions = "(K144)" };
                case 6086: return new Attr(id, "5G NR DL Slot Paste Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:PER", InstrOptions = "(K144)" };
                case 6087: return new Attr(id, "5G NR DL Slot Paste Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:DUR", InstrOptions = "(K144)" };
                // This value is a String, so the slot setting can hold text beyond a single
                // number. It defaults to "1".
                case 6088: return new Attr(id, "5G NR DL Slot Paste Slot", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:SLOT", InstrOptions = "(K144)" };
                // Here SLOT appears without {NR5GSlot}, so unlike its neighbours this preset needs
                // no slot index.
                case 6089: return new Attr(id, "5G NR DL Slot Preset", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT:PRES", InstrOptions = "(K144)" };
                // The Int32 CORESET count has a range table attached, with a default of 1.
                case 6090: return new Attr(id, "5G NR DL CORESET Numbers", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:CRSC", RangeTableRanged = TalriNo_rng5GNRCORESETNumber, InstrOptions = "(K144)" }; 
                case 6091: return new Attr(id, "5G NR DL Slot Combine PDSCH Allocations Same ID", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:CUID", InstrOptions = "(K144)" };
                // The slot format is a Real64 with a range table attached, and it defaults to 0.0.
                case 6092: return new Attr(id, "5G NR DL Slot Format", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:FORM", RangeTableRanged = TalriNo_rng5GNRSlotFormat, InstrOptions = "(K144)" };
                case 6093: return new Attr(id, "5G NR DL PDSCH Copy Slot Configuration", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:COPY", InstrOptions = "(K144)" };
                case 6094: return new Attr(id, "5G NR DL PDSCH Slot Allocation", AttrAccess.ReadWrite, TalriNo_rng5GNRSlotAllocation.Generic, NRSlotAllocation.Data) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ATYP", InstrOptions = "(K144)" };
                // Allocation-level entries add {NR5GAlloc} after ALL. It is the fifth and
                // innermost index, after carrier, frame, bandwidth part and slot.
                case 6095: return new Attr(id, "5G NR DL Enhanced PDSCH Mapping", AttrAccess.ReadWrite, TalriNo_rng5GNRDLEnhancedPDSCHMapping.Generic, NRDLEnhancedPDSCHMapping.LC11) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:CLM", InstrOptions = "(K144)" };
                // The value is typed RawString rather than String. Its default, "1000", is held as
                // text.
                case 6096: return new Attr(id, "5G NR DL Enhanced PDSCH Antenna Port", AttrDataType.RawString, AttrAccess.ReadWrite, "1000") { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:AP", InstrOptions = "(K144)" }; 
                case 6097: return new Attr(id, "5G NR DL Enhanced PDSCH CDM Groups Without Data", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:CGWD", InstrOptions = "(K144)" };
                case 6098: return new Attr(id, "5G NR DL Enhanced PDSCH Reference Point", AttrAccess.ReadWrite, TalriNo_rng5GNRPDSCHReferencePoint.Generic, NRPDSCHReferencePoint.RefPointA) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:RPO", InstrOptions = "(K144)" };
                case 6099: return new Attr(id, "5G NR DL Enhanced PDSCH DMRS Downlink R16", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONFigure:NR5G:DL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:RST", InstrOptions = "(K144)" };

            }
            // This line is reached only when no case returned. It throws a plain Exception with
            // the id in the message; for example, id 6100 gives "_CreateAttr_6000_6099: Unknown
            // attribute ID 6100".
            throw new Exception(string.Format("_CreateAttr_6000_6099: Unknown attribute ID {0}", id));
        }
    }
}
