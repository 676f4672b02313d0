/*
 * Maps each attribute id from 5700 to 5799 to a newly built IVINET.Internal.Attr descriptor for
 * the transient-analysis and DOCSIS settings. The single method switches on the id. It returns a
 * fresh object with the display name, data type, access mode and default value, the instrument
 * Command text and the InstrOptions string. A few entries also carry a range table or a model
 * list. Nothing is cached or shared between calls, so two calls with the same id give two separate
 * objects, and any id outside the block ends in an exception.
 */
namespace VelreFen.TalriNo
{
using System;
using System.Collections.Generic;
    #region CoreEx

    internal partial class CoreEx : IVINET.Internal.Core
    {
    	/// <summary>
    	/// Returns a new Attr for the given id without any lookup table: each call runs one case's
    	/// constructor and object initializer. The id passed to the constructor repeats the case
    	/// label, so an added entry needs both numbers kept equal, or the returned object would
    	/// report a different id from the one requested. The method has no side effects beyond
    	/// allocation and the exception for unknown ids.
    	/// </summary>
    	IVINET.Internal.Attr _CreateAttr_5700_5799(long id)
    	{
            // Casting to ulong leaves every id in 5700..5799 unchanged. A negative id such as -1
            // becomes 18446744073709551615, matches no case and reaches the default branch, and
            // the message there still shows -1 because it formats the original long.
            switch ((ulong)id)
            {
                // Numeric settings use the five-argument constructor: id, display name,
                // AttrDataType, AttrAccess, then a default whose C# type matches the data type,
                // here a double 0 for Real64. The initializer adds Command and InstrOptions. From
                // here to 5768 the entries name K60, except the phase-noise group 5708 to 5713,
                // which names K60P, and 5760, which names no option.
                case 5700/*TransientChirpFDEVOffsetEnd(TalriNo)*/:
                    return new IVINET.Internal.Attr(5700, "Transient Chirp Frequency Deviation Offset End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:FDEV:OFFS:END", InstrOptions = "(K60)"
                    };
                // Enumerated settings use an overload with no AttrDataType: access comes third,
                // then the Generic member of a range table, then a default from the matching enum.
                // 5708 uses the same table and the same Edge default, so a change to
                // talrino_rngTransientReference affects both references.
                case 5701/*TransientChirpPhaseDeviationReference(TalriNo)*/:
                    return new IVINET.Internal.Attr(5701, "Transient Chirp Phase Deviation Reference", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:CHRD:PDEV:REF", InstrOptions = "(K60)"
                    };
                case 5702/*TransientChirpPhaseDeviationLength(TalriNo)*/:
                    // Only some length and count settings carry a RangeTableRanged. Entries
                    // without one rely on the instrument to reject bad values. This one and 5711
                    // share TalriNo_rngTransientLength, so changing that table changes both.
                    return new IVINET.Internal.Attr(5702, "Transient Chirp Phase Deviation Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(100))
                    {
                        Command = "CALC:CHRD:PDEV:LENG", RangeTableRanged = TalriNo_rngTransientLength, InstrOptions = "(K60)"
                    };
                // The begin and end offsets here and in 5704 both default to 0 and carry no range
                // table, while the length in 5702 defaults to 100 and is bounded by
                // TalriNo_rngTransientLength.
                case 5703/*TransientChirpPhaseDeviationOffsetBegin(TalriNo)*/:
                    return new IVINET.Internal.Attr(5703, "Transient Chirp Phase Deviation Offset Begin", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:PDEV:OFFS:BEG", InstrOptions = "(K60)"
                    };
                case 5704/*TransientChirpPhaseDeviationOffsetEnd(TalriNo)*/:
                    return new IVINET.Internal.Attr(5704, "Transient Chirp Phase Deviation Offset End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:PDEV:OFFS:END", InstrOptions = "(K60)"
                    };
                case 5705/*TransientChirpCOMPChirpRateDeviation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5705, "Transient Chirp Compensate Chirp Rate Deviation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:CHRD:COMP", InstrOptions = "(K60)"
                    };
                // 5706 and 5707 have the same shape: Real64, ReadWrite and a default of 0. They
                // differ only in id, name and the FMT or PMT node of the Command.
                case 5706/*TransientChirpFMSettlingTolerance(TalriNo)*/:
                    return new IVINET.Internal.Attr(5706, "Transient Chirp FM Settling Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:FMT", InstrOptions = "(K60)"
                    };
                case 5707/*TransientChirpPMSettlingTolerance(TalriNo)*/:
                    return new IVINET.Internal.Attr(5707, "Transient Chirp PM Settling Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:PMT", InstrOptions = "(K60)"
                    };
                // The phase-noise entries 5708 through 5713 name K60P instead of K60, so their
                // option requirement differs from the deviation entries 5701 through 5704, which
                // they otherwise parallel.
                case 5708/*TransientChirpPhaseNoiseReference(TalriNo)*/:
                    return new IVINET.Internal.Attr(5708, "Transient Chirp Phase Noise Reference", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:CHRD:PNO:REF", InstrOptions = "(K60P)"
                    };
                // The default start is 10000000 and the default stop in 5710 is 100000000, ten
                // times larger, so the two defaults form a start-below-stop pair. Neither entry
                // has a range table, and this method does not compare the two values.
                case 5709/*TransientChirpPhaseNoiseFrequencyStart(TalriNo)*/:
                    return new IVINET.Internal.Attr(5709, "Transient Chirp Phase Noise Frequency Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(10000000))
                    {
                        Command = "CALC:CHRD:PNO:FREQ:STAR", InstrOptions = "(K60P)"
                    };
                case 5710/*TransientChirpPhaseNoiseFrequencyStop(TalriNo)*/:
                    return new IVINET.Internal.Attr(5710, "Transient Chirp Phase Noise Frequency Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(100000000))
                    {
                        Command = "CALC:CHRD:PNO:FREQ:STOP", InstrOptions = "(K60P)"
                    };
                // Its default of 100 equals the one in 5702. Both defaults have to fall inside the
                // shared TalriNo_rngTransientLength table.
                case 5711/*TransientChirpPhaseNoiseLength(TalriNo)*/:
                    return new IVINET.Internal.Attr(5711, "Transient Chirp Phase Noise Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(100))
                    {
                        Command = "CALC:CHRD:PNO:LENG", RangeTableRanged = TalriNo_rngTransientLength, InstrOptions = "(K60P)"
                    };
                case 5712/*TransientChirpPhaseNoiseOffsetBegin(TalriNo)*/:
                    return new IVINET.Internal.Attr(5712, "Transient Chirp Phase Noise Offset Begin", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:PNO:OFFS:BEG", InstrOptions = "(K60P)"
                    };
                case 5713/*TransientChirpPhaseNoiseOffsetEnd(TalriNo)*/:
                    return new IVINET.Internal.Attr(5713, "Transient Chirp Phase Noise Offset End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:CHRD:PNO:OFFS:END", InstrOptions = "(K60P)"
                    };
                // Action entries use the three-argument constructor with AttrDataType.None and no
                // access mode or default, so they carry no value. 5715, 5769, 5783, 5784, 5792,
                // 5798 and 5799 have the same form.
                case 5714/*TransientContinueSingleSweep(TalriNo)*/:
                    return new IVINET.Internal.Attr(5714, "Transient Continue Single Sweep", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INIT:CONM", InstrOptions = "(K60)"
                    };
                case 5715/*TransientWaitForEndOfAutoRefresh(TalriNo)*/:
                    return new IVINET.Internal.Attr(5715, "Transient Wait For End Of Auto Refresh", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INIT:SYNC", InstrOptions = "(K60)"
                    };
                // Every ReadOnly entry in this method pairs that access with a Command ending in a
                // question mark, and no other entry's Command ends that way. This is a useful
                // check when adding a query entry.
                case 5716/*TransientFFTWindowLength(TalriNo)*/:
                    return new IVINET.Internal.Attr(5716, "Transient FFT Window Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "SWE:FFT:WIND:LENG?", InstrOptions = "(K60)"
                    };
                // 5717 is the ReadWrite switch, and 5718 and 5719 are ReadOnly queries under the
                // same OUTP:IQHS node for the sample rate and the connected device.
                case 5717/*TransientDigitalIQ40GEnabled(TalriNo)*/:
                    return new IVINET.Internal.Attr(5717, "Transient Digital IQ 40G Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "OUTP:IQHS", InstrOptions = "(K60)"
                    };
                case 5718/*TransientDigitalIQ40GSampleRate(TalriNo)*/:
                    return new IVINET.Internal.Attr(5718, "Transient Digital IQ 40G Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)(0))
                    {
                        Command = "OUTP:IQHS:SRAT?", InstrOptions = "(K60)"
                    };
                // String entries take a string default, here the literal device.
                case 5719/*TransientDigitalIQ40GConnectedDevice(TalriNo)*/:
                    return new IVINET.Internal.Attr(5719, "Transient Digital IQ 40G Connected Device", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "device")
                    {
                        Command = "OUTP:IQHS:CDEV?", InstrOptions = "(K60)"
                    };
                // Automatic range scaling defaults to true. This method does not tie the
                // reference, offset, alignment and length entries in 5721 to 5724 to this switch.
                case 5720/*TransientResultAutomaticRangeScaling(TalriNo)*/:
                    return new IVINET.Internal.Attr(5720, "Transient Result Automatic Range Scaling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:RES:RANG:AUTO", InstrOptions = "(K60)"
                    };
                // 5721 and 5723 both default to a member named Center, but they come from
                // different enums and tables, ResultRangeReference and ResultRangeAlignment, so
                // the two values are not interchangeable.
                case 5721/*TransientResultRangeReference(TalriNo)*/:
                    return new IVINET.Internal.Attr(5721, "Transient Result Range Reference", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngResultRangeReference.Generic, ResultRangeReference.Center)
                    {
                        Command = "CALC:RES:REF", InstrOptions = "(K60)"
                    };
                case 5722/*TransientResultRangeOffset(TalriNo)*/:
                    return new IVINET.Internal.Attr(5722, "Transient Result Range Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CALC:RES:OFFS", InstrOptions = "(K60)"
                    };
                case 5723/*TransientResultRangeAlignment(TalriNo)*/:
                    return new IVINET.Internal.Attr(5723, "Transient Result Range Alignment", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngResultRangeAlignment.Generic, ResultRangeAlignment.Center)
                    {
                        Command = "CALC:RES:ALIG", InstrOptions = "(K60)"
                    };
                // The literal 0.00003 is already a double, so unlike the (double)(0) defaults it
                // needs no cast to fit Real64.
                case 5724/*TransientResultRangeLength(TalriNo)*/:
                    return new IVINET.Internal.Attr(5724, "Transient Result Range Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00003)
                    {
                        Command = "CALC:RES:LENG", InstrOptions = "(K60)"
                    };
                // 5725, 5730, 5732 and 5764 are the only WriteOnly entries in this method. The
                // first three default to true like the ReadWrite column switches around them.
                case 5725/*TransientHopResultTablePowerAll(TalriNo)*/:
                    return new IVINET.Internal.Attr(5725, "Transient Hop Result Table Power All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, true)
                    {
                        Command = "CALC:HOPD:TABL:POW:ALL", InstrOptions = "(K60)"
                    };
                // The hop-table columns 5726 to 5729 match the chirp-table columns 5733 to 5736
                // one to one: same access, default and Command suffix, with HOPD replaced by CHRD.
                case 5726/*TransientHopResultTablePowerAverage(TalriNo)*/:
                    return new IVINET.Internal.Attr(5726, "Transient Hop Result Table Power Average", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:TABL:POW:AVEP", InstrOptions = "(K60)"
                    };
                case 5727/*TransientHopResultTablePowerMaximum(TalriNo)*/:
                    return new IVINET.Internal.Attr(5727, "Transient Hop Result Table Power Maximum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:TABL:POW:MAXP", InstrOptions = "(K60)"
                    };
                case 5728/*TransientHopResultTablePowerMinimum(TalriNo)*/:
                    return new IVINET.Internal.Attr(5728, "Transient Hop Result Table Power Minimum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:TABL:POW:MINP", InstrOptions = "(K60)"
                    };
                case 5729/*TransientHopResultTablePowerRipple(TalriNo)*/:
                    return new IVINET.Internal.Attr(5729, "Transient Hop Result Table Power Ripple", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:TABL:POW:PWRR", InstrOptions = "(K60)"
                    };
                // The hop state entry ends in STAT:ALL:STAT, while the chirp equivalent in 5737
                // ends in STAT:ALL. Their Command strings are therefore not a plain HOPD/CHRD
                // swap.
                case 5730/*TransientHopResultTableStateAll(TalriNo)*/:
                    return new IVINET.Internal.Attr(5730, "Transient Hop Result Table State All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, true)
                    {
                        Command = "CALC:HOPD:TABL:STAT:ALL:STAT", InstrOptions = "(K60)"
                    };
                case 5731/*TransientHopResultTableStateIndex(TalriNo)*/:
                    return new IVINET.Internal.Attr(5731, "Transient Hop Result Table State Index", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:TABL:STAT:IND", InstrOptions = "(K60)"
                    };
                case 5732/*TransientChirpResultTablePowerAll(TalriNo)*/:
                    return new IVINET.Internal.Attr(5732, "Transient Chirp Result Table Power All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, true)
                    {
                        Command = "CALC:CHRD:TABL:POW:ALL", InstrOptions = "(K60)"
                    };
                case 5733/*TransientChirpResultTablePowerAverage(TalriNo)*/:
                    return new IVINET.Internal.Attr(5733, "Transient Chirp Result Table Power Average", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:TABL:POW:AVEP", InstrOptions = "(K60)"
                    };
                case 5734/*TransientChirpResultTablePowerMaximum(TalriNo)*/:
                    return new IVINET.Internal.Attr(5734, "Transient Chirp Result Table Power Maximum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:TABL:POW:MAXP", InstrOptions = "(K60)"
                    };
                case 5735/*TransientChirpResultTablePowerMinimum(TalriNo)*/:
                    return new IVINET.Internal.Attr(5735, "Transient Chirp Result Table Power Minimum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:TABL:POW:MINP", InstrOptions = "(K60)"
                    };
                case 5736/*TransientChirpResultTablePowerRipple(TalriNo)*/:
                    return new IVINET.Internal.Attr(5736, "Transient Chirp Result Table Power Ripple", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:TABL:POW:PWRR", InstrOptions = "(K60)"
                    };
                case 5737/*TransientChirpResultTableStateAll(TalriNo)*/:
                    return new IVINET.Internal.Attr(5737, "Transient Chirp Result Table State All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:TABL:STAT:ALL", InstrOptions = "(K60)"
                    };
                case 5738/*TransientChirpResultTableStateIndex(TalriNo)*/:
                    return new IVINET.Internal.Attr(5738, "Transient Chirp Result Table State Index", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:TABL:STAT:IND", InstrOptions = "(K60)"
                    };
                // The frequency INL columns 5739 to 5741 default to false, while the power and
                // state columns before them default to true.
                case 5739/*TransientChirpResultTableFrequencyINLAverage(TalriNo)*/:
                    return new IVINET.Internal.Attr(5739, "Transient Chirp Result Table Frequency INL Average", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:CHRD:TABL:FREQ:AVGN", InstrOptions = "(K60)"
                    };
                case 5740/*TransientChirpResultTableFrequencyINLPeak(TalriNo)*/:
                    return new IVINET.Internal.Attr(5740, "Transient Chirp Result Table Frequency INL Peak", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:CHRD:TABL:FREQ:MAXN", InstrOptions = "(K60)"
                    };
                case 5741/*TransientChirpResultTableFrequencyINLRMS(TalriNo)*/:
                    return new IVINET.Internal.Attr(5741, "Transient Chirp Result Table Frequency INL RMS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:CHRD:TABL:FREQ:RMSN", InstrOptions = "(K60)"
                    };
                case 5742/*TransientParameterDistributionHistogramBins(TalriNo)*/:
                    // This is the only entry in this block that also narrows the supported
                    // instrument models as well as the option. The "|" separates alternatives, so
                    // either listed model qualifies. The default of 1 has to lie inside
                    // TalriNo_rngTransientParameterDistributionHistogramBins.
                    return new IVINET.Internal.Attr(5742, "Transient Parameter Distribution Histogram Bins", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "CALC{Window}:DIST:NBIN", RangeTableRanged = TalriNo_rngTransientParameterDistributionHistogramBins, InstrModels = "FSW|FPS", InstrOptions = "(K60)"
                    };
                // The axes in 5743 to 5746 are ReadOnly enum queries whose Command carries
                // {Window}. 5745 and 5746 share talrino_rngTransientParameterTrendAxis and differ
                // only in their default member and in the X or Y node.
                case 5743/*TransientParameterDistributionXAxis(TalriNo)*/:
                    return new IVINET.Internal.Attr(5743, "Transient Parameter Distribution X-Axis", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngTransientDistributionXAxis.Generic, TransientDistributionXAxis.AverageFrequency)
                    {
                        Command = "CALC{Window}:DIST:X?", InstrOptions = "(K60)"
                    };
                case 5744/*TransientParameterDistributionYAxis(TalriNo)*/:
                    return new IVINET.Internal.Attr(5744, "Transient Parameter Distribution Y-Axis", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngTransientParameterYAxis.Generic, TransientParameterYAxis.Count)
                    {
                        Command = "CALC{Window}:DIST:Y?", InstrOptions = "(K60)"
                    };
                case 5745/*TransientParameterTrendXAxis(TalriNo)*/:
                    return new IVINET.Internal.Attr(5745, "Transient Parameter Trend X-Axis", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngTransientParameterTrendAxis.Generic, TransientParameterTrendAxis.AverageFrequency)
                    {
                        Command = "CALC{Window}:TREN:X?", InstrOptions = "(K60)"
                    };
                case 5746/*TransientParameterTrendYAxis(TalriNo)*/:
                    return new IVINET.Internal.Attr(5746, "Transient Parameter Trend Y-Axis", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngTransientParameterTrendAxis.Generic, TransientParameterTrendAxis.ChirpStateDeviation)
                    {
                        Command = "CALC{Window}:TREN:Y?", InstrOptions = "(K60)"
                    };
                // Display scaling entries 5747 to 5750 carry the {Window} token in the stored
                // Command string. This method leaves the token as written and does not fill it in.
                case 5747/*TransientAutoGridScaling(TalriNo)*/:
                    return new IVINET.Internal.Attr(5747, "Transient Auto Grid Scaling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:WIND{Window}:TRAC:Y:AUTO", InstrOptions = "(K60)"
                    };
                // Max here and min in 5749 both default to 0, so the initial pair spans nothing.
                // Neither value has a range table or a cross-check in this method.
                case 5748/*TransientAbsoluteScalingMax(TalriNo)*/:
                    return new IVINET.Internal.Attr(5748, "Transient Absolute Scaling Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "DISP:WIND{Window}:TRAC:Y:MAX", InstrOptions = "(K60)"
                    };
                case 5749/*TransientAbsoluteScalingMin(TalriNo)*/:
                    return new IVINET.Internal.Attr(5749, "Transient Absolute Scaling Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "DISP:WIND{Window}:TRAC:Y:MIN", InstrOptions = "(K60)"
                    };
                // This Command spells the first node DISPlay, while 5747 to 5749 use DISP. In the
                // usual SCPI convention the uppercase letters are the short form, so both
                // spellings name the same node.
                case 5750/*TransientScalingDisplayRange(TalriNo)*/:
                    return new IVINET.Internal.Attr(5750, "Transient Scaling Display Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001)
                    {
                        Command = "DISPlay:WIND{Window}:TRAC:Y", InstrOptions = "(K60)"
                    };
                case 5751/*TransientUnitAngle(TalriNo)*/:
                    return new IVINET.Internal.Attr(5751, "Transient Unit Angle", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngResultPhaseUnit.Generic, ResultPhaseUnit.Radian)
                    {
                        Command = "CALC:UNIT:ANGL", InstrOptions = "(K60)"
                    };
                case 5752/*TransientEvaluationBasis(TalriNo)*/:
                    return new IVINET.Internal.Attr(5752, "Transient Evaluation Basis", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTransientEvaluationBasis.Generic, TransientEvaluationBasis.Full)
                    {
                        Command = "DISP:WIND{Window}:EVAL", InstrOptions = "(K60)"
                    };
                // Hop and chirp selection default to 1 and have no range table, so this method
                // places no bound on the index.
                case 5753/*TransientHopSelection(TalriNo)*/:
                    return new IVINET.Internal.Attr(5753, "Transient Hop Selection", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "CALC:HOPD:SEL", InstrOptions = "(K60)"
                    };
                case 5754/*TransientChirpSelection(TalriNo)*/:
                    return new IVINET.Internal.Attr(5754, "Transient Chirp Selection", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "CALC:CHRD:SEL", InstrOptions = "(K60)"
                    };
                // 5755 and 5758 share talrino_rngTransientStatisticType and the default Selected.
                // 5758 adds {Window} to the Command, so it is keyed per window while 5755 is not.
                case 5755/*TransientStatisticType(TalriNo)*/:
                    return new IVINET.Internal.Attr(5755, "Transient Statistic Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTransientStatisticType.Generic, TransientStatisticType.Selected)
                    {
                        Command = "STAT:TYPE", InstrOptions = "(K60)"
                    };
                case 5756/*TransientTraceMaximumPoints(TalriNo)*/:
                    return new IVINET.Internal.Attr(5756, "Transient Trace Maximum Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2000)
                    {
                        Command = "MEAS:POIN", InstrOptions = "(K60)"
                    };
                // This table is named with the TalriNo_ prefix while most transient tables here
                // use talrino_. The name must match the declared table exactly as written.
                case 5757/*TransientTraceLongCaptureBuffer(TalriNo)*/:
                    return new IVINET.Internal.Attr(5757, "Transient Trace Long Capture Buffer", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngTransientTraceLongCaptureBuffer.Generic, TransientTraceLongCaptureBuffer.Off)
                    {
                        Command = "TRAC:IQ:LCAP", InstrOptions = "(K60)"
                    };
                case 5758/*TransientWindowStatisticType(TalriNo)*/:
                    return new IVINET.Internal.Attr(5758, "Transient Window Statistic Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTransientStatisticType.Generic, TransientStatisticType.Selected)
                    {
                        Command = "STAT{Window}:TYPE", InstrOptions = "(K60)"
                    };
                // 5759 and 5760 are the only entries whose Command carries both {Window} and
                // {Trace}. The other windowed entries carry only {Window}.
                case 5759/*TransientTraceLength(TalriNo)*/:
                    return new IVINET.Internal.Attr(5759, "Transient Trace Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:LENG?", InstrOptions = "(K60)"
                    };
                // This entry sets Command only, with no InstrOptions, and it is the only entry
                // between 5700 and 5768 without an option string. Its default is the Q member of
                // TransientTraceEvaluation.
                case 5760/*TransientTraceEvaluation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5760, "Transient Trace Evaluation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngTransientTraceEvaluation.Generic, TransientTraceEvaluation.Q)
                    {
                        Command = "CALC{Window}:TRAC{Trace}"
                    };
                // The spectrogram detector defaults to Sum. Its Command begins with WIND rather
                // than the DISP:WIND used by the display entries above.
                case 5761/*TransientSpectogramDetector(TalriNo)*/:
                    return new IVINET.Internal.Attr(5761, "Transient Spectrogram Detector", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTransientSpectogramDetector.Generic, TransientSpectogramDetector.Sum)
                    {
                        Command = "WIND{Window}:SPEC:DET:FUNC", InstrOptions = "(K60)"
                    };
                // 5762 has a fixed Command, while 5763 adds a {Marker} token to its Command. Both
                // are ReadWrite Booleans defaulting to true.
                case 5762/*TransientLinkedMarker(TalriNo)*/:
                    return new IVINET.Internal.Attr(5762, "Transient Linked Marker", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:MARK:LINK", InstrOptions = "(K60)"
                    };
                case 5763/*TransientLinkedDeltamarker(TalriNo)*/:
                    return new IVINET.Internal.Attr(5763, "Transient Linked Deltamarker", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:DELT{Marker}:LINK", InstrOptions = "(K60)"
                    };
                // This String entry is WriteOnly, with a default that is a file path with escaped
                // backslashes. Matching its access, the Command has no query form.
                case 5764/*TransientStoreCurrentMeasurement(TalriNo)*/:
                    return new IVINET.Internal.Attr(5764, "Transient Store Current Measurement", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, (string)("c:\\meas.csv"))
                    {
                        Command = "MMEM:STOR:TA:MEAS", InstrOptions = "(K60)"
                    };
                // Four ReadOnly Int32 counts follow, 5765 to 5768, each defaulting to 0. Each HOPD
                // or CHRD pair differs only by the TABL node in its Command.
                case 5765/*TransientTotalHops(TalriNo)*/:
                    return new IVINET.Internal.Attr(5765, "Transient Total Hops", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "CALC:HOPD:TOT?", InstrOptions = "(K60)"
                    };
                case 5766/*TransientTotalHopsInCaptureBuffer(TalriNo)*/:
                    return new IVINET.Internal.Attr(5766, "Transient Total Hops In Capture Buffer", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "CALC:HOPD:TABL:TOT?", InstrOptions = "(K60)"
                    };
                case 5767/*TransientTotalChirps(TalriNo)*/:
                    return new IVINET.Internal.Attr(5767, "Transient Total Chirps", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "CALC:CHRD:TOT?", InstrOptions = "(K60)"
                    };
                case 5768/*TransientTotalChirpsInCaptureBuffer(TalriNo)*/:
                    return new IVINET.Internal.Attr(5768, "Transient Total Chirps In Capture Buffer", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "CALC:CHRD:TABL:TOT?", InstrOptions = "(K60)"
                    };
                // This value-less action uses K192 and is the only Command here with a space
                // between its words instead of a colon. All entries from here to 5799 are DOCSIS
                // settings.
                case 5769/*DOCSISMode(TalriNo)*/:
                    return new IVINET.Internal.Attr(5769, "DOCSIS Mode", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INST DOCS", InstrOptions = "(K192)"
                    };
                // 5770 and 5781 both default to 0 and differ in the DS or US node of the Command,
                // so they hold separate downstream and upstream locations.
                case 5770/*DOCSISOFDMSpectrumLocation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5770, "DOCSIS OFDM Spectrum Location", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CONF:DS:CHAN:SPEC:FREQ", InstrOptions = "(K192)"
                    };
                // The option string here lists K192 and K193 together, which makes this the only
                // entry in this method with two options. It uses the same | separator as the model
                // list in 5742.
                case 5771/*DOCSISStreamDirection(TalriNo)*/:
                    return new IVINET.Internal.Attr(5771, "DOCSIS Stream Direction", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISStreamDirection.Generic, DOCSISStreamDirection.Downstream)
                    {
                        Command = "CONF:SDIR", InstrOptions = "(K192|K193)"
                    };
                case 5772/*DOCSISNFFT(TalriNo)*/:
                    return new IVINET.Internal.Attr(5772, "DOCSIS N FFT", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISNFFT.Generic, DOCSISNFFT.FFT4K)
                    {
                        Command = "CONF:CHAN:NFFT", InstrOptions = "(K192)"
                    };
                case 5773/*DOCSISCyclicPrefixCP(TalriNo)*/:
                    return new IVINET.Internal.Attr(5773, "DOCSIS Cyclic Prefix CP", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISCyclicPrefixCP.Generic, DOCSISCyclicPrefixCP.Auto)
                    {
                        Command = "CONF:CHAN:CP", InstrOptions = "(K192)"
                    };
                // The roll-off default AutoMaxRollOFF, like FFT4K in 5772 and Auto in 5773, must
                // be a member of the enum whose table is passed beside it.
                case 5774/*DOCSISRollOff(TalriNo)*/:
                    return new IVINET.Internal.Attr(5774, "DOCSIS Roll Off", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISRollOff.Generic, DOCSISRollOff.AutoMaxRollOFF)
                    {
                        Command = "CONF:CHAN:ROFF", InstrOptions = "(K192)"
                    };
                case 5775/*DOCSISTimeInterleavingDepth(TalriNo)*/:
                    // This entry lists no required option, unlike the other DOCSIS entries. Its
                    // allowed values come only from TalriNo_rngDOCSISTimeInterleavingDepth, and
                    // the default of 16 must lie inside that table.
                    return new IVINET.Internal.Attr(5775, "DOCSIS Time Interleaving Depth", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 16)
                    {
                        Command = "CONF:DS:CHAN:TID", RangeTableRanged = TalriNo_rngDOCSISTimeInterleavingDepth
                    };
                // 5776 is the explicit start index, with default 148 bounded by
                // TalriNo_rngDOCSISPLCStartIndex. 5777, defaulting to true, is the matching AUTO
                // switch under the same Command node.
                case 5776/*DOCSISPLCStartIndexL(TalriNo)*/:
                    return new IVINET.Internal.Attr(5776, "DOCSIS PLC Start Index L", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 148)
                    {
                        Command = "CONF:DS:CHAN:PLC:IND", RangeTableRanged = TalriNo_rngDOCSISPLCStartIndex, InstrOptions = "(K192)"
                    };
                case 5777/*DOCSISPLCStartIndexLAuto(TalriNo)*/:
                    return new IVINET.Internal.Attr(5777, "DOCSIS PLC Start Index L Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CONF:DS:CHAN:PLC:IND:AUTO", InstrOptions = "(K192)"
                    };
                // PLC modulation and subcarrier count are ReadOnly queries with defaults QAM16 and
                // 8. NCP modulation in 5780 is ReadWrite, also defaults to QAM16, and uses its own
                // table.
                case 5778/*DOCSISPLCModulation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5778, "DOCSIS PLC Modulation", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngDOCSISPLCModulation.Generic, DOCSISPLCModulation.QAM16)
                    {
                        Command = "CONF:DS:CHAN:PLC:MOD?", InstrOptions = "(K192)"
                    };
                case 5779/*DOCSISPLCNumberOfSubcarriers(TalriNo)*/:
                    return new IVINET.Internal.Attr(5779, "DOCSIS PLC Number of Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 8)
                    {
                        Command = "CONF:DS:CHAN:PLC:CARR?", InstrOptions = "(K192)"
                    };
                case 5780/*DOCSISNCPModulation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5780, "DOCSIS NCP Modulation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISNCPModulation.Generic, DOCSISNCPModulation.QAM16)
                    {
                        Command = "CONF:DS:CHAN:NCP:MOD", InstrOptions = "(K192)"
                    };
                case 5781/*DOCSISOFDMUSSpectrumLocation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5781, "DOCSIS OFDM US Spectrum Location", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)(0))
                    {
                        Command = "CONF:US:CHAN:SPEC:FREQ", InstrOptions = "(K192)"
                    };
                // This count defaults to -1, while the table counts in 5765 to 5768 and 5791
                // default to 0.
                case 5782/*DOCSISContinuousPilotsAndExcludedNumberOfEntries(TalriNo)*/:
                    return new IVINET.Internal.Attr(5782, "DOCSIS Continuous Pilots And Excluded Number Of Entries", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1)
                    {
                        Command = "CONF:DS:CHAN:CPES:COUN?", InstrOptions = "(K192)"
                    };
                // 5783 acts on one row chosen through the {DOCSISSetIndex} token, while 5784 uses
                // DALL with no token. Both are value-less actions.
                case 5783/*DOCSISContinuousPilotsAndExcludedSubcarrierTableDeleteRow(TalriNo)*/:
                    return new IVINET.Internal.Attr(5783, "DOCSIS Continuous Pilots and Excluded Subcarrier Table Delete Row", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:DS:CHAN:CPES{DOCSISSetIndex}:DEL", InstrOptions = "(K192)"
                    };
                case 5784/*DOCSISContinuousPilotsAndExcludedSubcarriersTableDeleteAll(TalriNo)*/:
                    return new IVINET.Internal.Attr(5784, "DOCSIS Continuous Pilots and Excluded Subcarrier Table Delete All", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:DS:CHAN:CPES:DALL", InstrOptions = "(K192)"
                    };
                // Entries 5785 to 5788 all carry {DOCSISSetIndex}, so each acts on one indexed
                // row. Their numeric defaults are start 0, stop 2 and increment 1, which keep
                // start below stop, and none of the three has a range table.
                case 5785/*DOCSISConfigureType(TalriNo)*/:
                    return new IVINET.Internal.Attr(5785, "DOCSIS Configure Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISConfigureType.Generic, DOCSISConfigureType.ConPilot)
                    {
                        Command = "CONF:DS:CHAN:CPES{DOCSISSetIndex}:SUBC:TYPE", InstrOptions = "(K192)"
                    };
                case 5786/*DOCSISContinuousPilotsAndExcludedSubcarriersStart(TalriNo)*/:
                    return new IVINET.Internal.Attr(5786, "DOCSIS Continuous Pilots and Excluded Subcarrier Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "CONF:DS:CHAN:CPES{DOCSISSetIndex}:SUBC:STAR", InstrOptions = "(K192)"
                    };
                case 5787/*DOCSISContinuousPilotsAndExcludedSubcarriersStop(TalriNo)*/:
                    return new IVINET.Internal.Attr(5787, "DOCSIS Continuous Pilots and Excluded Subcarrier Stop", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
                    {
                        Command = "CONF:DS:CHAN:CPES{DOCSISSetIndex}:SUBC:STOP", InstrOptions = "(K192)"
                    };
                case 5788/*DOCSISContinuousPilotsAndExcludedSubcarriersRangeIncrement(TalriNo)*/:
                    return new IVINET.Internal.Attr(5788, "DOCSIS Continuous Pilots and Excluded Subcarrier Range Increment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "CONF:DS:CHAN:CPES{DOCSISSetIndex}:SUBC:INCR", InstrOptions = "(K192)"
                    };
                // Auto detection defaults to AutoFromSignal. Its Command sits under DEM rather
                // than the CONF tree used by the table entries around it.
                case 5789/*DOCSISAutoDetectionContinuousPilots(TalriNo)*/:
                    return new IVINET.Internal.Attr(5789, "DOCSIS Auto Detection Continuous Pilots", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISAutoDetectionContinuousPilots.Generic, DOCSISAutoDetectionContinuousPilots.AutoFromSignal)
                    {
                        Command = "DEM:CPIL:AUTO", InstrOptions = "(K192)"
                    };
                // The default comes from the DOCSISProfile enum, while the table is
                // TalriNo_rngDOCSISProfileList. The enum and table names differ, so both have to
                // be found by their exact names.
                case 5790/*DOCSISSelectProfileList(TalriNo)*/:
                    return new IVINET.Internal.Attr(5790, "DOCSIS Select Profile List", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISProfileList.Generic, DOCSISProfile.None)
                    {
                        Command = "CONF:DS:CHAN:PCON:SEL", InstrOptions = "(K192)"
                    };
                case 5791/*DOCSISProfileConfigurationNumberOfEntries(TalriNo)*/:
                    // The range table named here is TalriNo_rngDOCSISSetIndex, the same name used
                    // for set indexes, even though this entry only returns a count.
                    return new IVINET.Internal.Attr(5791, "DOCSIS Profile Configuration Number Of Entries", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "CONF:DS:CHAN:PCON:COUN?", RangeTableRanged = TalriNo_rngDOCSISSetIndex, InstrOptions = "(K192)"
                    };
                // Profile delete carries no {DOCSISSetIndex} token, unlike the subcarrier deletes
                // in 5798 and 5799.
                case 5792/*DOCSISProfileConfigurationDelete(TalriNo)*/:
                    return new IVINET.Internal.Attr(5792, "DOCSIS Profile Configuration Delete", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:DS:CHAN:PCON:DEL", InstrOptions = "(K192)"
                    };
                case 5793/*DOCSISProfileQueryState(TalriNo)*/:
                    return new IVINET.Internal.Attr(5793, "DOCSIS Profile Query State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = "CONF:DS:CHAN:PCON:STAT?", InstrOptions = "(K192)"
                    };
                // Entries 5794 to 5799 act on one profile row through {DOCSISSetIndex} in the PCON
                // node. This default is QAM16 from DocsisModulation, a different type from
                // DOCSISNCPModulation and DOCSISPLCModulation.
                case 5794/*DOCSISModulation(TalriNo)*/:
                    return new IVINET.Internal.Attr(5794, "DOCSIS Modulation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDOCSISModulation.Generic, DocsisModulation.QAM16)
                    {
                        Command = "CONF:DS:CHAN:PCON{DOCSISSetIndex}:SUBC:MOD", InstrOptions = "(K192)"
                    };
                // Start and stop default to 10 and 100, and each has its own range table. The
                // increment in 5797 defaults to 10 and has none. Read as an inclusive series
                // stepping by 10, these defaults cover (100 - 10) / 10 + 1 = 10 subcarriers.
                case 5795/*DOCSISModulationSubcarrierStart(TalriNo)*/:
                    return new IVINET.Internal.Attr(5795, "DOCSIS Modulation Subcarrier Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
                    {
                        Command = "CONF:DS:CHAN:PCON{DOCSISSetIndex}:SUBC:STAR", RangeTableRanged = TalriNo_rngDOCSISSubcarrierSeriesStart, InstrOptions = "(K192)"
                    };
                case 5796/*DOCSISModulationSubcarrierStop(TalriNo)*/:
                    return new IVINET.Internal.Attr(5796, "DOCSIS Modulation Subcarrier Stop", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
                    {
                        Command = "CONF:DS:CHAN:PCON{DOCSISSetIndex}:SUBC:STOP", RangeTableRanged = TalriNo_rngDOCSISSubcarrierSeriesStop, InstrOptions = "(K192)"
                    };
                case 5797/*DOCSISModulationSubcarrierIncrement(TalriNo)*/:
                    return new IVINET.Internal.Attr(5797, "DOCSIS Modulation Subcarrier Increment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
                    {
                        Command = "CONF:DS:CHAN:PCON{DOCSISSetIndex}:SUBC:INCR", InstrOptions = "(K192)"
                    };
                case 5798/*DOCSISModulationSubcarrierAssignmentTableDeleteSubcarrier(TalriNo)*/:
                    return new IVINET.Internal.Attr(5798, "DOCSIS Modulation Subcarrier Assignment Table Delete Subcarrier", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:DS:CHAN:PCON{DOCSISSetIndex}:SUBC:DEL", InstrOptions = "(K192)"
                    };
                // 5798 uses DEL and 5799 uses DALL on the indexed profile. Both have
                // AttrDataType.None and carry no value.
                case 5799/*DOCSISModulationSubcarrierAssignmentTableDeleteSubcarrierSet(TalriNo)*/:
                    return new IVINET.Internal.Attr(5799, "DOCSIS Modulation Subcarrier Assignment Table Delete Subcarrier Set", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:DS:CHAN:PCON{DOCSISSetIndex}:SUBC:DALL", InstrOptions = "(K192)"
                    };
                // Reached for any id outside 5700..5799, including negatives after the ulong cast.
                // It throws the base System.Exception, so no narrower type can be caught for this
                // case. The message names this method and the id, for example
                // _CreateAttr_5700_5799: Unknown attribute ID 5800.
                default:
                    throw new Exception(String.Format("_CreateAttr_5700_5799: Unknown attribute ID {0}", id));
            }
    	}
    }

    #endregion // CoreEx
}
