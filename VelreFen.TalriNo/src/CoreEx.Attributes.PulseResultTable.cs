/*
 * Builds attribute descriptors for the ID block 2400 to 2499 as part of the partial CoreEx class.
 * Each descriptor covers pulse reference, top-level, time-sidelobe, stability, result-range,
 * trend-axis and result-table settings. A single factory method maps an ID to a new Attr carrying
 * a display name, a data type or an enumerated range table, an access mode, a default value, a
 * command string, an option string and sometimes a model filter string. Each call builds a new
 * object with `new`, and nothing is cached or shared between calls in this code. An ID outside the
 * block produces an exception rather than a null result.
 */
using System;
using System.Linq;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a new descriptor for one ID in 2400..2499, and the first argument of every Attr
        /// it builds equals the incoming id. For example, 2437 selects case 37 and yields ID 2437L,
        /// type Real64, access ReadWrite and default 3e-05. Three constructor shapes appear. The
        /// typed shape takes a data type, an access mode and a default. The enumerated shape takes
        /// an access mode, a range table's Generic member and an enum default. A third shape, used
        /// only by 2432, takes just an ID, a name and AttrDataType.None.
        /// </summary>
        private Attr _CreateAttr_2400_2499(long id)
        {
            // Subtracting the block base turns the ID into a zero-based case index, so 2400
            // selects case 0 and 2499 selects case 99. IDs below 2400 give negative indexes and
            // IDs above 2499 give indexes over 99. Neither matches a case, so control falls to the
            // throw. An extreme input such as long.MinValue either wraps to a large positive index
            // or raises an overflow exception under checked arithmetic, and neither path returns
            // an Attr.
            switch (id - 2400)
            {
                // The cast in (double)(0) makes the default a double, consistent with the Real64
                // type. Int32 entries such as 2403 pass a plain int literal instead.
                case 0:
                    return new Attr(2400L, @"Pulse Reference Point Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:INST",
                        InstrOptions = "(K6)"
                    };

                // This attaches a RangeTableRanged to a Real64 attribute, while its neighbour 2400
                // sets none. Only a few numeric entries in this block set that property at all:
                // 2401, 2405, 2410 and 2423.
                case 1:
                    return new Attr(2401L, @"Pulse Reference Point Averaging Window", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:INST:AWIN",
                        RangeTableRanged = talrino_rngPulseReferenePointAveragingWindow,
                        InstrOptions = "(K6)"
                    };

                // This is the first use of the enumerated constructor shape. It passes no
                // AttrDataType, and the range table's Generic member and the enum default
                // PulseMeasurementsMode.Fixed take the place of the type and default arguments.
                case 2:
                    return new Attr(2402L, @"Pulse Reference Pulse-Pulse Measurements Mode", AttrAccess.ReadWrite, TalriNo_rngPulseReferencePulsePulseMeasurementsMode.Generic, PulseMeasurementsMode.Fixed)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:REF:POS",
                        InstrOptions = "(K6)"
                    };

                // This Int32 entry defaults to 1. Its command is the prefix of the 2402 command
                // without the trailing ":POS", so the two are separate attributes with separate
                // command strings.
                case 3:
                    return new Attr(2403L, @"Pulse Reference Pulse-Pulse Measurements Value", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:REF",
                        InstrOptions = "(K6)"
                    };

                // Entries 2404 to 2407 share the command prefix "SENS:TRAC:MEAS:DEF:PULS:EST".
                // This one picks the range type with default PulseReferenceRangeType.Center.
                case 4:
                    return new Attr(2404L, @"Pulse Reference Range Type", AttrAccess.ReadWrite, talrino_rngPulseReferenceRangeType.Generic, PulseReferenceRangeType.Center)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:EST:REF",
                        InstrOptions = "(K6)"
                    };

                // The length defaults to 75 and carries its own range table. The two offset
                // entries that follow default to 0 and carry none.
                case 5:
                    return new Attr(2405L, @"Pulse Reference Range Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(75))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:EST:LENG",
                        RangeTableRanged = TalriNo_rngPulseReferenceRangeLength,
                        InstrOptions = "(K6)"
                    };

                // The left and right offsets are independent Real64 settings with the same default
                // of 0. Nothing in this method links either of them to the length in 2405.
                case 6:
                    return new Attr(2406L, @"Pulse Reference Range Offset Left", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:EST:OFFS:LEFT",
                        InstrOptions = "(K6)"
                    };

                case 7:
                    return new Attr(2407L, @"Pulse Reference Range Offset Right", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:EST:OFFS:RIGH",
                        InstrOptions = "(K6)"
                    };

                // The command path here, "SENS:TRAC:MEAS:DEF:COMP:ADR", does not follow the "Top
                // Level" wording of the name. Code that looks attributes up by command text must
                // match the string exactly as written here.
                case 8:
                    return new Attr(2408L, @"Pulse Top Level Position", AttrAccess.ReadWrite, talrino_rngPulseTopLevelPosition.Generic, PulseTopLevelPosition.Edge)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:COMP:ADR",
                        InstrOptions = "(K6)"
                    };

                // This uses the shorter "SENS:TRAC:MEAS:ALG" path with default
                // PulseTopLevelAlgorithm.Median.
                case 9:
                    return new Attr(2409L, @"Pulse Top Level Algorithm", AttrAccess.ReadWrite, talrino_rngPulseTopLevelAlgorithm.Generic, PulseTopLevelAlgorithm.Median)
                    {
                        Command = "SENS:TRAC:MEAS:ALG",
                        InstrOptions = "(K6)"
                    };

                // The range table here is the shared talrino_rngPct table rather than one specific
                // to this attribute. The default of 50 must fall inside whatever bounds that
                // shared table defines.
                case 10:
                    return new Attr(2410L, @"Pulse Top Level Ripple Portion", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(50))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RIPP",
                        RangeTableRanged = talrino_rngPct,
                        InstrOptions = "(K6)"
                    };

                // This fixed top-level value is a plain Real64 defaulting to 0, with no range
                // table.
                case 11:
                    return new Attr(2411L, @"Pulse Top Level Fixed", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TOP:FIX",
                        InstrOptions = "(K6)"
                    };

                // The unit is enumerated with default PulseReferenceLevelUnit.V. The three
                // threshold entries that follow are separate Real64 attributes.
                case 12:
                    return new Attr(2412L, @"Pulse Reference Level Unit", AttrAccess.ReadWrite, talrino_rngPulseReferenceLevelUnit.Generic, PulseReferenceLevelUnit.V)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:AMPL:UNIT",
                        InstrOptions = "(K6)"
                    };

                // The defaults of the three thresholds are 90 for HREF, 10 for LREF and 50 for
                // REF, so at defaults the ordering is 90 > 50 > 10. This method does not enforce
                // that ordering, because each threshold is built and set on its own.
                case 13:
                    return new Attr(2413L, @"Pulse Reference Level Threshold HREF", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(90))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TRAN:HREF",
                        InstrOptions = "(K6)"
                    };

                case 14:
                    return new Attr(2414L, @"Pulse Reference Level Threshold LREF", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(10))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TRAN:LREF",
                        InstrOptions = "(K6)"
                    };

                case 15:
                    return new Attr(2415L, @"Pulse Reference Level Threshold REF", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(50))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TRAN:REF",
                        InstrOptions = "(K6)"
                    };

                // The boundary defaults to 3 and sets no range table.
                case 16:
                    return new Attr(2416L, @"Pulse Reference Level Boundary", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(3))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:BOUN:TOP",
                        InstrOptions = "(K6)"
                    };

                // Entries 2417 to 2421, and later 2452, 2453 and 2487 to 2494, set InstrOptions to
                // "(K6S)" instead of the "(K6)" string used elsewhere in this block. Any filtering
                // keyed on the option string treats these differently.
                case 17:
                    return new Attr(2417L, @"Pulse Time Sidelobe Range", AttrAccess.ReadWrite, TalriNo_rngPulseTimeSidelobeRange.Generic, PulseTimeSidelobeRange.ResultRange)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TSR:RANG",
                        InstrOptions = "(K6S)"
                    };

                // This alignment enum defaults to PulseTimeSidelobeAlignment.Center under the same
                // "(K6S)" option string.
                case 18:
                    return new Attr(2418L, @"Pulse Time Sidelobe Alignment", AttrAccess.ReadWrite, TalriNo_rngPulseTimeSidelobeAlignment.Generic, PulseTimeSidelobeAlignment.Center)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TSR:ALIG",
                        InstrOptions = "(K6S)"
                    };

                // The default is written as 1e-06 with no cast, because the literal is already a
                // double.
                case 19:
                    return new Attr(2419L, @"Pulse Time Sidelobe Length", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-06)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TSR:LENG",
                        InstrOptions = "(K6S)"
                    };

                // This Boolean defaults to true and its command ends in ":AUTO". The separate
                // Real64 length in 2421 also defaults to 1e-06.
                case 20:
                    return new Attr(2420L, @"Pulse Time Sidelobe Keep Out Time", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TSR:KOT:AUTO",
                        InstrOptions = "(K6S)"
                    };

                case 21:
                    return new Attr(2421L, @"Pulse Time Sidelobe Keep Out Time Length", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-06)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:TSR:KOT:LENG",
                        InstrOptions = "(K6S)"
                    };

                // Entries 2422 to 2428 differ from the rest of the block in two ways. Their
                // commands start at "TRAC:" with no "SENS:" prefix, and they set InstrModels to a
                // single model string. The 2456 and 2457 trend entries also use that string.
                case 22:
                    return new Attr(2422L, @"Pulse Stability Burst Mode", AttrAccess.ReadWrite, TalriNo_rngPulseStabilityBurstMode.Generic, PulseStabilityBurstMode.Single)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:BMOD",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                // The burst length is an Int32 defaulting to 10 with its own range table. It is
                // the only Int32 entry in this block that has one.
                case 23:
                    return new Attr(2423L, @"Pulse Stability Burst Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:BLEN",
                        RangeTableRanged = TalriNo_rngPulseStabilityBurstLength,
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                // Selected pulse, reference start, analysis start and pulse-pulse offset are all
                // Int32 entries defaulting to 1, which makes their default indexes 1-based.
                case 24:
                    return new Attr(2424L, @"Pulse Stability Selected Pulse", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:SPOS",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                case 25:
                    return new Attr(2425L, @"Pulse Stability Reference Start", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:RST",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                case 26:
                    return new Attr(2426L, @"Pulse Stability Analysis Start", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:AST",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                case 27:
                    return new Attr(2427L, @"Pulse Stability Pulse-Pulse Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:PPOF",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                // This is the last stability entry. It is enumerated with default
                // PulseStabilityFreqCompensation.Capture.
                case 28:
                    return new Attr(2428L, @"Pulse Stability Frequency Offset Compensation", AttrAccess.ReadWrite, TalriNo_rngPulseStabilityFreqCompensation.Generic, PulseStabilityFreqCompensation.Capture)
                    {
                        Command = "TRAC:MEAS:DEF:STAB:COMP",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                // This is a read-only query: the command ends in "?" and includes its argument
                // "CURR" inline. The 0 passed as default is what the descriptor carries before any
                // read.
                case 29:
                    return new Attr(2429L, @"Current Buffer Pulse Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "PULS:COUN? CURR",
                        InstrOptions = "(K6)"
                    };

                // This is the same query as 2429, but with the inline argument "ALL".
                case 30:
                    return new Attr(2430L, @"All Pulse Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "PULS:COUN? ALL",
                        InstrOptions = "(K6)"
                    };

                // Pulse selection is a read-write Int32 defaulting to 1.
                case 31:
                    return new Attr(2431L, @"Pulse Selection", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:PULS:SEL",
                        InstrOptions = "(K6)"
                    };

                // This entry uses the three-argument shape with AttrDataType.None and passes no
                // access mode or default. Its command string already ends with its argument
                // "ONCE", so there is no value to send.
                case 32:
                    return new Attr(2432L, @"Pulse Result Automatic Range Scaling Once", AttrDataType.None)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RRAN:AUTO ONCE",
                        InstrOptions = "(K6)"
                    };

                // This Boolean defaults to true and uses the same command path as 2432 without the
                // " ONCE" argument.
                case 33:
                    return new Attr(2433L, @"Pulse Result Automatic Range Scaling", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RRAN:AUTO",
                        InstrOptions = "(K6)"
                    };

                // Entries 2434 to 2437 share the "SENS:TRAC:MEAS:DEF:RRAN" prefix. This one is
                // enumerated with default PulseResultRangeReference.Center.
                case 34:
                    return new Attr(2434L, @"Pulse Result Range Reference", AttrAccess.ReadWrite, talrino_rngPulseResultRangeReference.Generic, PulseResultRangeReference.Center)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RRAN:REF",
                        InstrOptions = "(K6)"
                    };

                case 35:
                    return new Attr(2435L, @"Pulse Result Range Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RRAN:OFFS",
                        InstrOptions = "(K6)"
                    };

                // This alignment is enumerated with default PulseResultRangeAlignment.Center.
                case 36:
                    return new Attr(2436L, @"Pulse Result Range Alignment", AttrAccess.ReadWrite, talrino_rngPulseResultRangeAlignment.Generic, PulseResultRangeAlignment.Center)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RRAN:ALIG",
                        InstrOptions = "(K6)"
                    };

                // The length is a Real64 with default 3e-05 and no range table.
                case 37:
                    return new Attr(2437L, @"Pulse Result Range Length", AttrDataType.Real64, AttrAccess.ReadWrite, 3e-05)
                    {
                        Command = "SENS:TRAC:MEAS:DEF:RRAN:LENG",
                        InstrOptions = "(K6)"
                    };

                // This is the only String attribute in the block. It is read-only with a query
                // command ending in "?", and its default is the literal "data".
                case 38:
                    return new Attr(2438L, @"Pulse Result Range IQ Stored In Memory", AttrDataType.String, AttrAccess.ReadOnly, (@"data"))
                    {
                        Command = "TRAC:IQ:DATA:RRAN?",
                        InstrOptions = "(K6)"
                    };

                // The command "UNIT:ANGL" sits outside the "SENS:TRAC" tree used by most entries
                // above. The default is PulseResultPhaseUnit.Deg.
                case 39:
                    return new Attr(2439L, @"Pulse Result Phase Unit", AttrAccess.ReadWrite, talrino_rngPulseResultPhaseUnit.Generic, PulseResultPhaseUnit.Deg)
                    {
                        Command = "UNIT:ANGL",
                        InstrOptions = "(K6)"
                    };

                case 40:
                    // The frequency unit reuses the generic talrino_rngAbsRel table with
                    // AbsoluteRelative.Absolute as its default, not a pulse-specific table.
                    return new Attr(2440L, @"Pulse Result Frequency Unit", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute)
                    {
                        Command = "CALC:UNIT:FREQ",
                        InstrOptions = "(K6)"
                    };

                // From here on, most commands contain the literal token "{Window}". This method
                // stores that token unchanged in Command and does not replace it.
                case 41:
                    return new Attr(2441L, @"Pulse Result Range Spectrum Window Type", AttrAccess.ReadWrite, TalriNo_rngPulseParameterSpectrumWindowType.Generic, WindowType.Blackman)
                    {
                        Command = "CALC{Window}:RRSP:WIND",
                        InstrOptions = "(K6)"
                    };

                // The RBW auto switch defaults to false. The RBW value in 2443 is a separate
                // Real64 defaulting to 1000.
                case 42:
                    return new Attr(2442L, @"Pulse Result Range Spectrum RBW Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:RRSP:AUTO",
                        InstrOptions = "(K6)"
                    };

                case 43:
                    return new Attr(2443L, @"Pulse Result Range Spectrum RBW", AttrDataType.Real64, AttrAccess.ReadWrite, (double)(1000))
                    {
                        Command = "CALC{Window}:RRSP:RBW",
                        InstrOptions = "(K6)"
                    };

                // Entries 2444 to 2457 come in Y and X pairs. Each pair shares a range table and
                // has WriteOnly access. This entry and 2445 both default to
                // PulseParameterPower.Top and both set InstrModels to a two-entry string separated
                // by "|".
                case 44:
                    return new Attr(2444L, @"Pulse Result Parameter Trend Power Y Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterPowerTrend.Generic, PulseParameterPower.Top)
                    {
                        Command = "CALC{Window}:TREN:POW:Y",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                case 45:
                    return new Attr(2445L, @"Pulse Result Parameter Trend Power X Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterPowerTrend.Generic, PulseParameterPower.Top)
                    {
                        Command = "CALC{Window}:TREN:POW:X",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                // The timing Y axis defaults to PulseParameterTiming.Rise, while its X partner
                // 2447 defaults to PulseParameterTiming.Timestamp. This is the only trend pair in
                // this block whose two defaults differ.
                case 46:
                    return new Attr(2446L, @"Pulse Result Parameter Trend Timing Y Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterTiming.Generic, PulseParameterTiming.Rise)
                    {
                        Command = "CALC{Window}:TREN:TIM:Y",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                case 47:
                    return new Attr(2447L, @"Pulse Result Parameter Trend Timing X Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterTiming.Generic, PulseParameterTiming.Timestamp)
                    {
                        Command = "CALC{Window}:TREN:TIM:X",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                // The frequency pair shares the range table and default
                // PulseParameterFrequency.Point. The X entry's command spells the last node as
                // "FREQuency:X", whereas the Y entry's is "FREQ:Y".
                case 48:
                    return new Attr(2448L, @"Pulse Result Parameter Trend Frequency Y Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterFrequency.Generic, PulseParameterFrequency.Point)
                    {
                        Command = "CALC{Window}:TREN:FREQ:Y",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                case 49:
                    return new Attr(2449L, @"Pulse Result Parameter Trend Frequency X Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterFrequency.Generic, PulseParameterFrequency.Point)
                    {
                        Command = "CALC{Window}:TREN:FREQuency:X",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                // The phase pair shares the range table and default PulseParameterPhase.Point, and
                // uses the same two-entry model string as the power pair.
                case 50:
                    return new Attr(2450L, @"Pulse Result Parameter Trend Phase Y Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterPhase.Generic, PulseParameterPhase.Point)
                    {
                        Command = "CALC{Window}:TREN:PHAS:Y",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                case 51:
                    return new Attr(2451L, @"Pulse Result Parameter Trend Phase X Axis", AttrAccess.WriteOnly, talrino_rngPulseParameterPhase.Generic, PulseParameterPhase.Point)
                    {
                        Command = "CALC{Window}:TREN:PHAS:X",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6)"
                    };

                // The time-sidelobe trend pair combines the two-entry model string with the
                // "(K6S)" option string. Both entries default to PeakToSidelobeLevel.
                case 52:
                    return new Attr(2452L, @"Pulse Result Parameter Trend Time Sidelobe Y Axis", AttrAccess.WriteOnly, TalriNo_rngPulseParameterTimeSidelobe.Generic, PulseParameterTimeSidelobe.PeakToSidelobeLevel)
                    {
                        Command = "CALC{Window}:TREN:TSID:Y",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6S)"
                    };

                case 53:
                    return new Attr(2453L, @"Pulse Result Parameter Trend Time Sidelobe X Axis", AttrAccess.WriteOnly, TalriNo_rngPulseParameterTimeSidelobe.Generic, PulseParameterTimeSidelobe.PeakToSidelobeLevel)
                    {
                        Command = "CALC{Window}:TREN:TSID:X",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K6S)"
                    };

                // The envelope-model pair sets no InstrModels, unlike the other trend pairs before
                // it. Both entries default to RiseBasePointTime.
                case 54:
                    return new Attr(2454L, @"Pulse Result Parameter Trend Envelope Model Y Axis", AttrAccess.WriteOnly, TalriNo_rngPulseParameterEnvelopeModel.Generic, PulseParameterEnvelopeModel.RiseBasePointTime)
                    {
                        Command = "CALC{Window}:TREN:EMOD:Y",
                        InstrOptions = "(K6)"
                    };

                case 55:
                    return new Attr(2455L, @"Pulse Result Parameter Trend Envelope Model X Axis", AttrAccess.WriteOnly, TalriNo_rngPulseParameterEnvelopeModel.Generic, PulseParameterEnvelopeModel.RiseBasePointTime)
                    {
                        Command = "CALC{Window}:TREN:EMOD:X",
                        InstrOptions = "(K6)"
                    };

                // The stability trend pair uses the single model string from the stability group
                // rather than the two-entry one. Both entries default to
                // PulseParameterStability.Amplitude.
                case 56:
                    return new Attr(2456L, @"Pulse Result Parameter Trend Stability Y Axis", AttrAccess.WriteOnly, TalriNo_rngPulseParameterStability.Generic, PulseParameterStability.Amplitude)
                    {
                        Command = "CALC{Window}:TREN:STAB:Y",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                case 57:
                    return new Attr(2457L, @"Pulse Result Parameter Trend Stability X Axis", AttrAccess.WriteOnly, TalriNo_rngPulseParameterStability.Generic, PulseParameterStability.Amplitude)
                    {
                        Command = "CALC{Window}:TREN:STAB:X",
                        InstrModels = "FSWP",
                        InstrOptions = "(K6)"
                    };

                // The display style is ReadWrite, not WriteOnly like the axis selectors above it.
                // Its default is PulseResultParameterTrendDisplayStyle.Auto.
                case 58:
                    return new Attr(2458L, @"Pulse Result Parameter Trend Display Style", AttrAccess.ReadWrite, TalriNo_rngPulseResultParameterTrendDisplayStyle.Generic, PulseResultParameterTrendDisplayStyle.Auto)
                    {
                        Command = "CALC{Window}:TREN:DSTY",
                        InstrOptions = "(K6)"
                    };

                // The limit-line switch is a Boolean that defaults to true but is WriteOnly.
                case 59:
                    return new Attr(2459L, @"Pulse Result Parameter Trend Display Limit Lines", AttrDataType.Boolean, AttrAccess.WriteOnly, true)
                    {
                        Command = "CALC{Window}:TREN:LLIN",
                        InstrOptions = "(K6)"
                    };

                // Each result-table group opens with an "All" Boolean that is WriteOnly and
                // defaults to false. These openers are 2460, 2481, 2487 and 2495. The per-column
                // Booleans that follow each opener are ReadWrite and also default to false.
                case 60:
                    return new Attr(2460L, @"Pulse Result Table Power All", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
                    {
                        Command = "CALC{Window}:TABL:POW:ALL",
                        InstrOptions = "(K6)"
                    };

                // The power-table column switches run from 2461 to 2480, each with a distinct
                // command suffix under "CALC{Window}:TABL:POW".
                case 61:
                    return new Attr(2461L, @"Pulse Result Table Power Top", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:TOP",
                        InstrOptions = "(K6)"
                    };

                case 62:
                    return new Attr(2462L, @"Pulse Result Table Power Base", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:BASE",
                        InstrOptions = "(K6)"
                    };

                case 63:
                    return new Attr(2463L, @"Pulse Result Table Power Amplitude", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:AMPL",
                        InstrOptions = "(K6)"
                    };

                case 64:
                    return new Attr(2464L, @"Pulse Result Table Power On", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:ON",
                        InstrOptions = "(K6)"
                    };

                case 65:
                    return new Attr(2465L, @"Pulse Result Table Power Average", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:AVG",
                        InstrOptions = "(K6)"
                    };

                case 66:
                    return new Attr(2466L, @"Pulse Result Table Power Min", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:MIN",
                        InstrOptions = "(K6)"
                    };

                case 67:
                    return new Attr(2467L, @"Pulse Result Table Power Max", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:MAX",
                        InstrOptions = "(K6)"
                    };

                case 68:
                    return new Attr(2468L, @"Pulse Result Table Power Power On", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:PON",
                        InstrOptions = "(K6)"
                    };

                case 69:
                    return new Attr(2469L, @"Pulse Result Table Power Power Average", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:PAVG",
                        InstrOptions = "(K6)"
                    };

                case 70:
                    return new Attr(2470L, @"Pulse Result Table Power Power Min", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:PMIN",
                        InstrOptions = "(K6)"
                    };

                case 71:
                    return new Attr(2471L, @"Pulse Result Table Power ADR", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:ADR",
                        InstrOptions = "(K6)"
                    };

                // The ":DB" suffix makes this a separate column switch from 2471, which uses the
                // same ADR node.
                case 72:
                    return new Attr(2472L, @"Pulse Result Table Power ADDB", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:ADR:DB",
                        InstrOptions = "(K6)"
                    };

                // The name ends in "RPER" while the command node is "RIPP". Lookups by command
                // must use "RIPP".
                case 73:
                    return new Attr(2473L, @"Pulse Result Table Power RPER", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:RIPP",
                        InstrOptions = "(K6)"
                    };

                // The ripple dB switch adds the ":DB" suffix to the 2473 command.
                case 74:
                    return new Attr(2474L, @"Pulse Result Table Power RDB", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:RIPP:DB",
                        InstrOptions = "(K6)"
                    };

                case 75:
                    return new Attr(2475L, @"Pulse Result Table Power OVER", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:OVER",
                        InstrOptions = "(K6)"
                    };

                // The overshoot dB switch adds the ":DB" suffix to the 2475 command.
                case 76:
                    return new Attr(2476L, @"Pulse Result Table Power OVERDB", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:OVER:DB",
                        InstrOptions = "(K6)"
                    };

                case 77:
                    return new Attr(2477L, @"Pulse Result Table Power Point", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:POIN",
                        InstrOptions = "(K6)"
                    };

                case 78:
                    return new Attr(2478L, @"Pulse Result Table Power PPR", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:PPR",
                        InstrOptions = "(K6)"
                    };

                case 79:
                    return new Attr(2479L, @"Pulse Result Table Power Amplitude I", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:AMPL:I",
                        InstrOptions = "(K6)"
                    };

                case 80:
                    return new Attr(2480L, @"Pulse Result Table Power Amplitude Q", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:POW:AMPL:Q",
                        InstrOptions = "(K6)"
                    };

                // This opener starts the phase table group, which runs from 2481 to 2486. Its
                // per-column switches follow the same ReadWrite, default-false pattern as the
                // power table.
                case 81:
                    return new Attr(2481L, @"Pulse Result Table Phase All", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
                    {
                        Command = "CALC{Window}:TABL:PHAS:ALL",
                        InstrOptions = "(K6)"
                    };

                case 82:
                    return new Attr(2482L, @"Pulse Result Table Phase Point", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:PHAS:POIN",
                        InstrOptions = "(K6)"
                    };

                case 83:
                    return new Attr(2483L, @"Pulse Result Table Phase Pulse Pulse", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:PHAS:PPPH",
                        InstrOptions = "(K6)"
                    };

                // The name says "RMS" while the command node is "RERR". The peak entry 2485 pairs
                // "Peak" with "PERR".
                case 84:
                    return new Attr(2484L, @"Pulse Result Table Phase RMS", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:PHAS:RERR",
                        InstrOptions = "(K6)"
                    };

                case 85:
                    return new Attr(2485L, @"Pulse Result Table Phase Peak", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:PHAS:PERR",
                        InstrOptions = "(K6)"
                    };

                case 86:
                    return new Attr(2486L, @"Pulse Result Table Phase Deviation", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:PHAS:DEV",
                        InstrOptions = "(K6)"
                    };

                // This opener starts the time-sidelobe table group, which runs from 2487 to 2494.
                // All entries in the group use the "(K6S)" option string.
                case 87:
                    return new Attr(2487L, @"Pulse Result Table Time Sidelobe All", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:ALL",
                        InstrOptions = "(K6S)"
                    };

                case 88:
                    return new Attr(2488L, @"Pulse Result Table Time Sidelobe Peak To Sidelobe Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:PSL",
                        InstrOptions = "(K6S)"
                    };

                case 89:
                    return new Attr(2489L, @"Pulse Result Table Time Sidelobe Integrated Sidelobe Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:ISL",
                        InstrOptions = "(K6S)"
                    };

                case 90:
                    return new Attr(2490L, @"Pulse Result Table Time Sidelobe Compression Ratio", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:CRAT",
                        InstrOptions = "(K6S)"
                    };

                case 91:
                    return new Attr(2491L, @"Pulse Result Table Time Sidelobe Integrated Mainlobe Power", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:IMP",
                        InstrOptions = "(K6S)"
                    };

                case 92:
                    return new Attr(2492L, @"Pulse Result Table Time Sidelobe Average Mainlobe Power", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:AMP",
                        InstrOptions = "(K6S)"
                    };

                case 93:
                    return new Attr(2493L, @"Pulse Result Table Time Sidelobe Peak Correlation", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:PCOR",
                        InstrOptions = "(K6S)"
                    };

                case 94:
                    return new Attr(2494L, @"Pulse Result Table Time Sidelobe Mainlobe Phase", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:TSID:MPH",
                        InstrOptions = "(K6S)"
                    };

                // This opener starts the envelope-model table group. Within this method only five
                // IDs of that group exist, 2495 to 2499.
                case 95:
                    return new Attr(2495L, @"Pulse Result Table Envelope Model All", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
                    {
                        Command = "CALC{Window}:TABL:EMOD:ALL",
                        InstrOptions = "(K6)"
                    };

                case 96:
                    return new Attr(2496L, @"Pulse Result Table Envelope Model Fall Base Point Time", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:EMOD:FBPT",
                        InstrOptions = "(K6)"
                    };

                case 97:
                    return new Attr(2497L, @"Pulse Result Table Envelope Model Fall High Point Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:EMOD:FHPL",
                        InstrOptions = "(K6)"
                    };

                case 98:
                    return new Attr(2498L, @"Pulse Result Table Envelope Model Fall High Point Time", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:EMOD:FHPT",
                        InstrOptions = "(K6)"
                    };

                // Case 99 is the last case. Any ID from 2500 upward yields index 100 or more and
                // reaches the throw below.
                case 99:
                    return new Attr(2499L, @"Pulse Result Table Envelope Model Fall Low Point Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:TABL:EMOD:FLPL",
                        InstrOptions = "(K6)"
                    };
            }
            // This is reached only when no case returned. The message names the method and echoes
            // the ID, so an input of 2500 produces "_CreateAttr_2400_2499: Unknown attribute ID
            // 2500". The base Exception type is thrown, so callers cannot catch a narrower type
            // for this failure.
            throw new Exception(string.Format("_CreateAttr_2400_2499: Unknown attribute ID {0}", id));
        }
    }
}
