/*
 * Builds the attribute descriptors for IDs 3600 to 3699 inside the partial CoreEx class, covering
 * LTE downlink channel, demodulation, frame, trigger, carrier, power and measurement settings. A
 * single factory method turns an ID into an offset from 3600 and switches on it, and each case
 * constructs and returns a new Attr. Each Attr carries its ID, display name, a data type or enum
 * range, an access mode and a default value. Object initializers then attach an instrument command
 * template, an optional range table, and model and option filter strings. Any ID outside this
 * hundred falls through every case and ends in an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
#pragma warning disable 0219
        #region _CreateAttr_3600_3699

        /// <summary>
        /// Maps one attribute ID to its descriptor by reducing it to an offset and matching that
        /// against 100 cases, 0U through 99U, each of which returns at once. No state is kept
        /// between calls, so every call yields a new Attr instance. The ID literal inside each case
        /// is written out in full rather than taken from id, so a case label and its literal must
        /// stay in step: case nU must build ID 3600 + n, or the returned Attr would report a
        /// different ID from the one requested.
        /// </summary>
        private Attr _CreateAttr_3600_3699(long id)
        {
            // Offsets the ID so the case labels start at zero. For id 3642 this gives 42, which
            // selects the per-carrier EPDCCH RB assignment entry. An id below 3600 gives a
            // negative offset and one above 3699 gives an offset past 99, and neither matches any
            // case.
            long no = id - 3600;
            // The offset is a long while the labels are unsigned int constants. The labels widen
            // to long for the comparison, so a negative offset matches nothing and never wraps
            // around to a large unsigned value.
            switch (no)
            {
                // Enum-valued entries use the constructor form that takes the access mode, a
                // range's Generic member and a default passed as System.Enum rather than as its
                // concrete enum type. This is also the first entry whose command holds a {cc}
                // placeholder and whose model filter is FSW|FPS, a pairing that most {cc} entries
                // in this range repeat.
                case 0U: // CONF:DL:CC%:CSIR:NAP  Tx1|Tx2|Tx4|Tx8,   TSMx: channel
                    return new Attr(3600, "LTE Downlink CSI RS Antenna Ports", AttrAccess.ReadWrite, talrino_rngLTEDownlinkCSIRSAntenna.Generic, ((System.Enum)LTEDownlinkCSIRSAntenna.Tx1)) { Command = "CONF:DL:CC{cc}:CSIR:NAP", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 1U: // CONF:DL:CC%:CSIR:CI  RangeTable,   TSMx: channel
                    // Numeric entries use the other constructor form, which names AttrDataType
                    // before the access mode and the default. The bounds for this Int32 come from
                    // talrino_rngLTEConfigurationIndex through RangeTableRanged, and the default
                    // is 0.
                    return new Attr(3601, "LTE Downlink CSI RS Configuration Index", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:CSIR:CI", RangeTableRanged = talrino_rngLTEConfigurationIndex, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 2U: // CONF:DL:CC%:CSIR:OPDS  ON|OFF*|0|1,   TSMx: channel
                    // Boolean entries take a plain true or false default in the same position as
                    // the numeric ones; this CSI RS overwrite flag starts at true.
                    return new Attr(3602, "LTE Downlink CSI RS Overwrite PDSCH", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "CONF:DL:CC{cc}:CSIR:OPDS", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 3U: // CONF:DL:CC%:CSIR:POW  RangeTable,   TSMx: channel
                    return new Attr(3603, "LTE Downlink CSI RS Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:CSIR:POW", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 4U: // CONF:DL:CC%:CSIR:SCI  RangeTable,   TSMx: channel
                    return new Attr(3604, "LTE Downlink CSI RS Subframe Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:CSIR:SCI", RangeTableRanged = talrino_rngLTESubframeConfiguration, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 5U: // CONF:DL:CC%:PSOF  Auto|Rec|Centre|Max,   TSMx: channel
                    // Symbol offset exists twice: this form carries a {cc} placeholder and the
                    // FSW|FPS filter, while 3607 has no carrier index and no model filter. Both
                    // share talrino_rngLTESymbolOffset and the Auto default, so a change to the
                    // allowed values touches both through the one table.
                    return new Attr(3605, "LTE Downlink Symbol Offset", AttrAccess.ReadWrite, talrino_rngLTESymbolOffset.Generic, ((System.Enum)SymbolOffset.Auto)) { Command = "CONF:DL:CC{cc}:PSOF", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 6U: // CONF:DL:CC%:SFNO  Range 0 to 1023,   TSMx: channel
                    return new Attr(3606, "LTE Downlink CSI RS Frame Number Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:DL:CC{cc}:SFNO", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 7U: // CONF:DL:PSOF  Auto|Rec|Centre|Max
                    // From here most settings come in twins. The entry named with an FSV suffix
                    // has no {cc} placeholder and no InstrModels filter, and a matching entry with
                    // {cc} is limited to FSW|FPS. Examples are PBCH state at 3608 and 3610, and
                    // PDSCH power ratio at 3629 and 3633; editing one twin usually calls for the
                    // same edit to the other.
                    return new Attr(3607, "LTE Downlink Symbol Offset FSV", AttrAccess.ReadWrite, talrino_rngLTESymbolOffset.Generic, ((System.Enum)SymbolOffset.Auto)) { Command = "CONF:DL:PSOF", InstrOptions = "(K100|K102|K104)" };
                case 8U: // CONF:DL:PBCH:STAT  ON|OFF*|0|1
                    // PBCH state defaults to true in both of its variants, while PCFICH state at
                    // 3612 and 3614 defaults to false.
                    return new Attr(3608, "LTE Downlink PBCH State FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "CONF:DL:PBCH:STAT", InstrOptions = "(K100|K102|K104)" };
                case 9U: // CONF:DL:PBCH:POW  RangeTable
                    // The relative-power entries for PBCH, PCFICH, PHICH, PDCCH, EPDCCH and MBSFN
                    // all share talrino_rngLTEDownlinkAllocationPower. Changing that table
                    // therefore changes the allowed span of all twelve entries at once, in both
                    // the FSV-suffixed and the {cc} groups.
                    return new Attr(3609, "LTE Downlink PBCH Relative Power FSV", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:PBCH:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrOptions = "(K100|K102|K104)" };
                case 10U: // CONF:DL:CC%:PBCH:STAT  ON|OFF*|0|1,   TSMx: channel
                    return new Attr(3610, "LTE Downlink PBCH State", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "CONF:DL:CC{cc}:PBCH:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 11U: // CONF:DL:CC%:PBCH:POW  RangeTable,   TSMx: channel
                    return new Attr(3611, "LTE Downlink PBCH Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:PBCH:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 12U: // CONF:DL:PCF:STAT  ON|OFF*|0|1
                    return new Attr(3612, "LTE Downlink PCFICH State FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:PCF:STAT", InstrOptions = "(K100|K102|K104)" };
                case 13U: // CONF:DL:PCF:POW  RangeTable
                    return new Attr(3613, "LTE Downlink PCFICH Relative Power FSV", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:PCF:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrOptions = "(K100|K102|K104)" };
                case 14U: // CONF:DL:CC%:PCF:STAT  ON|OFF*|0|1,   TSMx: channel
                    return new Attr(3614, "LTE Downlink PCFICH State", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:PCF:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 15U: // CONF:DL:CC%:PCF:POW  RangeTable,   TSMx: channel
                    return new Attr(3615, "LTE Downlink PCFICH Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:PCF:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 16U: // CONF:DL:PHIC:DUR  Normal|Extended
                    // PHICH duration draws its values from talrino_rngLTEDownlinkPHICHDuration
                    // with a Normal default. Entries 3616 and 3621 differ only in the {cc}
                    // placeholder and the model filter.
                    return new Attr(3616, "LTE Downlink PHICH Duration FSV", AttrAccess.ReadWrite, talrino_rngLTEDownlinkPHICHDuration.Generic, ((System.Enum)LTEDownlinkPHICHDuration.Normal)) { Command = "CONF:DL:PHIC:DUR", InstrOptions = "(K100|K102|K104)" };
                case 17U: // CONF:DL:PHIC:NOGR  Range 0 to 48
                    // The PHICH group count is an Int32 bounded by
                    // talrino_rngLTEDownlinkPHICHGroups. Its default of 0 is the low end of the
                    // span given in the note.
                    return new Attr(3617, "LTE Downlink PHICH Number Of Groups FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:PHIC:NOGR", RangeTableRanged = talrino_rngLTEDownlinkPHICHGroups, InstrOptions = "(K100|K102|K104)" };
                case 18U: // CONF:DL:PHIC:MITM  ON|OFF*|0|1
                    return new Attr(3618, "LTE Downlink PHICH Enhanced Test Models FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:PHIC:MITM", InstrOptions = "(K100|K102|K104)" };
                case 19U: // CONF:DL:PHIC:NGP  Ng1_6|Ng1_2|Ng1|Ng2
                    // The Ng parameter uses talrino_rngLTEDownlinkPHICHNgParameter, and its
                    // default is Ng1_6, the first value in the note's list.
                    return new Attr(3619, "LTE Downlink PHICH Ng Parameter FSV", AttrAccess.ReadWrite, talrino_rngLTEDownlinkPHICHNgParameter.Generic, ((System.Enum)LTEDownlinkPHICHNg.Ng1_6)) { Command = "CONF:DL:PHIC:NGP", InstrOptions = "(K100|K102|K104)" };
                case 20U: // CONF:DL:PHIC:POW  RangeTable
                    return new Attr(3620, "LTE Downlink PHICH Relative Power FSV", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:PHIC:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrOptions = "(K100|K102|K104)" };
                case 21U: // CONF:DL:CC%:PHIC:DUR  Normal|Extended,   TSMx: channel
                    return new Attr(3621, "LTE Downlink PHICH Duration", AttrAccess.ReadWrite, talrino_rngLTEDownlinkPHICHDuration.Generic, ((System.Enum)LTEDownlinkPHICHDuration.Normal)) { Command = "CONF:DL:CC{cc}:PHIC:DUR", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 22U: // CONF:DL:CC%:PHIC:NOGR  Range 0 to 48,   TSMx: channel
                    return new Attr(3622, "LTE Downlink PHICH Number Of Groups", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:PHIC:NOGR", RangeTableRanged = talrino_rngLTEDownlinkPHICHGroups, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 23U: // CONF:DL:CC%:PHIC:MITM  ON|OFF*|0|1,   TSMx: channel
                    return new Attr(3623, "LTE Downlink PHICH Enhanced Test Models", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:PHIC:MITM", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 24U: // CONF:DL:CC%:PHIC:NGP  Ng1_6|Ng1_2|Ng1|Ng2,   TSMx: channel
                    return new Attr(3624, "LTE Downlink PHICH Ng Parameter", AttrAccess.ReadWrite, talrino_rngLTEDownlinkPHICHNgParameter.Generic, ((System.Enum)LTEDownlinkPHICHNg.Ng1_6)) { Command = "CONF:DL:CC{cc}:PHIC:NGP", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 25U: // CONF:DL:CC%:PHIC:POW  RangeTable,   TSMx: channel
                    return new Attr(3625, "LTE Downlink PHICH Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:PHIC:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 26U: // CONF:DL:PDCC:FORM  1Cq0|1Cq1|1Aq0|1Aq1,1CsQ|1CsP,2Aq0|2Aq1|3Aq0|3Aq1
                    // PDCCH format is stored as an Int32 bounded by
                    // talrino_rngLTEDownlinkPDCCHFormat, not as an enum, even though the note
                    // lists named formats. Its default is 0, and entry 3630 repeats the same table
                    // with {cc}.
                    return new Attr(3626, "LTE Downlink PDCCH Format FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:PDCC:FORM", RangeTableRanged = talrino_rngLTEDownlinkPDCCHFormat, InstrOptions = "(K100|K102|K104)" };
                // The PDCCH count (0 to 80) has its own range table, apart from the PHICH groups (0 to 48).
                case 27U: // CONF:DL:PDCC:NOPD  Range 0 to 80
                    return new Attr(3627, "LTE Downlink PDCCH Number of PDCCHs FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:PDCC:NOPD", RangeTableRanged = talrino_rngLTEDownlinkPDCCHCount, InstrOptions = "(K100|K102|K104)" };
                case 28U: // CONF:DL:PDCC:POW  RangeTable
                    return new Attr(3628, "LTE Downlink PDCCH Relative Power FSV", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:PDCC:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrOptions = "(K100|K102|K104)" };
                case 29U: // CONF:DL:PDSC:PB  Range 0 to 3
                    // PDSCH power ratio is an Int32 with a default of 0, and this entry attaches
                    // no RangeTableRanged table.
                    return new Attr(3629, "LTE Downlink PDSCH Power Ratio FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:PDSC:PB", InstrOptions = "(K100|K102|K104)" };
                case 30U: // CONF:DL:CC%:PDCC:FORM  1Cq0|1Cq1|1Aq0|1Aq1,1CsQ|1CsP,2Aq0|2Aq1|3Aq0|3Aq1,   TSMx: channel
                    return new Attr(3630, "LTE Downlink PDCCH Format", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:PDCC:FORM", RangeTableRanged = talrino_rngLTEDownlinkPDCCHFormat, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 31U: // CONF:DL:CC%:PDCC:NOPD  Range 0 to 80,   TSMx: channel
                    return new Attr(3631, "LTE Downlink PDCCH Number of PDCCHs", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:PDCC:NOPD", RangeTableRanged = talrino_rngLTEDownlinkPDCCHCount, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 32U: // CONF:DL:CC%:PDCC:POW  RangeTable,   TSMx: channel
                    return new Attr(3632, "LTE Downlink PDCCH Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:PDCC:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 33U: // CONF:DL:CC%:PDSC:PB  Range 0 to 3,   TSMx: channel
                    return new Attr(3633, "LTE Downlink PDSCH Power Ratio", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:PDSC:PB", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 34U: // CONF:DL:EPDC:NPRB  2|4
                    return new Attr(3634, "LTE Downlink EPDCCH PRB Pairs FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:EPDC:NPRB", InstrOptions = "(K100|K102|K104)" };
                case 35U: // CONF:DL:EPDC:LOC  ON|OFF*|0|1
                    return new Attr(3635, "LTE Downlink EPDCCH Localized FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:EPDC:LOC", InstrOptions = "(K100|K102|K104)" };
                case 36U: // CONF:DL:EPDC:POW  RangeTable
                    return new Attr(3636, "LTE Downlink EPDCCH Relative Power FSV", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:EPDC:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrOptions = "(K100|K102|K104)" };
                case 37U: // CONF:DL:EPDC:RBAS  Range 1 to 4 or Range 1 to 8
                    return new Attr(3637, "LTE Downlink EPDCCH RB Assignment FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:DL:EPDC:RBAS", InstrOptions = "(K100|K102|K104)" };
                case 38U: // CONF:DL:EPDC:SID  Range 0 to 1
                    // The EPDCCH set ID table, like several tables further down, is spelled with a
                    // TalriNo_ prefix, capital T and N, while most tables here use talrino_. Both
                    // spellings name distinct identifiers and must be used exactly as written.
                    return new Attr(3638, "LTE Downlink EPDCCH Set ID FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:EPDC:SID", RangeTableRanged = TalriNo_rngLTEDownlinkEPDCCHSetID, InstrOptions = "(K100|K102|K104)" };
                case 39U: // CONF:DL:CC%:EPDC:NPRB  2|4,   TSMx: channel
                    return new Attr(3639, "LTE Downlink EPDCCH PRB Pairs", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:EPDC:NPRB", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 40U: // CONF:DL:CC%:EPDC:LOC  ON|OFF*|0|1,   TSMx: channel
                    return new Attr(3640, "LTE Downlink EPDCCH Localized", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:EPDC:LOC", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 41U: // CONF:DL:CC%:EPDC:POW  RangeTable,   TSMx: channel
                    return new Attr(3641, "LTE Downlink EPDCCH Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:EPDC:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 42U: // CONF:DL:CC%:EPDC:RBAS  Range 1 to 4 or Range 1 to 8,   TSMx: channel
                    return new Attr(3642, "LTE Downlink EPDCCH RB Assignment", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:DL:CC{cc}:EPDC:RBAS", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 43U: // CONF:DL:CC%:EPDC:SID  Range 0 to 1,   TSMx: channel
                    return new Attr(3643, "LTE Downlink EPDCCH Set ID", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:EPDC:SID", RangeTableRanged = TalriNo_rngLTEDownlinkEPDCCHSetID, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 44U: // CONF:DL:MBSF:STAT  ON|OFF*|0|1
                    return new Attr(3644, "LTE Downlink MBSFN State FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:MBSF:STAT", InstrOptions = "(K100|K102|K104)" };
                case 45U: // CONF:DL:MBSF:POW  RangeTable
                    return new Attr(3645, "LTE Downlink MBSFN Relative Power FSV", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:MBSF:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrOptions = "(K100|K102|K104)" };
                case 46U: // CONF:DL:MBSF:AI:ID  Range 0 to 255
                    // MBSFN area ID starts at 0 and is bounded by
                    // TalriNo_rngLTEDownlinkMBSFNAreaID, which 3646 and 3650 share.
                    return new Attr(3646, "LTE Downlink MBSFN Area ID FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:MBSF:AI:ID", RangeTableRanged = TalriNo_rngLTEDownlinkMBSFNAreaID, InstrOptions = "(K100|K102|K104)" };
                case 47U: // CONF:DL:MBSF:AI:NMRL  Range 1 to 4 or Range 1 to 8
                    // Non-MBSFN region length defaults to 1 and is bounded by
                    // TalriNo_rngLTEDownlinkMBSFNNonMBSFRegionLength, which both 3647 and 3651
                    // use.
                    return new Attr(3647, "LTE Downlink MBSFN Non MBSF Region Length FSV", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:DL:MBSF:AI:NMRL", RangeTableRanged = TalriNo_rngLTEDownlinkMBSFNNonMBSFRegionLength, InstrOptions = "(K100|K102|K104)" };
                case 48U: // CONF:DL:CC%:MBSF:STAT  ON|OFF*|0|1,   TSMx: channel
                    return new Attr(3648, "LTE Downlink MBSFN State", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:MBSF:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 49U: // CONF:DL:CC%:MBSF:POW  RangeTable,   TSMx: channel
                    return new Attr(3649, "LTE Downlink MBSFN Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:DL:CC{cc}:MBSF:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 50U: // CONF:DL:CC%:MBSF:AI:ID  Range 0 to 255,   TSMx: channel
                    return new Attr(3650, "LTE Downlink MBSFN Area ID", AttrDataType.Int32, AttrAccess.ReadWrite, (0)) { Command = "CONF:DL:CC{cc}:MBSF:AI:ID", RangeTableRanged = TalriNo_rngLTEDownlinkMBSFNAreaID, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 51U: // CONF:DL:CC%:MBSF:AI:NMRL  Range 1 to 4 or Range 1 to 8,   TSMx: channel
                    return new Attr(3651, "LTE Downlink MBSFN Non MBSF Region Length", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:DL:CC{cc}:MBSF:AI:NMRL", RangeTableRanged = TalriNo_rngLTEDownlinkMBSFNNonMBSFRegionLength, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 52U: // CONF:DL:MBSF:SUBF%:STAT  ON|OFF*|0|1
                    // Subframe-indexed commands carry a {LTESubframe} placeholder. The
                    // FSV-suffixed entries 3652 to 3654 hold only that one, while 3655 to 3657
                    // hold both {cc} and {LTESubframe}.
                    return new Attr(3652, "LTE Downlink MBSFN Subframe State FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:MBSF:SUBF{LTESubframe}:STAT", InstrOptions = "(K100|K102|K104)" };
                case 53U: // CONF:DL:MBSF:SUBF%:PMCH:STAT  ON|OFF*|0|1
                    return new Attr(3653, "LTE Downlink MBSFN Subframe PMCH State FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:MBSF:SUBF{LTESubframe}:PMCH:STAT", InstrOptions = "(K100|K102|K104)" };
                case 54U: // CONF:DL:MBSF:SUBF%:PMCH:MOD  QPSK|QAM16|QAM64
                    // PMCH modulation defaults to QPSK, drawn from
                    // talrino_rngLTEDownlinkModulation, which 3654 and 3657 share.
                    return new Attr(3654, "LTE Downlink MBSFN Subframe PMCH Modulation FSV", AttrAccess.ReadWrite, talrino_rngLTEDownlinkModulation.Generic, ((System.Enum)LTEDownlinkModulation.QPSK)) { Command = "CONF:DL:MBSF:SUBF{LTESubframe}:PMCH:MOD", InstrOptions = "(K100|K102|K104)" };
                case 55U: // CONF:DL:CC%:MBSF:SUBF%:STAT  ON|OFF*|0|1,   TSMx: channel,multiline
                    // The note marks this and the next two entries as multiline. Their command
                    // template carries both placeholders in the order {cc} then {LTESubframe}.
                    return new Attr(3655, "LTE Downlink MBSFN Subframe State", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:MBSF:SUBF{LTESubframe}:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 56U: // CONF:DL:CC%:MBSF:SUBF%:PMCH:STAT  ON|OFF*|0|1,   TSMx: channel,multiline
                    return new Attr(3656, "LTE Downlink MBSFN Subframe PMCH State", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:MBSF:SUBF{LTESubframe}:PMCH:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 57U: // CONF:DL:CC%:MBSF:SUBF%:PMCH:MOD  QPSK|QAM16|QAM64,   TSMx: channel,multiline
                    return new Attr(3657, "LTE Downlink MBSFN Subframe PMCH Modulation", AttrAccess.ReadWrite, talrino_rngLTEDownlinkModulation.Generic, ((System.Enum)LTEDownlinkModulation.QPSK)) { Command = "CONF:DL:CC{cc}:MBSF:SUBF{LTESubframe}:PMCH:MOD", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 58U: // SENS:POW:AUTO3  ON|OFF*|0|1
                    // Entries 3658 to 3660 are limited to the model list FSV|FSVR|FSVA|FPL instead
                    // of FSW|FPS, and none of them carries a placeholder.
                    return new Attr(3658, "LTE Downlink Auto Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "SENS:POW:AUTO3", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)" };
                case 59U: // CONF:POW:EXP:RF3  RangeTable
                    // The RF reference level defaults to -20.0, the only negative default in this
                    // range, and is bounded by talrino_rngLTEDownlinkReferenceLevel. Its
                    // counterpart at 3660 defaults to 0.0 and has its own table,
                    // talrino_rngLTEDownlinkRefLevelBB.
                    return new Attr(3659, "LTE Downlink Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, (-20.0)) { Command = "CONF:POW:EXP:RF3", RangeTableRanged = talrino_rngLTEDownlinkReferenceLevel, InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)" };
                case 60U: // CONF:POW:EXP:IQ3  RangeTable
                    return new Attr(3660, "LTE Downlink Reference Level In BB Mode", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CONF:POW:EXP:IQ3", RangeTableRanged = talrino_rngLTEDownlinkRefLevelBB, InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)" };
                case 61U: // FRAM:COUN:STAT  ON|OFF*|0|1
                    // Several commands from here begin with a colon, such as ':FRAM:COUN:STAT',
                    // while the note leaves it out. The string in Command, not the note, is what
                    // the Attr stores.
                    return new Attr(3661, "LTE Downlink Overall Frame Count", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = ":FRAM:COUN:STAT", InstrOptions = "(K100|K102|K104)" };
                case 62U: // FRAM:COUN  Range 1 to 1024
                    return new Attr(3662, "LTE Downlink Number Of Frames To Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = ":FRAM:COUN", InstrOptions = "(K100|K102|K104)" };
                case 63U: // FRAM:COUN:AUTO  ON|OFF*|0|1
                    // Overall frame count and auto count both default to true, and the explicit
                    // frame count at 3662 defaults to 1.
                    return new Attr(3663, "LTE Downlink Auto Count According To Standard", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = ":FRAM:COUN:AUTO", InstrOptions = "(K100|K102|K104)" };
                case 64U: // FRAM:SCO  RangeTable
                    // Subframes to analyze defaults to 1 and is bounded by
                    // TalriNo_rngLTEDownlinkNumberOfSubframesToAnalyze. The next entry writes ALL
                    // to the same command.
                    return new Attr(3664, "LTE Downlink Number Of Subframes To Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = ":FRAM:SCO", RangeTableRanged = TalriNo_rngLTEDownlinkNumberOfSubframesToAnalyze, InstrOptions = "(K100|K102|K104)" };
                case 65U: // FRAM:SCO ALL
                    // Built with AttrDataType.None through the three-argument constructor, with no
                    // access mode and no default. Its argument ALL is already part of the command
                    // string. Entries 3689 and 3698 use the same form.
                    return new Attr(3665, "LTE Downlink All Subframes To Analyze", AttrDataType.None) { Command = ":FRAM:SCO ALL", InstrOptions = "(K100|K102|K104)" };
                case 66U: // TRIG:PORT%  Port1|Port2|Port3,   TSMx: channel
                    // Trigger entries are indexed by {InputChannel} rather than {cc}. The port
                    // defaults to Port1 from TalriNo_rngLTEDownlinkTriggerPort.
                    return new Attr(3666, "LTE Downlink Trigger Port", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkTriggerPort.Generic, ((System.Enum)TriggerPort.Port1)) { Command = "TRIG:PORT{InputChannel}", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 67U: // TRIG:HOLD%  RangeTable,   TSMx: channel
                    return new Attr(3667, "LTE Downlink Trigger Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "TRIG:HOLD{InputChannel}", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 68U: // TRIG:LEV%  RangeTable,   TSMx: channel
                    // Trigger level defaults to 1.4 and uses talrino_rngExtTrigLevel, a table
                    // whose name carries no LTE prefix.
                    return new Attr(3668, "LTE Downlink Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, (1.4)) { Command = "TRIG:LEV{InputChannel}", RangeTableRanged = talrino_rngExtTrigLevel, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 69U: // TRIG:SMS%  ON|OFF*|0|1,   TSMx: channel
                    // Unlike the other {InputChannel} trigger entries, this one sets no
                    // InstrModels filter, so only the InstrOptions string is attached to it.
                    return new Attr(3669, "LTE Downlink Trigger Use Same Configuration As Master Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "TRIG:SMS{InputChannel}", InstrOptions = "(K100|K102|K104)" };
                case 70U: // DL:DEM:BEST  ON|OFF|0|1
                    // Boosting estimation defaults to true and has no InstrModels filter.
                    return new Attr(3670, "LTE Downlink Boosting Estimation", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = ":DL:DEM:BEST", InstrOptions = "(K100|K102|K104)" };
                case 71U: // SENSe:DL:DEM:CEST  OFF|ON|INTerpolate
                    return new Attr(3671, "LTE Downlink Channel Estimation", AttrAccess.ReadWrite, talrino_rngLTEDownlinkChannelEstimation.Generic, ((System.Enum)LTEDownlinkChannelEstimation.EVM3GPPDefinition)) { Command = "SENSe:DL:DEM:CEST", InstrOptions = "(K100|K102|K104)" };
                case 72U: // SENS:DL:TRAC:PHAS  DPS|CPE|FPS
                    return new Attr(3672, "LTE Downlink Phase Tracking", AttrAccess.ReadWrite, talrino_rngLTEDownlinkPhaseTracking.Generic, ((System.Enum)LTEDownlinkPhaseTracking.Deactivate)) { Command = "SENS:DL:TRAC:PHAS", InstrOptions = "(K100|K102|K104)" };
                case 73U: // SENS:DL:TRAC:TIME  ON|OFF*|0|1
                    return new Attr(3673, "LTE Downlink Timing", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "SENS:DL:TRAC:TIME", InstrOptions = "(K100|K102|K104)" };
                case 74U: // DL:DEM:MCF  ON|OFF*|0|1
                    return new Attr(3674, "LTE Downlink Multicarrier Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = ":DL:DEM:MCF", InstrOptions = "(K100|K102|K104)" };
                case 75U: // CONF:DL:MIMO:CROS  ON|OFF*|0|1
                    return new Attr(3675, "LTE Downlink Compensate Crosstalk FSV", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:MIMO:CROS", InstrOptions = "(K100|K102|K104)" };
                case 76U: // SENS:DL:DEM:CBSC  ON|OFF|0|1
                    return new Attr(3676, "LTE Downlink Scrambling of Coded Bits", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "SENS:DL:DEM:CBSC", InstrOptions = "(K100|K102|K104)" };
                case 77U: // DL:DEM:DACH  ON|OFF*|0|1
                    return new Attr(3677, "LTE Downlink Decode All Channels", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = ":DL:DEM:DACH", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 78U: // SENS:DL:DEM:EVMC  DEF3GPP|DEM|NGOReset
                    return new Attr(3678, "LTE Downlink EVM Calculation Method", AttrAccess.ReadWrite, talrino_rngLTEDownlinkEVMCalculation.Generic, ((System.Enum)LTEDownlinkEVMCalculation.Definition3GPP)) { Command = "SENS:DL:DEM:EVMC", InstrOptions = "(K100|K102|K104)" };
                case 79U: // DL:DEM:PRD  A1|A1p2|A1p3|A1p4|A1p5|B1p6|RSFB64Invert|CRSBoostdB35|CRSBoostdB25|RSFBIPDot|BPSKClassic|EM|PNx|OBW|ET|AutoDetect
                    // PDSCH reference data defaults to AutoDetect. Its range,
                    // talrino_rngDL_PDSCHReferenceData, is named in a different pattern from the
                    // LTEDownlink tables around it.
                    return new Attr(3679, "LTE Downlink PDSCH Reference Data", AttrAccess.ReadWrite, talrino_rngDL_PDSCHReferenceData.Generic, ((System.Enum)LTEDownlinkPDSCHReferenceData.AutoDetect)) { Command = ":DL:DEM:PRD", InstrOptions = "(K100|K102|K104)" };
                case 80U: // DL:DEM:SISY
                    // This is the only entry in this range that sets OpcSync to true. Its command
                    // has neither a leading colon nor a placeholder.
                    return new Attr(3680, "LTE Downlink Suppress Interferer for Synchronization", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "DL:DEM:SISY", OpcSync = true, InstrOptions = "(K100|K102|K104)" };
                case 81U: // CONF:DL:CC%:MIMO:CROS  ON|OFF*|0|1,   TSMx: channel
                    return new Attr(3681, "LTE Downlink Compensate Crosstalk", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:DL:CC{cc}:MIMO:CROS", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 82U: // CONF:CAGG:STAT  ON|OFF*|0|1
                    // Carrier aggregation state defaults to false. The component carrier count at
                    // 3683 defaults to 1 and is bounded by
                    // TalriNo_rngLTEDownlinkComponentCarriers.
                    return new Attr(3682, "LTE Downlink Carrier Aggregation", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:CAGG:STAT", InstrOptions = "(K100|K102|K104)" };
                case 83U: // CONF:NOCC  Range 1 to 5
                    return new Attr(3683, "LTE Downlink Component Carriers", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:NOCC", RangeTableRanged = TalriNo_rngLTEDownlinkComponentCarriers, InstrOptions = "(K100|K102|K104)" };
                case 84U: // CONF:NDEV  Range 1 to 40
                    // The device count defaults to 1 and is bounded by
                    // TalriNo_rngLTEDownlinkNumberOfDevices.
                    return new Attr(3684, "LTE Downlink Number Of Devices", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CONF:NDEV", RangeTableRanged = TalriNo_rngLTEDownlinkNumberOfDevices, InstrOptions = "(K100|K102|K104)" };
                case 85U: // SENS:FREQ:CENTer:CC%,   TSMx: channel
                    // This is the only entry in this range without an InstrOptions filter, which
                    // leaves the FSW|FPS model list as its sole filter. Its default, 1E9, is the
                    // double 1,000,000,000.
                    return new Attr(3685, "LTE Downlink Carrier Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (1E9)) { Command = "SENS:FREQ:CENTer:CC{cc}", InstrModels = "FSW|FPS" };
                case 86U: // FREQ:CENTer:CC%:OFFS  Range -20 MHz to 20 MHz,   TSMx: channel
                    // The per-carrier frequency offset uses {cc} but sets no InstrModels filter,
                    // unlike the centre frequency above. Its default is 0.0 and it has no range
                    // table.
                    return new Attr(3686, "LTE Downlink Carrier Center Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "FREQ:CENTer:CC{cc}:OFFS", InstrOptions = "(K100|K102|K104)" };
                case 87U: // CONF:OOP:NFR  RangeTable
                    // The on/off frame count defaults to 10, is limited to FSW|FPS and has no
                    // range table attached.
                    return new Attr(3687, "LTE Downlink On Off Number Of Frames", AttrDataType.Int32, AttrAccess.ReadWrite, (10)) { Command = "CONF:OOP:NFR", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 88U: // OOP:NCOR  ON|OFF*|0|1
                    return new Attr(3688, "LTE Downlink On Off Noise Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = ":OOP:NCOR", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 89U: // OOP:ATIM
                    // On/off adjust timing is another AttrDataType.None entry that holds only a
                    // command and its filters.
                    return new Attr(3689, "LTE Downlink On Off Adjust Timing", AttrDataType.None) { Command = ":OOP:ATIM", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 90U: // UNIT:OPOW  W|dBm
                    // The on/off unit widens the model list to FSV|FSW|FPS|FSVA|FPL and defaults
                    // to dBm from TalriNo_rngLTEDownlinkOnOffUnit.
                    return new Attr(3690, "LTE Downlink On Off Unit", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkOnOffUnit.Generic, ((System.Enum)LTEDownlinkOnOffUnit.dBm)) { Command = "UNIT:OPOW", InstrModels = "FSV|FSW|FPS|FSVA|FPL", InstrOptions = "(K100|K102|K104)" };
                case 91U: // SENS:POW:ACH:AACH
                    // Entries 3691 and 3692 share talrino_rngLTEDownlinkAssumedCarrier and both
                    // default to EUTRA.
                    return new Attr(3691, "LTE Downlink ACP Assumed Adj Channel Carrier", AttrAccess.ReadWrite, talrino_rngLTEDownlinkAssumedCarrier.Generic, ((System.Enum)LTEDownlinkAssumedCarrier.EUTRA)) { Command = "SENS:POW:ACH:AACH", InstrOptions = "(K100|K102|K104)" };
                case 92U: // POW:ACH:UAAC  EUTRA|UTRA|GSM,   TSMx: carrier
                    return new Attr(3692, "LTE Downlink ACP Assumed Upper Adj Channel Carrier", AttrAccess.ReadWrite, talrino_rngLTEDownlinkAssumedCarrier.Generic, ((System.Enum)LTEDownlinkAssumedCarrier.EUTRA)) { Command = "POW:ACH:UAAC", InstrOptions = "(K100|K102|K104)" };
                case 93U: // POW:SEM:CAT  ACLR|CategoryA|CategoryB|HomeBs
                    // The stored command is SENS:POW:SEM:CAT, with a SENS prefix that the note
                    // leaves out. The default is CategoryA.
                    return new Attr(3693, "LTE Downlink SEM Channel", AttrAccess.ReadWrite, talrino_rngLTEDownlinkSEMChannel.Generic, ((System.Enum)LTEDownlinkSEMChannel.CategoryA)) { Command = "SENS:POW:SEM:CAT", InstrOptions = "(K100|K102|K104)" };
                case 94U: // POW:SEM:CHBS:AMP  Range -51 dBm to 0 dBm
                    // Home base station power defaults to 0.0 with no range table. The auto switch
                    // at 3695 uses the wider five-model list.
                    return new Attr(3694, "LTE Downlink Home Area Basestation Power", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = ":POW:SEM:CHBS:AMP", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 95U: // POW:SEM:CHBS:AMP:AUTO  ON|OFF*|0|1
                    return new Attr(3695, "LTE Downlink Home Area Basestation Power Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = ":POW:SEM:CHBS:AMP:AUTO", InstrModels = "FSV|FSW|FPS|FSVA|FPL", InstrOptions = "(K100|K102|K104)" };
                case 96U: // POW:SEM:OBAN:STAT  ON|OFF*|0|1
                    // The operating band limit defaults to off, and the band number at 3697
                    // defaults to 1.
                    return new Attr(3696, "LTE Downlink SEM Operating Band Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "POW:SEM:OBAN:STAT", InstrOptions = "(K100|K102|K104)" };
                case 97U: // POW:SEM:OBAN  Range 1 to 256
                    return new Attr(3697, "LTE Downlink SEM Operating Band", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "POW:SEM:OBAN", InstrOptions = "(K100|K102|K104)" };
                case 98U: // DISPlay:WIND%:TAB%:SEL   TSMx: extended EditBox
                    // Tab selection is a None-typed entry whose command holds two placeholders,
                    // {Window} and {Tab}.
                    return new Attr(3698, "LTE Downlink Tab Select", AttrDataType.None) { Command = "DISPlay:WIND{Window}:TAB{Tab}:SEL", InstrOptions = "(K100|K102|K104)" };
                case 99U: // CONF:MEAS  ACLR|SEM|SPEC|OBW|HARM|STPR|CCDF|EVM|TXPower|ONOFf
                    // The measurement selector defaults to Aclr from LTEMeasurement through
                    // talrino_rngLTEDownlinkMeasurement, and it is limited to FSW|FPS.
                    return new Attr(3699, "LTE Downlink Measurement", AttrAccess.ReadWrite, talrino_rngLTEDownlinkMeasurement.Generic, ((System.Enum)LTEMeasurement.Aclr)) { Command = "CONF:MEAS", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
            }

            // Reached only when no case returned. For example, id 3700 gives offset 100 and id
            // 3599 gives -1, and both throw a plain Exception whose message names this method and
            // the rejected id.
            throw new Exception(string.Format("_CreateAttr_3600_3699: Unknown attribute ID {0}", id));
        }

        #endregion
#pragma warning restore 0219

    }
}
