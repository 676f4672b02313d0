/*
 * Builds attribute descriptors for the ids 4100 through 4199 on request. One method subtracts the
 * base 4100 from the id, switches on the resulting offset and returns a newly constructed Attr.
 * Each Attr holds the id, display name, access mode, data type or value range, default value and
 * command text, with optional model and option strings. Offsets 0 to 2 are read-write settings;
 * every later offset is a read-only query whose command ends in a question mark, mostly numeric
 * results paired with limit-check results. Many entries appear twice, once plain and once with a
 * {cc} token and a model list, and an id outside the range ends in an exception rather than a null
 * result.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Attribute access methods

        /// <summary>
        /// Returns a fresh Attr on every call, since each case runs new, so two calls for the same
        /// id give two distinct objects and changing one leaves the other alone. The method reads
        /// no fields and keeps no state of its own; the id alone picks the descriptor. It never
        /// returns null: a recognised id returns from inside the switch and anything else reaches
        /// the throw at the end.
        /// </summary>
        Attr _CreateAttr_4100_4199(long id)
        {
            // The switch runs on the offset from 4100, computed in long arithmetic so any long id
            // can be passed without a cast. For id 4150 the offset is 4150 - 4100 = 50, which
            // selects the entry built with 4150L. Each case repeats its full id as a literal, so a
            // new or moved case must keep that literal equal to 4100 plus its label, or the
            // returned Attr would report a different id from the one requested.
            switch ((id - 4100))
            {
                // An enumerated setting: this constructor form takes the access mode, then a range
                // object, then a default drawn from the matching enum, in place of an
                // AttrDataType. No WriteCallback is set, so unlike offset 2 it is written through
                // the default path, and with no model list only the option pattern limits it.
                case 0: return new Attr(4100L, "LTE Uplink Carrier Axes", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkCarrierAxes.Generic, CarrierAxes.Hz) { Command = "UNIT:CAX", InstrOptions = "(K101|K105)" };
                // A Boolean setting built with the other constructor form, which takes an
                // AttrDataType and a plain default value, false here, instead of a range object.
                // It is read-write and sets neither a model list nor a write callback.
                case 1: return new Attr(4101L, "LTE Uplink Subwindow Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:COUP", InstrOptions = "(K101|K105)" };
                // The "{Window}" placeholder in the command is filled in per call, so the same
                // descriptor serves every display window. Writes go through
                // talrino_quotedInt_WriteCallback rather than the default write path. Changing or
                // removing that callback changes how the value is formatted for this command. Only
                // the listed models accept this attribute, and the measurement type defaults to
                // CaptureBuffer.
                case 2: return new Attr(4102L, "LTE Uplink Measurement Type", AttrAccess.ReadWrite, talrino_rngLTEUplinkMeasurementType.Generic, LTEUplinkMeasurementType.CaptureBuffer) { Command = "CALC{Window}:FEED", WriteCallback = talrino_quotedInt_WriteCallback, InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K101|K105)" };
                // Offsets 3 to 21 are read-only summary queries without the {cc} token and without
                // a model list. Each Real64 result here gets 0.0 as its default and is typically
                // followed by a limit-check entry for the same quantity: offset 3 queries
                // FETC:SUMM:EVM:SDQP? and offset 4 queries CALC:LIM:SUMM:EVM:SDQP:RES?, the same
                // path under the CALC:LIM prefix with :RES? appended.
                case 3: return new Attr(4103L, "LTE Uplink EVM DMRS PUSCH QPSK Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:SDQP?", InstrOptions = "(K101|K105)" };
                // Limit-check entries use the enumerated constructor form with the limit-check
                // range object and Passed as the default handed to Attr; a new limit check should
                // keep both so it matches its neighbours.
                case 4: return new Attr(4104L, "LTE Uplink EVM DMRS PUSCH QPSK Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:SDQP:RES?", InstrOptions = "(K101|K105)" };
                case 5: return new Attr(4105L, "LTE Uplink EVM DMRS PUSCH 64QAM Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:SDSF?", InstrOptions = "(K101|K105)" };
                case 6: return new Attr(4106L, "LTE Uplink EVM DMRS PUSCH 64QAM Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:SDSF:RES?", InstrOptions = "(K101|K105)" };
                case 7: return new Attr(4107L, "LTE Uplink EVM DMRS PUSCH 16QAM Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:SDST?", InstrOptions = "(K101|K105)" };
                case 8: return new Attr(4108L, "LTE Uplink EVM DMRS PUSCH 16QAM Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:SDST:RES?", InstrOptions = "(K101|K105)" };
                case 9: return new Attr(4109L, "LTE Uplink EVM DMRS PUCCH Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:UCCD?", InstrOptions = "(K101|K105)" };
                case 10: return new Attr(4110L, "LTE Uplink EVM DMRS PUCCH Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:UCCD:RES?", InstrOptions = "(K101|K105)" };
                case 11: return new Attr(4111L, "LTE Uplink EVM PUCCH Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:UCCH?", InstrOptions = "(K101|K105)" };
                case 12: return new Attr(4112L, "LTE Uplink EVM PUCCH Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:UCCH:RES?", InstrOptions = "(K101|K105)" };
                case 13: return new Attr(4113L, "LTE Uplink EVM PRACH Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:UPRA?", InstrOptions = "(K101|K105)" };
                case 14: return new Attr(4114L, "LTE Uplink EVM PRACH Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:UPRA:RES?", InstrOptions = "(K101|K105)" };
                case 15: return new Attr(4115L, "LTE Uplink EVM PUSCH QPSK Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:USQP?", InstrOptions = "(K101|K105)" };
                case 16: return new Attr(4116L, "LTE Uplink EVM PUSCH QPSK Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:USQP:RES?", InstrOptions = "(K101|K105)" };
                case 17: return new Attr(4117L, "LTE Uplink EVM PUSCH 64QAM Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:USSF?", InstrOptions = "(K101|K105)" };
                case 18: return new Attr(4118L, "LTE Uplink EVM PUSCH 64QAM Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:USSF:RES?", InstrOptions = "(K101|K105)" };
                case 19: return new Attr(4119L, "LTE Uplink EVM PUSCH 16QAM Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:USST?", InstrOptions = "(K101|K105)" };
                case 20: return new Attr(4120L, "LTE Uplink EVM PUSCH 16QAM Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:USST:RES?", InstrOptions = "(K101|K105)" };
                case 21: return new Attr(4121L, "LTE Uplink EVM PUSCH 256QAM Limit Check Result FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:USTS:RES?", InstrOptions = "(K101|K105)" };
                // From offset 22 to 43 the commands carry a {cc} token that this method leaves in
                // the text unchanged, so whatever issues the command has to supply its value.
                // Results occupy offsets 22 to 32 and the limit checks 33 to 43, grouped by kind
                // rather than interleaved as in the plain run above. Most of these entries also
                // set a model list.
                case 22: return new Attr(4122L, "LTE Uplink EVM DMRS PUSCH QPSK Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:SDQP?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 23: return new Attr(4123L, "LTE Uplink EVM DMRS PUSCH 64QAM Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:SDSF?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 24: return new Attr(4124L, "LTE Uplink EVM DMRS PUSCH 16QAM Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:SDST?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 25: return new Attr(4125L, "LTE Uplink EVM DMRS PUSCH 256QAM Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETCh:CC{cc}:SUMM:EVM:SDTS?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 26: return new Attr(4126L, "LTE Uplink EVM DMRS PUCCH Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:UCCD?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 27: return new Attr(4127L, "LTE Uplink EVM PUCCH Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:UCCH?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 28: return new Attr(4128L, "LTE Uplink EVM PRACH Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:UPRA?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 29: return new Attr(4129L, "LTE Uplink EVM PUSCH QPSK Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:USQP?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 30: return new Attr(4130L, "LTE Uplink EVM PUSCH 64QAM Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:USSF?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 31: return new Attr(4131L, "LTE Uplink EVM PUSCH 16QAM Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:USST?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 32: return new Attr(4132L, "LTE Uplink EVM PUSCH 256QAM Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETCh:CC{cc}:SUMM:EVM:USTS?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                // The limit-check order here does not follow the result order, so no fixed step
                // maps a result to its check. The SDQP result at 22 pairs with 33 (step 11) and
                // SDSF at 23 with 34 (step 11), but SDST at 24 pairs with 36 (step 12) because the
                // DMRS PUCCH check sits at 35. Match a pair by its command path, not by
                // arithmetic.
                case 33: return new Attr(4133L, "LTE Uplink EVM DMRS PUSCH QPSK Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:SDQP:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 34: return new Attr(4134L, "LTE Uplink EVM DMRS PUSCH 64QAM Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:SDSF:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 35: return new Attr(4135L, "LTE Uplink EVM DMRS PUCCH Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:UCCD:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 36: return new Attr(4136L, "LTE Uplink EVM DMRS PUSCH 16QAM Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:SDST:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 37: return new Attr(4137L, "LTE Uplink EVM DMRS PUSCH 256QAM Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:SDTS:RES?", InstrOptions = "(K101|K105)" };
                case 38: return new Attr(4138L, "LTE Uplink EVM PUCCH Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:UCCH:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 39: return new Attr(4139L, "LTE Uplink EVM PRACH Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:UPRA:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 40: return new Attr(4140L, "LTE Uplink EVM PUSCH QPSK Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:USQP:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 41: return new Attr(4141L, "LTE Uplink EVM PUSCH 64QAM Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:USSF:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 42: return new Attr(4142L, "LTE Uplink EVM PUSCH 16QAM Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:USST:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 43: return new Attr(4143L, "LTE Uplink EVM PUSCH 256QAM Limit Check Result", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:USTS:RES?", InstrOptions = "(K101|K105)" };
                // Offsets 44 and 45 are lone Real64 results with no limit-check entry and no {cc}
                // variant; the regular ten-entry blocks begin at offset 46.
                case 44: return new Attr(4144L, "LTE Uplink Crest Factor Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:CRES?", InstrOptions = "(K101|K105)" };
                case 45: return new Attr(4145L, "LTE Uplink Trigger To Frame Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TFR?", InstrOptions = "(K101|K105)" };
                // From offset 46 each quantity takes ten consecutive offsets: minimum, average and
                // maximum results, then the average and maximum limit checks, all without {cc},
                // followed by the same five with {cc} and a model list. A block therefore starts
                // at 46 + 10k: EVM at 46, physical channel at 56, physical signal at 66, frequency
                // error at 76, IQ gain imbalance at 86 and IQ offset at 96. The average query is
                // the bare path, here FETC:SUMM:EVM?, while minimum and maximum append :MIN? or
                // :MAX?.
                case 46: return new Attr(4146L, "LTE Uplink EVM All Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:MIN?", InstrOptions = "(K101|K105)" };
                case 47: return new Attr(4147L, "LTE Uplink EVM All Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM?", InstrOptions = "(K101|K105)" };
                case 48: return new Attr(4148L, "LTE Uplink EVM All Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:MAX?", InstrOptions = "(K101|K105)" };
                // The average limit check ends in :RES? and the maximum one in :MAX:RES?; no block
                // has a minimum limit check, which is why each half holds five entries rather than
                // six.
                case 49: return new Attr(4149L, "LTE Uplink EVM Al Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:RES?", InstrOptions = "(K101|K105)" };
                case 50: return new Attr(4150L, "LTE Uplink EVM Al Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:MAX:RES?", InstrOptions = "(K100|K102|K104)" };
                // Second half of the EVM block: offsets 51 to 55 mirror 46 to 50 one for one, with
                // CC{cc} inserted after the FETC or CALC:LIM prefix. In every complete block from
                // 46 to 95 the {cc} twin sits at the plain entry's offset plus 5, e.g. 46
                // (FETC:SUMM:EVM:MIN?) and 51 (FETC:CC{cc}:SUMM:EVM:MIN?).
                case 51: return new Attr(4151L, "LTE Uplink EVM All Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 52: return new Attr(4152L, "LTE Uplink EVM All Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 53: return new Attr(4153L, "LTE Uplink EVM All Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 54: return new Attr(4154L, "LTE Uplink EVM Al Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 55: return new Attr(4155L, "LTE Uplink EVM Al Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                // Physical channel block, offsets 56 to 65, laid out like the EVM block with PCH
                // inserted into each path before the optional :MIN or :MAX.
                case 56: return new Attr(4156L, "LTE Uplink EVM Physical Channel Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PCH:MIN?", InstrOptions = "(K101|K105)" };
                case 57: return new Attr(4157L, "LTE Uplink EVM Physical Channel Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PCH?", InstrOptions = "(K101|K105)" };
                case 58: return new Attr(4158L, "LTE Uplink EVM Physical Channel Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PCH:MAX?", InstrOptions = "(K101|K105)" };
                case 59: return new Attr(4159L, "LTE Uplink EVM Physical Channel Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:PCH:RES?" };
                case 60: return new Attr(4160L, "LTE Uplink EVM Physical Channel Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:PCH:MAX:RES?", InstrOptions = "(K101|K105)" };
                case 61: return new Attr(4161L, "LTE Uplink EVM Physical Channel Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:PCH:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 62: return new Attr(4162L, "LTE Uplink EVM Physical Channel Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:PCH?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 63: return new Attr(4163L, "LTE Uplink EVM Physical Channel Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:PCH:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 64: return new Attr(4164L, "LTE Uplink EVM Physical Channel Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:PCH:RES?", InstrModels = "FSW|FPS" };
                case 65: return new Attr(4165L, "LTE Uplink EVM Physical Channel Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:PCH:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                // Physical signal block, offsets 66 to 75, same layout with PSIG in place of PCH.
                case 66: return new Attr(4166L, "LTE Uplink EVM Physical Signal Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PSIG:MIN?", InstrOptions = "(K101|K105)" };
                case 67: return new Attr(4167L, "LTE Uplink EVM Physical Signal Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PSIG?", InstrOptions = "(K101|K105)" };
                case 68: return new Attr(4168L, "LTE Uplink EVM Physical Signal Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PSIG:MAX?", InstrOptions = "(K101|K105)" };
                case 69: return new Attr(4169L, "LTE Uplink EVM Physical Signal Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:PSIG:RES?", InstrOptions = "(K101|K105)" };
                case 70: return new Attr(4170L, "LTE Uplink EVM Physical Signal Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:EVM:PSIG:MAX:RES?", InstrOptions = "(K101|K105)" };
                case 71: return new Attr(4171L, "LTE Uplink EVM Physical Signal Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:PSIG:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 72: return new Attr(4172L, "LTE Uplink EVM Physical Signal Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:PSIG?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 73: return new Attr(4173L, "LTE Uplink EVM Physical Signal Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:EVM:PSIG:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 74: return new Attr(4174L, "LTE Uplink EVM Physical Signal Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:PSIG:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 75: return new Attr(4175L, "LTE Uplink EVM Physical Signal Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:EVM:PSIG:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                // Frequency error block, offsets 76 to 85, same ten-entry layout under the FERR
                // path segment instead of EVM.
                case 76: return new Attr(4176L, "LTE Uplink Frequency Error Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:FERR:MIN?", InstrOptions = "(K101|K105)" };
                case 77: return new Attr(4177L, "LTE Uplink Frequency Error Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:FERR?", InstrOptions = "(K101|K105)" };
                case 78: return new Attr(4178L, "LTE Uplink Frequency Error Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:FERR:MAX?", InstrOptions = "(K101|K105)" };
                case 79: return new Attr(4179L, "LTE Uplink Frequency Error Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:FERR:RES?", InstrOptions = "(K101|K105)" };
                case 80: return new Attr(4180L, "LTE Uplink Frequency Error Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:FERR:MAX:RES?", InstrOptions = "(K100|K102|K104)" };
                case 81: return new Attr(4181L, "LTE Uplink Frequency Error Result Miinimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:FERR:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 82: return new Attr(4182L, "LTE Uplink Frequency Error Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:FERR?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 83: return new Attr(4183L, "LTE Uplink Frequency Error Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:FERR:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 84: return new Attr(4184L, "LTE Uplink Frequency Error Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:FERR:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 85: return new Attr(4185L, "LTE Uplink Frequency Error Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:FERR:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                // IQ gain imbalance block, offsets 86 to 95, under the GIMB segment. Its four
                // limit-check entries carry a different option pattern string from its six result
                // entries, so the option string cannot be copied from one entry to another within
                // this block when editing.
                case 86: return new Attr(4186L, "LTE Uplink IQ Gain Imbalance Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:GIMB:MIN?", InstrOptions = "(K101|K105)" };
                case 87: return new Attr(4187L, "LTE Uplink IQ Gain Imbalance Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:GIMB?", InstrOptions = "(K101|K105)" };
                case 88: return new Attr(4188L, "LTE Uplink IQ Gain Imbalance Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:GIMB:MAX?", InstrOptions = "(K101|K105)" };
                case 89: return new Attr(4189L, "LTE Uplink IQ Gain Imbalance Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:GIMB:RES?", InstrOptions = "(K100|K102|K104)" };
                case 90: return new Attr(4190L, "LTE Uplink IQ Gain Imbalance Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:GIMB:MAX:RES?", InstrOptions = "(K100|K102|K104)" };
                case 91: return new Attr(4191L, "LTE Uplink IQ Gain Imbalance Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:GIMB:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 92: return new Attr(4192L, "LTE Uplink IQ Gain Imbalance Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:GIMB?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 93: return new Attr(4193L, "LTE Uplink IQ Gain Imbalance Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:CC{cc}:SUMM:GIMB:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)" };
                case 94: return new Attr(4194L, "LTE Uplink IQ Gain Imbalance Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:GIMB:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                case 95: return new Attr(4195L, "LTE Uplink IQ Gain Imbalance Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:CC{cc}:SUMM:GIMB:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)" };
                // Offsets 96 to 99 follow the same layout under the IQOF segment: three results,
                // then the average limit check. Offset 99 is the last case label, so 4199 is the
                // highest id this method accepts.
                case 96: return new Attr(4196L, "LTE Uplink IQ Offset Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:IQOF:MIN?", InstrOptions = "(K101|K105)" };
                case 97: return new Attr(4197L, "LTE Uplink IQ Offset Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:IQOF?", InstrOptions = "(K101|K105)" };
                case 98: return new Attr(4198L, "LTE Uplink IQ Offset Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:IQOF:MAX?", InstrOptions = "(K101|K105)" };
                case 99: return new Attr(4199L, "LTE Uplink IQ Offset Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) { Command = "CALC:LIM:SUMM:IQOF:RES?", InstrOptions = "(K101|K105)" };

            }
            // Reached when the offset matches no case: any id below 4100 gives a negative offset
            // and any id above 4199 an offset past 99, e.g. 4200 gives 100. The message quotes the
            // original id, not the offset, so 4200 is reported as 4200. The thrown type is the
            // base System.Exception, so a caller cannot single out this failure by catching a
            // narrower exception type.
            throw new System.Exception(string.Format("_CreateAttr_4100_4199: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
