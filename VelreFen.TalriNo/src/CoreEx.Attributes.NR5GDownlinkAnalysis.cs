/*
 * Maps a numeric attribute id in the range 6200 to 6299 to a newly built Attr descriptor for 5G NR
 * downlink analysis settings, results and display controls. The single method subtracts the range
 * base, switches on the offset and returns a fresh Attr per call, so nothing is cached or shared
 * between calls. Each descriptor pairs an id and a display name with a data type or an enum range
 * table, an access mode, a default value and a SCPI-style command string. Ids outside the range
 * fall through the switch and end in an exception.
 */
using IVINET.Internal;
using System;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a new Attr for the given id, built on every call; the id stored in each Attr is
        /// written out literally and matches 6200 plus the case label, so case 5 yields id 6205.
        /// </summary>
        private Attr _CreateAttr_6200_6299(long id)
        {
            // Subtracting 6200 and casting to ulong folds both range checks into one switch. An id
            // of 6199 gives -1, which becomes 18446744073709551615 as ulong and matches no case.
            // An id of 6300 gives 100, also unmatched. Only offsets 0 to 99 hit a case, and every
            // case returns.
            switch ((ulong)(id - 6200L))
            {
                // Entries typed AttrDataType.None pass no access mode or default; any fixed
                // argument, here NONE, is written into the command string itself. Braced tokens
                // such as {cc} and {ss} stay literal in the text; this method does not fill them.
                case 0: return new Attr(6200, "5G NR DL Synchronization Signal All Disabled", AttrDataType.None) { Command = "CONFigure:NR5G:DL:CC{cc}:SSBL:STAT{ss} NONE", InstrOptions="(K144)" };
                case 1: return new Attr(6201, "5G NR DL Advanced Settings DC Carrier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONFigure:NR5G:DL:CC{cc}:IDC", InstrOptions="(K144)" };
                // Enum-valued entries use the other constructor form: the access mode comes first,
                // then the Generic member of a range table, then a default enum value, with no
                // AttrDataType argument.
                case 2: return new Attr(6202, "5G NR DL Advanced Settings Handling Of Carrier Leakage", AttrAccess.ReadWrite, TalriNo_rng5GNRHandlingOfCarrierLeakage.Generic, HandlingOfCarrierLeakage.None) { Command = "CONFigure:NR5G:DL:CC{cc}:IDC", InstrOptions="(K144)" };
                case 3: return new Attr(6203, "5G NR DL Advanced Settings Frame Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:FNNF", InstrOptions="(K144)" };
                case 4: return new Attr(6204, "5G NR DL Advanced Settings RF Upconversion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONFigure:NR5G:DL:CC{cc}:RFUC:STAT", InstrOptions="(K144)" };
                case 5: return new Attr(6205, "5G NR DL Advanced Settings RF Upconversion Mode", AttrAccess.ReadWrite, TalriNo_rng5GNRRFUpconversionMode.Generic, NRRFUpconversionMode.CenterFrequency) { Command = "CONFigure:NR5G:DL:CC{cc}:RFUC:FZER:MODE", InstrOptions="(K144)" };
                case 6: return new Attr(6206, "5G NR DL Advanced Settings RF Upconversion Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONFigure:NR5G:DL:CC{cc}:RFUC:FZER:FREQ", InstrOptions="(K144)" };
                // The default is the literal list text "1,3,5-6", stored as a String rather than
                // parsed into numbers.
                case 7: return new Attr(6207, "5G NR DL Advanced Settings Exclude User IDs", AttrDataType.String, AttrAccess.ReadWrite, "1,3,5-6") { Command = "CONFigure:NR5G:DL:CC{cc}:EUID", InstrOptions="(K144)" };
                // Unlike most entries here, this command has no {cc} token, so it is not tied to
                // one component carrier.
                case 8: return new Attr(6208, "5G NR DL Advanced Settings Frequency Error Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONFigure:NR5G:FELC:STAT", InstrOptions="(K144)" };
                case 9: return new Attr(6209, "5G NR DL Advanced Settings Shared Spectrum Channel Access", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONFigure:NR5G:DL:CC{cc}:SSCA", InstrOptions="(K144)" };
                // Read-only entries like this one use a command that ends in a question mark, the
                // SCPI query form, and default to 0d until a value is read.
                case 10: return new Attr(6210, "5G NR DL Advanced Settings Ref Point A Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CONFigure:NR5G:DL:CC{cc}:RPA:AFR?", InstrOptions="(K144)" };
                // The four point A offset entries, one per subcarrier spacing of 15, 30, 60 and
                // 120 kHz, all share the TalriNo_rng5GNRPointAOffset table through
                // RangeTableCoerced and default to 0. Only the last command segment differs
                // between them.
                case 11: return new Attr(6211, "5G NR DL Advanced Settings Ref Point A 15 kHz Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:RPA:KZER:SCFT", RangeTableCoerced = TalriNo_rng5GNRPointAOffset, InstrOptions="(K144)" };
                case 12: return new Attr(6212, "5G NR DL Advanced Settings Ref Point A 30 kHz Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:RPA:KZER:SCTT", RangeTableCoerced = TalriNo_rng5GNRPointAOffset, InstrOptions="(K144)" };
                case 13: return new Attr(6213, "5G NR DL Advanced Settings Ref Point A 60 kHz Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:RPA:KZER:SCST", RangeTableCoerced = TalriNo_rng5GNRPointAOffset, InstrOptions="(K144)" };
                case 14: return new Attr(6214, "5G NR DL Advanced Settings Ref Point A 120 kHz Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:RPA:KZER:SCOT", RangeTableCoerced = TalriNo_rng5GNRPointAOffset, InstrOptions="(K144)" };
                case 15: return new Attr(6215, "5G NR DL Advanced Settings Ref Point A Center Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONFigure:NR5G:DL:CC{cc}:RPA:RTCF", InstrOptions="(K144)" };
                case 16: return new Attr(6216, "5G NR DL Advanced Settings LTE-CRS Coexistence State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONFigure:NR5G:DL:CC{cc}:LTE:STAT", InstrOptions="(K144)" };
                case 17: return new Attr(6217, "5G NR DL Advanced Settings LTE-CRS Coexistence Offset to Point A", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:LTE:POIN", InstrOptions="(K144)" };
                case 18: return new Attr(6218, "5G NR DL Advanced Settings LTE-CRS Coexistence LTE Bandwidth", AttrAccess.ReadWrite, TalriNo_rng5GNRLTEResourceBlocks.Generic, LTEResourceBlocks.RB_6) { Command = "CONFigure:NR5G:DL:CC{cc}:LTE:CBW", InstrOptions="(K144)" };
                case 19: return new Attr(6219, "5G NR DL Advanced Settings LTE-CRS Coexistence vShift", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONFigure:NR5G:DL:CC{cc}:LTE:VSH", InstrOptions="(K144)" };
                case 20: return new Attr(6220, "5G NR DL Advanced Settings LTE-CRS Coexistence LTE Antenna Ports", AttrAccess.ReadWrite, TalriNo_rng5GNRLTEAntennaPorts.Generic, LTEAntennaPorts.AP1) { Command = "CONFigure:NR5G:DL:CC{cc}:LTE:NAP", InstrOptions="(K144)" };
                // The command carries a {Subframe} token beside {cc}, so this Boolean is addressed
                // once per MBSFN subframe rather than once per carrier.
                case 21: return new Attr(6221, "5G NR DL Advanced Settings LTE-CRS Coexistence MBSFN Subframes", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONFigure:NR5G:DL:CC{cc}:LTE:MBSF:SUBF{Subframe}:STAT" };
                // The {AntennaConfig} token selects which port mapping entry the state applies to;
                // the default is true.
                case 22: return new Attr(6222, "5G NR DL Antenna Port Mapping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONFigure:NR5G:DL:CC{cc}:PAM{AntennaConfig}:STAT", InstrOptions="(K144)" };
                // A read-only String query on trace category, keyed by {Window}, with the literal
                // default "CLRW".
                case 23: return new Attr(6223, "5G NR DL Trace Type", AttrDataType.String, AttrAccess.ReadOnly, "CLRW") { Command = "TRAC{Window}:CAT?", InstrOptions="(K144)" };
                case 24: return new Attr(6224, "5G NR Marker Position Z", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC{Window}:MARK{Marker}:Z?", InstrOptions="(K144)" };
                // The only WriteOnly entry in this range: an enum setting with
                // NRYScalingAuto.Default as its default, sent to a window and subwindow chosen by
                // {Window} and {View}.
                case 25: return new Attr(6225, "5G NR DL Y Scaling Auto", AttrAccess.WriteOnly, TalriNo_rng5GNRYScalingAuto.Generic, NRYScalingAuto.Default) { Command = "DISPlay:WIND{Window}:SUBW{View}:Y:AUTO", InstrOptions="(K144)" };
                case 26: return new Attr(6226, "5G NR DL Y Scaling Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISPlay:WIND{Window}:SUBW{View}:TRAC:Y:MAX", InstrOptions="(K144)" };
                case 27: return new Attr(6227, "5G NR DL Y Scaling Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISPlay:WIND{Window}:SUBW{View}:TRAC:Y:MIN", InstrOptions="(K144)" };
                // A None entry whose command ends in a {Tab} token, so the selected tab comes only
                // from that token and there is no value argument.
                case 28: return new Attr(6228, "5G NR DL Tab Select", AttrDataType.None) { Command = "DISPlay:WIND{Window}:TAB{Tab}:SEL", InstrOptions="(K144)" };
                // The segmented capture entries use SWE:SCAP headers with no placeholder tokens,
                // so they are not tied to a carrier or window.
                case 29: return new Attr(6229, "5G NR DL Segmented Capture Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:SCAP:STAT", InstrOptions="(K144)" };
                case 30: return new Attr(6230, "5G NR DL Segmented Capture Events", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SWE:SCAP:EVEN", InstrOptions="(K144)" };
                case 31: return new Attr(6231, "5G NR DL Segmented Capture Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SWE:SCAP:OFFS", InstrOptions="(K144)" };
                // The default 1e-3 is 0.001 as a Real64 capture length.
                case 32: return new Attr(6232, "5G NR DL Segmented Capture Length", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-3) { Command = "SWE:SCAP:LENG", InstrOptions="(K144)" };
                // Channel estimation, channel estimation time averaging and the EVM calculation
                // method default to a member named EVM3GPPDefinition, each in its own enum type
                // and range table.
                case 33: return new Attr(6233, "5G NR DL Tracking Channel Estimation", AttrAccess.ReadWrite, TalriNo_rng5GNRChannelEstimation.Generic, NRChannelEstimation.EVM3GPPDefinition) { Command = "NR5G:DEM:CEST", InstrOptions="(K144)" };
                case 34: return new Attr(6234, "5G NR DL Tracking Phase", AttrAccess.ReadWrite, TalriNo_rng5GNRDLTrackingPhase.Generic, NRTrackingPhase.Off) { Command = "NR5G:TRAC:PHAS", InstrOptions="(K144)" };
                case 35: return new Attr(6235, "5G NR DL Tracking Time", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:TRAC:TIME" };
                case 36: return new Attr(6236, "5G NR DL Tracking Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:TRAC:LEV", InstrOptions="(K144)" };
                case 37: return new Attr(6237, "5G NR DL Tracking Gain Imbalance Quadrature Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "NR5G:IQ:GIQE", InstrOptions="(K144)" };
                case 38: return new Attr(6238, "5G NR DL Tracking Channel Estimation Time Averaging", AttrAccess.ReadWrite, TalriNo_rng5GNRChannelEstimationTimeAveraging.Generic, NRChannelEstimationTimeAveraging.EVM3GPPDefinition) { Command = "NR5G:DEM:CET", InstrOptions="(K144)" };
                case 39: return new Attr(6239, "5G NR DL Demodulation Data", AttrAccess.ReadWrite, TalriNo_rng5GNRDemodulationData.Generic, NRDemodulationData.BeforeDescrambling) { Command = "NR5G:DEM:DDAT", InstrOptions="(K144)" };
                case 40: return new Attr(6240, "5G NR DL CORESET Analysis Mode", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto) { Command = "NR5G:DEM:CAM", InstrOptions="(K144)" };
                case 41: return new Attr(6241, "5G NR DL EVM Calculation Method", AttrAccess.ReadWrite, TalriNo_rng5GNRDLEVMCalculationMethod.Generic, EVMCalculationMethod.EVM3GPPDefinition) { Command = "NR5G:DEM:CMET", InstrOptions="(K144)" };
                // Symbol time adjustment defaults to 50d, one of the few nonzero Real64 defaults
                // in this range.
                case 42: return new Attr(6242, "5G NR DL Symbol Time Adjustment", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) { Command = "NR5G:DEM:STAD", InstrOptions="(K144)" };
                // PDSCH and CORESET reference data share the TalriNo_rngNrReferenceData table and
                // both default to NrReferenceData.AutoDetect; only the DEM:PRD and DEM:CRD headers
                // tell them apart.
                case 43: return new Attr(6243, "5G NR DL PDSCH Reference Data", AttrAccess.ReadWrite, TalriNo_rngNrReferenceData.Generic, NrReferenceData.AutoDetect) { Command = "NR5G:DEM:PRD", InstrOptions="(K144)" };
                case 44: return new Attr(6244, "5G NR DL Coreset Reference Data", AttrAccess.ReadWrite, TalriNo_rngNrReferenceData.Generic, NrReferenceData.AutoDetect) { Command = "NR5G:DEM:CRD", InstrOptions="(K144)" };
                case 45: return new Attr(6245, "5G NR DL Extended Frequency Lock Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:DEM:EFLR" };
                case 46: return new Attr(6246, "5G NR DL On Off Adjust Timing", AttrDataType.None) { Command = "NR5G:OOP:ATIM", InstrOptions="(K144)" };
                // The only entry in this range that sets OpcSync to true.
                case 47: return new Attr(6247, "5G NR DL On Off Noise Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:OOP:NCOR", OpcSync = true, InstrOptions="(K144)" };
                case 48: return new Attr(6248, "5G NR DL On Off Unit", AttrAccess.ReadWrite, TalriNo_rng5GNROnOffUnit.Generic, NROnOffUnit.dBm) { Command = "UNIT:OPOW", InstrOptions="(K144)" };
                // Defaults to 25 frames to analyze, stored as Int32.
                case 49: return new Attr(6249, "5G NR DL On Off Number of Frames to Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, 25) { Command = "CONFigure:NR5G:OOP:NFR" };
                case 50: return new Attr(6250, "5G NR DL On Off Transition Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DISPlay:WIND{Window}:TPOO:PER:SEL", InstrOptions="(K144)" };
                case 51: return new Attr(6251, "5G NR DL On Off Base Station Output Power EIRP", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONFigure:NR5G:DL:CC{cc}:PLC:EIRP", InstrOptions="(K144)" };
                case 52: return new Attr(6252, "5G NR DL On Off Base Station Output Power TRP", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONFigure:NR5G:DL:CC{cc}:PLC:TRP", InstrOptions="(K144)" };
                // The ACLR, EVM and SEM combined measurement toggles are Boolean, default to true
                // and differ only in the last segment of the command.
                case 53: return new Attr(6253, "5G NR DL Combined Measurement ACLR", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONFigure:NR5G:ACLR", InstrOptions="(K144)" };
                case 54: return new Attr(6254, "5G NR DL Combined Measurement EVM", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONFigure:NR5G:EVM", InstrOptions="(K144)" };
                case 55: return new Attr(6255, "5G NR DL Combined Measurement SEM", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONFigure:NR5G:SEM", InstrOptions="(K144)" };
                // Load ACLR settings takes a file name as a String defaulting to "ACLR.xml". The
                // matching clear entry below reuses the same header with NONE appended as a
                // None-typed command.
                case 56: return new Attr(6256, "5G NR DL Combined Measurement Load ACLR Settings", AttrDataType.String, AttrAccess.ReadWrite, "ACLR.xml") { Command = "CALC:MARK:FUNC:POW:PRES", InstrOptions="(K144)" };
                case 57: return new Attr(6257, "5G NR DL Combined Measurement Clear ACLR Settings", AttrDataType.None) { Command = "CALC:MARK:FUNC:POW:PRES NONE", InstrOptions="(K144)" };
                // Load SEM settings follows the same pattern with the ESP:PRES header, a default
                // of "test.xml", and a clear entry at 6259 that appends NONE.
                case 58: return new Attr(6258, "5G NR DL Combined Measurement Load SEM Settings", AttrDataType.String, AttrAccess.ReadWrite, "test.xml") { Command = "ESP:PRES", InstrOptions="(K144)" };
                case 59: return new Attr(6259, "5G NR DL Combined Measurement Clear SEM Settings", AttrDataType.None) { Command = "ESP:PRES NONE", InstrOptions="(K144)" };
                // Combined measurement events default to 10, unlike the segmented capture event
                // count above, which defaults to 2.
                case 60: return new Attr(6260, "5G NR DL Combined Measurement Nr Of Events", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "SWE:EVEN", InstrOptions="(K144)" };
                case 61: return new Attr(6261, "5G NR DL Combined Measurement Optimization", AttrAccess.ReadWrite, TalriNo_rngCombinedMeasOptimization.Generic, CombinedMeasOptimization.Dynamic) { Command = "NR5G:FRAM:OPT", InstrOptions="(K144)" };
                case 62: return new Attr(6262, "5G NR DL Combined Measurement Sequence Auto Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:FRAM:SAL", InstrOptions="(K144)" };
                case 63: return new Attr(6263, "5G NR DL Combined Measurement Frame Trigger", AttrAccess.ReadWrite, TalriNo_rngCombinedMeasFrameTrigger.Generic, CombinedMeasFrameTrigger.Available) { Command = "TRIG:TSH:FTR", InstrOptions="(K144)" };
                case 64: return new Attr(6264, "5G NR DL Combined Measurement Trigger Sequence", AttrAccess.ReadWrite, TalriNo_rngCombinedMeasTriggerSequence.Generic, CombinedMeasTriggerSequence.Manual) { Command = "TRIG:TSH:SEQ" };
                // The trigger event delay defaults to 1d as Real64, and the recalibration interval
                // after it defaults to 1 as Int32.
                case 65: return new Attr(6265, "5G NR DL Combined Measurement Trigger Event Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "TRIG:TSH:EDEL", InstrOptions="(K144)" };
                case 66: return new Attr(6266, "5G NR DL Combined Measurement Trigger Recalibration Interval", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG:TSH:RINT", InstrOptions="(K144)" };
                // A None entry that fires a pulse on trigger output 3, with the output number
                // fixed in the command text instead of taken from a token.
                case 67: return new Attr(6267, "5G NR DL Combined Measurement Send Trigger 3", AttrDataType.None) { Command = "OUTP:TRIG3:PULS:IMM", InstrOptions="(K144)" };
                case 68: return new Attr(6268, "5G NR DL Combined Measurement Trigger Auto Gating", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SWE:EGAT:AGAT", InstrOptions="(K144)" };
                case 69: return new Attr(6269, "5G NR DL Analysis Show Result Summary", AttrAccess.ReadWrite, TalriNo_rng5GNRShowResult.Generic, NRShowResult.Average) { Command = "NR5G:RSUM:SHOW", InstrOptions="(K144)" };
                case 70: return new Attr(6270, "5G NR DL Analysis CC Result", AttrAccess.ReadWrite, TalriNo_rng5GNRDLAnalysisCCResult.Generic, NRAnalysisCCResult.Viewed) { Command = "NR5G:RSUM:CCR", InstrOptions="(K144)" };
                case 71: return new Attr(6271, "5G NR DL Analysis X Scale", AttrAccess.ReadWrite, TalriNo_rng5GNRXScaleUnit.Generic, NRXScaleUnit.Symbol) { Command = "UNIT:SAX", InstrOptions="(K144)" };
                case 72: return new Attr(6272, "5G NR DL Analysis Carrier Axes Reference", AttrAccess.ReadWrite, TalriNo_rngCarrierAxesReference.Generic, CarrierAxesReference.LowestRB) { Command = "UNIT:CAR", InstrOptions="(K144)" };
                case 73: return new Attr(6273, "5G NR DL Analysis Carrier Axes", AttrAccess.ReadWrite, TalriNo_rng5GNRCarrierAxes.Generic, NRCarrierAxes.Hz) { Command = "UNIT:CAX", InstrOptions="(K144)" };
                case 74: return new Attr(6274, "5G NR DL Analysis EVM Max Hold", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:EMH", InstrOptions="(K144)" };
                case 75: return new Attr(6275, "5G NR DL Analysis 3D View", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NR5G:TDV", InstrOptions="(K144)" };
                case 76: return new Attr(6276, "5G NR DL Analysis ACLR Limit Pass Mode", AttrAccess.ReadWrite, TalriNo_rngACLRLimitPassMode.Generic, ACLRLimitPassMode.Absolute) { Command = "NR5G:ACP:ALPM", InstrOptions="(K144)" };
                // The summary queries from 6277 to 6286 read values across all carriers: each is a
                // read-only Real64 defaulting to 0d, with only the last FETC:ALL:SUMM segment
                // changing per modulation or signal class.
                case 77: return new Attr(6277, "5G NR DL Analysis Summary All Carriers EVM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:ALL?", InstrOptions="(K144)" };
                case 78: return new Attr(6278, "5G NR DL Analysis Summary All Carriers EVM PDSCH With QPSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:DSQP?" };
                case 79: return new Attr(6279, "5G NR DL Analysis Summary All Carriers EVM PDSCH With 64QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:DSSF?", InstrOptions="(K144)" };
                case 80: return new Attr(6280, "5G NR DL Analysis Summary All Carriers EVM PDSCH With 16QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:DSST?", InstrOptions="(K144)" };
                case 81: return new Attr(6281, "5G NR DL Analysis Summary All Carriers EVM PDSCH With 256QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:DSTS?", InstrOptions="(K144)" };
                case 82: return new Attr(6282, "5G NR DL Analysis Summary All Carriers EVM PDSCH With 1024QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:DS1K?", InstrOptions="(K144)" };
                case 83: return new Attr(6283, "5G NR DL Analysis Summary All Carriers EVM Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:PEAK?" };
                case 84: return new Attr(6284, "5G NR DL Analysis Summary All Carriers EVM Physical Channel", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:PCH?", InstrOptions="(K144)" };
                case 85: return new Attr(6285, "5G NR DL Analysis Summary All Carriers EVM Physical Signal", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:EVM:PSIG?" };
                case 86: return new Attr(6286, "5G NR DL Analysis Summary All Carriers Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:ALL:SUMM:POW?", InstrOptions="(K144)" };
                // Evaluation range selectors come in pairs: a None entry with a fixed ALL
                // argument, followed by an Int32 entry on the same header that takes a number and
                // defaults to 1.
                case 87: return new Attr(6287, "5G NR DL Analysis Evaluation Range Allocation All", AttrDataType.None) { Command = "NR5G:ALL:SEL ALL", InstrOptions="(K144)" };
                case 88: return new Attr(6288, "5G NR DL Analysis Evaluation Range Allocation", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:ALL:SEL", InstrOptions="(K144)" };
                case 89: return new Attr(6289, "5G NR DL Analysis Evaluation Range Bandwidth Part All", AttrDataType.None) { Command = "NR5G:BWP:SEL ALL", InstrOptions="(K144)" };
                // The bandwidth part selector has two fixed variants, ALL and SSB1, both as None
                // entries, before the numeric selector at 6291.
                case 90: return new Attr(6290, "5G NR DL Analysis Evaluation Range Bandwidth Part SS/PBCH Block", AttrDataType.None) { Command = "NR5G:BWP:SEL SSB1", InstrOptions="(K144)" };
                case 91: return new Attr(6291, "5G NR DL Analysis Evaluation Range Bandwidth Part", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:BWP:SEL", InstrOptions="(K144)" };
                case 92: return new Attr(6292, "5G NR DL Analysis Evaluation Range Carrier All", AttrDataType.None) { Command = "NR5G:CARR:SEL ALL", InstrOptions="(K144)" };
                case 93: return new Attr(6293, "5G NR DL Analysis Evaluation Range Carrier", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:CARR:SEL", InstrOptions="(K144)" };
                // Frame selection and the selected measurement id have no ALL variant in this
                // range, only the Int32 form with a default of 1.
                case 94: return new Attr(6294, "5G NR DL Analysis Evaluation Range Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:FRAM:SEL", InstrOptions="(K144)" };
                case 95: return new Attr(6295, "5G NR DL Analysis Evaluation Range Selected Meas ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:SMID", InstrOptions="(K144)" };
                case 96: return new Attr(6296, "5G NR DL Analysis Evaluation Range Modulation All", AttrDataType.None) { Command = "NR5G:MOD:SEL ALL", InstrOptions="(K144)" };
                case 97: return new Attr(6297, "5G NR DL Analysis Evaluation Range Modulation", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:MOD:SEL", InstrOptions="(K144)" };
                case 98: return new Attr(6298, "5G NR DL Analysis Evaluation Range Slot All", AttrDataType.None) { Command = "NR5G:SLOT:SEL ALL", InstrOptions="(K144)" };
                // The last case, offset 99, closes the range; id 6300 and above lands on the throw
                // below.
                case 99: return new Attr(6299, "5G NR DL Analysis Evaluation Range Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NR5G:SLOT:SEL", InstrOptions="(K144)" };
            }
            // Reached only when no case matched, meaning the id was below 6200 or above 6299. The
            // message carries the method name and the rejected id, for example "Unknown attribute
            // ID 6300".
            throw new Exception($"_CreateAttr_6200_6299: Unknown attribute ID {id}");
        }
    }
}
