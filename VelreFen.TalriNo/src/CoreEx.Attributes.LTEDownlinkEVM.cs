/*
 * Builds the attribute descriptor for any id from 3700 to 3799, whose names describe LTE downlink
 * analysis: setup commands and selections, display scaling and units, then query-only EVM, time
 * alignment, frequency error and limit-check results. _CreateAttr_3700_3799 subtracts the block
 * base, rejects offsets outside 0–99, and switches on the offset. Each case returns a new Attr
 * holding the id, a display name, a data type or range table and, for valued entries, an access
 * mode and a default; an object initializer then sets the instrument command and the model and
 * option lists. The method keeps no state, so each call yields a separate object and calls may
 * come in any order. Many results come in two forms: an entry whose name ends in FSV, with a plain
 * command and no model list, and a per-carrier entry whose command holds a {cc} placeholder and
 * which is tagged FSW|FPS.
 */
using System;
using System.Linq;

using IVINET.Internal;

using Ivi.Driver;


namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps an attribute id to a newly built Attr; the id must lie in 3700–3799 or an Exception
        /// is thrown. Case index k yields the attribute with id 3700 + k, so the literal id in
        /// every constructor must stay in step with its case label whenever entries are added or
        /// moved.
        /// </summary>
        private Attr _CreateAttr_3700_3799(long id)
        {
            // Turns the id into a zero-based case index: id 3742 gives i = 42, which selects the
            // PDSCH QPSK maximum result. An id far below the block, such as long.MinValue, wraps
            // around in an unchecked context to a large positive value and is still rejected by
            // the range test below.
            long i = id - 3700L;
            // Both ends are checked: 3699 gives i = -1 and 3800 gives i = 100. Either one throws
            // with the original id in the message rather than falling through the switch.
            if (i < 0 || i >= 100) throw new Exception(String.Format("_CreateAttr_3700_3799: Unknown attribute ID {0}", id));

            // Switches on a long value, with one case for each offset from 0 through 99 and no
            // default. Every case returns, so none falls into the next.
            switch (i)
            {
                // Entries built from only an id, a name and AttrDataType.None take no value and no
                // access mode. Their command string is complete as written, in some cases with a
                // fixed argument such as ALL, ONCE or DEF already appended. This first entry has a
                // model list but, unlike every other entry here, no option list.
                case 0: return new Attr(3700L, "LTE Downlink Measurement Signal Detection", AttrDataType.None)
                { Command = "ADJ:CONF:LTE", InstrModels = "FSW|FPS"
                };
                // Typed entries pass the data type, the access mode and the default in that order;
                // here the default is the integer 0. Like every entry whose name ends in FSV, it
                // has a command without a {cc} placeholder and no InstrModels list.
                case 1: return new Attr(3701L, "LTE Downlink Constellation Allocation FSV", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":ALL:SEL", InstrOptions = "(K100|K102|K104)"
                };
                // Pairs with 3701: the setter uses the same command header, and this None entry
                // sends it with the fixed argument ALL appended.
                case 2: return new Attr(3702L, "LTE Downlink Constellation Allocation All FSV", AttrDataType.None)
                { Command = ":ALL:SEL ALL", InstrOptions = "(K100|K102|K104)"
                };
                case 3: return new Attr(3703L, "LTE Downlink Constellation Carrier FSV", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":CARR:SEL", InstrOptions = "(K100|K102|K104)"
                };
                case 4: return new Attr(3704L, "LTE Downlink Constellation Carrier All FSV", AttrDataType.None)
                { Command = ":CARR:SEL ALL", InstrOptions = "(K100|K102|K104)"
                };
                // RangeTableRanged attaches a range table to an Int32 entry. 3718 shares this same
                // table, so changing the table affects both codeword selections.
                case 5: return new Attr(3705L, "LTE Downlink Constellation Codeword FSV", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":CWOR:SEL", RangeTableRanged = TalriNo_rngLTEDownlinkConstellationCodeword, InstrOptions = "(K100|K102|K104)"
                };
                case 6: return new Attr(3706L, "LTE Downlink Constellation Codeword All FSV", AttrDataType.None)
                { Command = ":CWOR:SEL ALL", InstrOptions = "(K100|K102|K104)"
                };
                // Enum-valued entries use a different constructor shape: the access mode, the
                // Generic member of a range table, then an enum default, with no AttrDataType
                // passed. 3721 uses the same table but defaults to All instead of AP_5_7.
                case 7: return new Attr(3707L, "LTE Downlink Beamforming Antenna Port FSV", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkBeamformingAntennaPort.Generic, BeamformingAntennaPort.AP_5_7)
                { Command = "CONF:DL:BF:AP", InstrOptions = "(K100|K102|K104)"
                };
                // The default is 1 rather than 0, and it must satisfy
                // talrino_rngLTEDownlinkSubframeSelection. The command uses the SCPI long form
                // SENSe; the ALL variant at 3709 writes SENS, and SCPI treats long and short
                // header forms as the same.
                case 8: return new Attr(3708L, "LTE Downlink Subframe Selection", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                { Command = "SENSe:CC{cc}:SUBF:SEL", RangeTableRanged = talrino_rngLTEDownlinkSubframeSelection, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 9: return new Attr(3709L, "LTE Downlink Subframe Selection All", AttrDataType.None)
                { Command = "SENS:CC{cc}:SUBF:SEL ALL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // The default of 3 is checked against
                // TalriNo_rngLTEDownlinkConstellationModulation, so it must remain a value that
                // table accepts.
                case 10: return new Attr(3710L, "LTE Downlink Constellation Modulation", AttrDataType.Int32, AttrAccess.ReadWrite, 3)
                { Command = ":CC{cc}:MOD:SEL", RangeTableRanged = TalriNo_rngLTEDownlinkConstellationModulation, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 11: return new Attr(3711L, "LTE Downlink Constellation Modulation All", AttrDataType.None)
                { Command = ":CC{cc}:MOD:SEL ALL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // Like 3710 and 3711, every entry from here through 3723 carries a {cc}
                // placeholder and is tagged FSW|FPS. They mirror the FSV-suffixed entries
                // 3701–3707, which lack both.
                case 12: return new Attr(3712L, "LTE Downlink Constellation Allocation", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":CC{cc}:ALL:SEL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 13: return new Attr(3713L, "LTE Downlink Constellation Allocation All", AttrDataType.None)
                { Command = ":CC{cc}:ALL:SEL ALL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 14: return new Attr(3714L, "LTE Downlink Constellation Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":CC{cc}:SYMB:SEL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 15: return new Attr(3715L, "LTE Downlink Constellation Symbol All", AttrDataType.None)
                { Command = ":CC{cc}:SYMB:SEL ALL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 16: return new Attr(3716L, "LTE Downlink Constellation Carrier", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":CC{cc}:CARR:SEL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 17: return new Attr(3717L, "LTE Downlink Constellation Carrier All", AttrDataType.None)
                { Command = ":CC{cc}:CARR:SEL ALL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 18: return new Attr(3718L, "LTE Downlink Constellation Codeword", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                { Command = ":CC{cc}:CWOR:SEL", RangeTableRanged = TalriNo_rngLTEDownlinkConstellationCodeword, InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 19: return new Attr(3719L, "LTE Downlink Constellation Codeword All", AttrDataType.None)
                { Command = ":CC{cc}:CWOR:SEL ALL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // Pairs the range table talrino_rngLTEDownlinkConstellationLocation with a default
                // taken from LTEConstellationLocation, using the enum constructor shape seen at
                // 3707.
                case 20: return new Attr(3720L, "LTE Downlink Constellation Location", AttrAccess.ReadWrite, talrino_rngLTEDownlinkConstellationLocation.Generic, LTEConstellationLocation.AfterMIMODecoder)
                { Command = ":CC{cc}:LOC:SEL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 21: return new Attr(3721L, "LTE Downlink Beamforming Antenna Port", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkBeamformingAntennaPort.Generic, BeamformingAntennaPort.All)
                { Command = "CONF:DL:CC{cc}:BF:AP", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // 3722 and 3723 each have their own range table and enum type, both defaulting to
                // All. Their commands extend the 3721 header with :CELL and :CSI.
                case 22: return new Attr(3722L, "LTE Downlink Beamforming Antenna Port Cell Reference Signal", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkBeamformingAntennaPortCellReferenceSignal.Generic, LTEDownlinkBeamformingAntennaPortCell.All)
                { Command = "CONF:DL:CC{cc}:BF:AP:CELL", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 23: return new Attr(3723L, "LTE Downlink Beamforming Antenna Port CSl Reference Signal", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkBeamformingAntennaPortCSIReferenceSignal.Generic, LTEDownlinkBeamformingAntennaPortCSI.All)
                { Command = "CONF:DL:CC{cc}:BF:AP:CSI", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // The Y-axis block splits by model list: 3724, 3726 and 3727 are tagged
                // FSV|FSVR|FSVA|FPL, 3728 and 3729 are tagged FSW|FPS, and 3725 has no model list.
                case 24: return new Attr(3724L, "LTE Downlink Y-Axis Scaling Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                { Command = "DISP:WIND:TRAC:Y:AUTO", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)"
                };
                case 25: return new Attr(3725L, "LTE Downlink Y-Axis Scaling Auto Once", AttrDataType.None)
                { Command = "DISP:TRAC:Y:AUTO ONCE", InstrOptions = "(K100|K102|K104)"
                };
                // 2.0 is the only non-zero Real64 default in the whole block; every other Real64
                // entry defaults to 0.0.
                case 26: return new Attr(3726L, "LTE Downlink Y-Axis Scaling Per Division", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0)
                { Command = "DISP:TRAC:Y:FIXS:PERD", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)"
                };
                case 27: return new Attr(3727L, "LTE Downlink Y-Axis Scaling Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                { Command = "DISP:WIND:TRAC:Y:FIXS:OFFS", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)"
                };
                case 28: return new Attr(3728L, "LTE Downlink Y-Axis Scaling Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                { Command = "DISP:TRAC:Y:MIN", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 29: return new Attr(3729L, "LTE Downlink Y-Axis Scaling Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                { Command = "DISP:TRAC:Y:MAX", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // 3730–3733 carry two placeholders, {Window} and {Subwindow}, and no model list.
                // 3730 and 3731 are commands with the fixed arguments ONCE and DEF, while 3732 and
                // 3733 set values.
                case 30: return new Attr(3730L, "LTE Downlink Subwindow Y-Axis Scaling Auto", AttrDataType.None)
                { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO ONCE", InstrOptions = "(K100|K102|K104)"
                };
                case 31: return new Attr(3731L, "LTE Downlink Subwindow Y-Axis Scaling Restore", AttrDataType.None)
                { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO DEF", InstrOptions = "(K100|K102|K104)"
                };
                case 32: return new Attr(3732L, "LTE Downlink Subwindow Y-Axis Scaling Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MAX", InstrOptions = "(K100|K102|K104)"
                };
                case 33: return new Attr(3733L, "LTE Downlink Subwindow Y-Axis Scaling Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MIN", InstrOptions = "(K100|K102|K104)"
                };
                // Boolean entries take a bool default; 3724, 3734 and 3738 all default to false.
                case 34: return new Attr(3734L, "LTE Downlink Marker Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                { Command = "CALC:MARK:COUP", InstrOptions = "(K100|K102|K104)"
                };
                // 3735–3737 sit under the UNIT header and differ only in range table, enum default
                // and command; none of them has a model list.
                case 35: return new Attr(3735L, "LTE Downlink EVM Units", AttrAccess.ReadWrite, talrino_rngUnitRelative.Generic, UnitRelative.dB)
                { Command = "UNIT:EVM", InstrOptions = "(K100|K102|K104)"
                };
                case 36: return new Attr(3736L, "LTE Downlink Bit Stream Format", AttrAccess.ReadWrite, talrino_rngLTEDownlinkBitStreamFormat.Generic, LTEDownlinkBitStreamFormat.Symbols)
                { Command = "UNIT:BSTR", InstrOptions = "(K100|K102|K104)"
                };
                case 37: return new Attr(3737L, "LTE Downlink Carrier Axes", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkCarrierAxes.Generic, CarrierAxes.Hz)
                { Command = "UNIT:CAX", InstrOptions = "(K100|K102|K104)"
                };
                case 38: return new Attr(3738L, "LTE Downlink Subwindow Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                { Command = "DISPlay:COUP", InstrOptions = "(K100|K102|K104)"
                };
                // Writable, with a {Window} placeholder in CALC{Window}:FEED and the tag
                // FSV|FSVR|FSVA|FPL. That makes it the only entry from 3734 through 3739 with a
                // model list, and the last writable entry in the block.
                case 39: return new Attr(3739L, "LTE Downlink Measurement Type", AttrAccess.ReadWrite, talrino_rngLTEDownlinkMeasurementType.Generic, LTEDownlinkMeasurementType.CaptureBuffer)
                { Command = "CALC{Window}:FEED", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K100|K102|K104)"
                };
                // From here on every entry is AttrAccess.ReadOnly and its command ends in "?", the
                // SCPI query form. Each modulation block opens with FSV-suffixed minimum, average
                // and maximum queries under FETC:SUMM:EVM, where the average has neither :MIN nor
                // :MAX.
                case 40: return new Attr(3740L, "LTE Downlink EVM PDSCH QPSK Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSQP:MIN?", InstrOptions = "(K100|K102|K104)"
                };
                case 41: return new Attr(3741L, "LTE Downlink EVM PDSCH QPSK Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSQP?", InstrOptions = "(K100|K102|K104)"
                };
                case 42: return new Attr(3742L, "LTE Downlink EVM PDSCH QPSK Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSQP:MAX?", InstrOptions = "(K100|K102|K104)"
                };
                // Limit verdicts use talrino_rngLTELimitCheckResult with the default Passed and
                // query under CALC:LIM. The Maximum variant inserts :MAX before :RES?, as 3744
                // shows.
                case 43: return new Attr(3743L, "LTE Downlink EVM PDSCH QPSK Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:DSQP:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 44: return new Attr(3744L, "LTE Downlink EVM PDSCH QPSK Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:DSQP:MAX:RES?", InstrOptions = "(K100|K102|K104)"
                };
                // The per-carrier counterparts repeat the five FSV queries, with CC{cc} inserted
                // after FETC or CALC:LIM and the FSW|FPS model list added. QPSK therefore fills
                // 3740–3749 as two runs of five.
                case 45: return new Attr(3745L, "LTE Downlink EVM PDSCH QPSK Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSQP:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 46: return new Attr(3746L, "LTE Downlink EVM PDSCH QPSK Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSQP?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 47: return new Attr(3747L, "LTE Downlink EVM PDSCH QPSK Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSQP:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 48: return new Attr(3748L, "LTE Downlink EVM PDSCH QPSK Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DSQP:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 49: return new Attr(3749L, "LTE Downlink EVM PDSCH QPSK Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DSQP:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // 16QAM (3750–3759) and 64QAM (3760–3769) follow the same ten-entry layout as QPSK
                // and change only the segment in the command path: DSST and DSSF in place of DSQP.
                case 50: return new Attr(3750L, "LTE Downlink EVM PDSCH 16QAM Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSST:MIN?", InstrOptions = "(K100|K102|K104)"
                };
                case 51: return new Attr(3751L, "LTE Downlink EVM PDSCH 16QAM Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSST?", InstrOptions = "(K100|K102|K104)"
                };
                case 52: return new Attr(3752L, "LTE Downlink EVM PDSCH 16QAM Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSST:MAX?", InstrOptions = "(K100|K102|K104)"
                };
                case 53: return new Attr(3753L, "LTE Downlink EVM PDSCH 16QAM Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:DSST:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 54: return new Attr(3754L, "LTE Downlink EVM PDSCH 16QAM Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:DSST:MAX:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 55: return new Attr(3755L, "LTE Downlink EVM PDSCH 16QAM Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSST:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 56: return new Attr(3756L, "LTE Downlink EVM PDSCH 16QAM Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSST?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 57: return new Attr(3757L, "LTE Downlink EVM PDSCH 16QAM Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSST:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 58: return new Attr(3758L, "LTE Downlink EVM PDSCH 16QAM Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DSST:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 59: return new Attr(3759L, "LTE Downlink EVM PDSCH 16QAM Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DSST:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 60: return new Attr(3760L, "LTE Downlink EVM PDSCH 64QAM Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSSF:MIN?", InstrOptions = "(K100|K102|K104)"
                };
                case 61: return new Attr(3761L, "LTE Downlink EVM PDSCH 64QAM Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSSF?", InstrOptions = "(K100|K102|K104)"
                };
                case 62: return new Attr(3762L, "LTE Downlink EVM PDSCH 64QAM Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSSF:MAX?", InstrOptions = "(K100|K102|K104)"
                };
                case 63: return new Attr(3763L, "LTE Downlink EVM PDSCH 64QAM Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:DSSF:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 64: return new Attr(3764L, "LTE Downlink EVM PDSCH 64QAM Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:DSSF:MAX:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 65: return new Attr(3765L, "LTE Downlink EVM PDSCH 64QAM Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSSF:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 66: return new Attr(3766L, "LTE Downlink EVM PDSCH 64QAM Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSSF?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 67: return new Attr(3767L, "LTE Downlink EVM PDSCH 64QAM Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSSF:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 68: return new Attr(3768L, "LTE Downlink EVM PDSCH 64QAM Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DSSF:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 69: return new Attr(3769L, "LTE Downlink EVM PDSCH 64QAM Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DSSF:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // The 256QAM block holds only the two result triples and no limit-check queries.
                // It therefore spans six ids, 3770–3775, and 1024QAM starts at 3776.
                case 70: return new Attr(3770L, "LTE Downlink EVM PDSCH 256QAM Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSTS:MIN?", InstrOptions = "(K100|K102|K104)"
                };
                case 71: return new Attr(3771L, "LTE Downlink EVM PDSCH 256QAM Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSTS?", InstrOptions = "(K100|K102|K104)"
                };
                case 72: return new Attr(3772L, "LTE Downlink EVM PDSCH 256QAM Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:DSTS:MAX?", InstrOptions = "(K100|K102|K104)"
                };
                case 73: return new Attr(3773L, "LTE Downlink EVM PDSCH 256QAM Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSTS:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 74: return new Attr(3774L, "LTE Downlink EVM PDSCH 256QAM Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSTS?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 75: return new Attr(3775L, "LTE Downlink EVM PDSCH 256QAM Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:DSTS:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // 1024QAM has no FSV-suffixed variant. It has three per-carrier results at
                // 3776–3778, written with the long form FETCh, followed by two per-carrier limit
                // checks at 3779 and 3780.
                case 76: return new Attr(3776L, "LTE Downlink EVM PDSCH 1024QAM Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETCh:CC{cc}:SUMM:EVM:DS1K:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 77: return new Attr(3777L, "LTE Downlink EVM PDSCH 1024QAM Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETCh:CC{cc}:SUMM:EVM:DS1K?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 78: return new Attr(3778L, "LTE Downlink EVM PDSCH 1024QAM Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETCh:CC{cc}:SUMM:EVM:DS1K:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 79: return new Attr(3779L, "LTE Downlink EVM PDSCH 1024QAM Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DS1K:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 80: return new Attr(3780L, "LTE Downlink EVM PDSCH 1024QAM Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:CC{cc}:SUMM:EVM:DS1K:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // 3781–3783 need two placeholders, {cc} and {LTETAERAntenna}. They follow the
                // minimum, average, maximum pattern, with the average lacking a suffix.
                case 81: return new Attr(3781L, "LTE Downlink Time Alignment Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:TAER:CC{cc}:ANT{LTETAERAntenna}:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 82: return new Attr(3782L, "LTE Downlink Time Alignment Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:TAER:CC{cc}:ANT{LTETAERAntenna}?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 83: return new Attr(3783L, "LTE Downlink Time Alignment Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:TAER:CC{cc}:ANT{LTETAERAntenna}:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 84: return new Attr(3784L, "LTE Downlink Time Alignment Error Frequency Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:RFER:AVER?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // Of all the entries with a {cc} placeholder, this is the only one with no
                // InstrModels list, only the option list.
                case 85: return new Attr(3785L, "LTE Downlink Carrier Frequency Error Hz Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:FERR:CC{cc}?", InstrOptions = "(K100|K102|K104)"
                };
                // A single crest factor query, with no minimum, maximum or per-carrier companion.
                case 86: return new Attr(3786L, "LTE Downlink Crest Factor Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:CRES?", InstrOptions = "(K100|K102|K104)"
                };
                // The all-EVM results repeat the modulation layout without a modulation segment:
                // queries without {cc} at 3787–3791, then per-carrier results at 3792–3794, with
                // no per-carrier limit checks.
                case 87: return new Attr(3787L, "LTE Downlink EVM All Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:MIN?", InstrOptions = "(K100|K102|K104)"
                };
                case 88: return new Attr(3788L, "LTE Downlink EVM All Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM?", InstrOptions = "(K100|K102|K104)"
                };
                case 89: return new Attr(3789L, "LTE Downlink EVM All Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:MAX?", InstrOptions = "(K100|K102|K104)"
                };
                case 90: return new Attr(3790L, "LTE Downlink EVM Al Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 91: return new Attr(3791L, "LTE Downlink EVM Al Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:MAX:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 92: return new Attr(3792L, "LTE Downlink EVM All Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 93: return new Attr(3793L, "LTE Downlink EVM All Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                case 94: return new Attr(3794L, "LTE Downlink EVM All Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:CC{cc}:SUMM:EVM:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"
                };
                // The physical channel block (3795–3799) has only entries without {cc}, under the
                // PCH segment. Its last id uses offset 99, so all 100 slots allowed by the guard
                // are taken.
                case 95: return new Attr(3795L, "LTE Downlink EVM Physical Channel Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:PCH:MIN?", InstrOptions = "(K100|K102|K104)"
                };
                case 96: return new Attr(3796L, "LTE Downlink EVM Physical Channel Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:PCH?", InstrOptions = "(K100|K102|K104)"
                };
                case 97: return new Attr(3797L, "LTE Downlink EVM Physical Channel Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                { Command = "FETC:SUMM:EVM:PCH:MAX?", InstrOptions = "(K100|K102|K104)"
                };
                case 98: return new Attr(3798L, "LTE Downlink EVM Physical Channel Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:PCH:RES?", InstrOptions = "(K100|K102|K104)"
                };
                case 99: return new Attr(3799L, "LTE Downlink EVM Physical Channel Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                { Command = "CALC:LIM:SUMM:EVM:PCH:MAX:RES?", InstrOptions = "(K100|K102|K104)"
                };
            }
            // Reached only when no case matches. With all 100 offsets present and the guard above,
            // an id in range never gets here, but C# requires a path that ends a switch without a
            // default to return or throw.
            throw new Exception(String.Format("_CreateAttr_3700_3799: Unknown attribute ID {0}", id));
        }
    }
}
