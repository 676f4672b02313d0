/*
 * Builds the noise-measurement attribute definitions whose IDs run from 4400 to 4499 by mapping
 * one ID to one newly constructed Attr. The method subtracts the block base from the ID and
 * switches on the offset, so each case label equals the ID minus 4400, and the first constructor
 * argument repeats the full ID. Each Attr pairs a display name, value type, access mode and
 * default with an instrument command string. Where set, it also records the models and options it
 * applies to and a range table that limits its values. The method stores nothing between calls.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
#pragma warning disable 649
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Every call runs a `new Attr` expression, so two calls with the same ID give two distinct
        /// objects with equal settings. An ID outside 4400–4499 throws rather than returning null.
        /// </summary>
        private Attr _CreateAttr_4400_4499(long id)
        {
            // The switch works on the long difference. For example, 4437 gives 37 and reaches
            // "Noise Temperature Uncertainty Hot", while 4399 gives -1 and 4500 gives 100, and
            // both of those fall to the default branch. Cases 0 through 99 are contiguous, so
            // every ID in the block resolves.
            switch (id - 4400)
            {
                // The serial number is typed as String, so the default "0" is text, not a number,
                // and no range table is attached to limit its form.
                case 0: return new Attr(4400, "Noise ENR Measurement SNS Serial Number", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CORR:ENR:SNS:SRN", InstrOptions = "(K30)" };
                case 1: return new Attr(4401, "Noise ENR Common Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CORR:ENR:COMM", InstrModels = "FSW|FPS|FPL", InstrOptions = "(K30)" };
                // Room temperature is a Real64 with default 293 and no range table here. Its
                // command keeps the SENS prefix, while the loss temperatures below omit it.
                case 2: return new Attr(4402, "Noise ENR Room Temperature", AttrDataType.Real64, AttrAccess.ReadWrite, 293d) { Command = "SENS:CORR:TEMP", InstrOptions = "(K30)" };
                // Loss entries come in three parallel groups: input (4403–4408), output
                // (4409–4414) and calibration (4415–4420). Each group has a mode, a constant, a
                // temperature, and table select, delete and list. All three mode entries use
                // talrino_rngNoiseLossMode with Spot as default, so keep IDs and command paths
                // aligned across the groups when editing one.
                case 3: return new Attr(4403, "Noise Loss Mode Input Selection", AttrAccess.ReadWrite, talrino_rngNoiseLossMode.Generic, NoiseLossMode.Spot) { Command = "SENS:CORR:LOSS:INP:MODE", InstrOptions = "(K30)" };
                case 4: return new Attr(4404, "Noise Loss Constant Input Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SENS:CORR:LOSS:INP:SPOT", InstrOptions = "(K30)" };
                // This temperature carries no InstrOptions value. The same holds for the input
                // table list (4408), output entries 4411–4414, and every calibration entry
                // 4415–4420. The input mode, constant, select and delete do carry "(K30)".
                case 5: return new Attr(4405, "Noise Loss Input Temperature", AttrDataType.Real64, AttrAccess.ReadWrite, 296.5) { Command = "CORR:LOSS:INP:TEMP" };
                case 6: return new Attr(4406, "Noise Loss Input Table Select", AttrDataType.String, AttrAccess.ReadWrite, "EXAMPLE") { Command = "CORR:LOSS:INP:TABL:SEL", InstrModels = "FSW|FPS|FPL", InstrOptions = "(K30)" };
                // Delete is WriteOnly, so its string default has no query form. The matching list
                // entry below is ReadOnly and its command ends in "?".
                case 7: return new Attr(4407, "Noise Loss Input Table Delete", AttrDataType.String, AttrAccess.WriteOnly, "TEST") { Command = "CORR:LOSS:INP:TABL:DEL", InstrModels = "FSW|FPS|FPL", InstrOptions = "(K30)" };
                // List queries are typed String with default "list" and have no InstrModels
                // restriction, unlike the select and delete pairs beside them.
                case 8: return new Attr(4408, "Noise Loss Input Table List", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "CORR:LOSS:INP:TABL:LIST?" };
                case 9: return new Attr(4409, "Noise Loss Mode Output Selection", AttrAccess.ReadWrite, talrino_rngNoiseLossMode.Generic, NoiseLossMode.Spot) { Command = "SENS:CORR:LOSS:OUTP:MODE", InstrOptions = "(K30)" };
                case 10: return new Attr(4410, "Noise Loss Constant Output Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SENS:CORR:LOSS:OUTP:SPOT", InstrOptions = "(K30)" };
                case 11: return new Attr(4411, "Noise Loss Output Temperature", AttrDataType.Real64, AttrAccess.ReadWrite, 296.5) { Command = "CORR:LOSS:OUTP:TEMP" };
                // The output select and delete entries restrict models to FSW|FPS|FPL but set no
                // InstrOptions. The input pair at 4406/4407 sets both.
                case 12: return new Attr(4412, "Noise Loss Output Table Select", AttrDataType.String, AttrAccess.ReadWrite, "EXAMPLE") { Command = "CORR:LOSS:OUTP:TABL:SEL", InstrModels = "FSW|FPS|FPL" };
                case 13: return new Attr(4413, "Noise Loss Output Table Delete", AttrDataType.String, AttrAccess.WriteOnly, "TEST") { Command = "CORR:LOSS:OUTP:TABL:DEL", InstrModels = "FSW|FPS|FPL" };
                case 14: return new Attr(4414, "Noise Loss Output Table List", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "CORR:LOSS:OUTP:TABL:LIST?" };
                // The calibration group sets neither InstrModels nor InstrOptions on any of its
                // six entries.
                case 15: return new Attr(4415, "Noise Loss Calibration Mode", AttrAccess.ReadWrite, talrino_rngNoiseLossMode.Generic, NoiseLossMode.Spot) { Command = "CORR:LOSS:CAL:MODE" };
                case 16: return new Attr(4416, "Noise Loss Calibration Constant Input Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CORR:LOSS:CAL:SPOT" };
                case 17: return new Attr(4417, "Noise Loss Calibration Temperature", AttrDataType.Real64, AttrAccess.ReadWrite, 296.5) { Command = "CORR:LOSS:CAL:TEMP" };
                case 18: return new Attr(4418, "Noise Loss Calibration Table Select", AttrDataType.String, AttrAccess.ReadWrite, "EXAMPLE") { Command = "CORR:LOSS:CAL:TABL:SEL" };
                case 19: return new Attr(4419, "Noise Loss Calibration Table Delete", AttrDataType.String, AttrAccess.ReadWrite, "EXAMPLE") { Command = "CORR:LOSS:CAL:TABL:DEL" };
                case 20: return new Attr(4420, "Noise Loss Calibration Table List", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "CORR:LOSS:CAL:TABL:LIST?" };
                // Second-state correction is a Boolean defaulting to false, sent with
                // SENS:CORR:STAT.
                case 21: return new Attr(4421, "Noise 2nd State Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:CORR:STAT", InstrOptions = "(K30)" };
                case 22: return new Attr(4422, "Noise Settling Time", AttrDataType.Real64, AttrAccess.ReadWrite, .05d) { Command = "SYST:CONF:DUT:STIM", InstrOptions = "(K30)" };
                // 4423 and 4424 share the CORR:SAVE path: the ReadOnly entry sends the query form
                // and the WriteOnly entry sends the set form. Reading and writing calibration
                // results are therefore two IDs, not one ReadWrite attribute.
                case 23: return new Attr(4423, "Query Noise Available Calibration Results", AttrDataType.String, AttrAccess.ReadOnly, "filepath") { Command = "CORR:SAVE?", InstrOptions = "(K30)" };
                case 24: return new Attr(4424, "Noise Save Calibration Results", AttrDataType.String, AttrAccess.WriteOnly, "filepath") { Command = "CORR:SAVE", InstrOptions = "(K30)" };
                // The recall default carries a ".dfl" extension, while the two save entries
                // default to a bare "filepath".
                case 25: return new Attr(4425, "Noise Recall Calibration Results", AttrDataType.String, AttrAccess.WriteOnly, "filepath.dfl") { Command = "CORR:REC", InstrOptions = "(K30)" };
                case 26: return new Attr(4426, "Noise Automatic Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TRAC:Y:RLEV:AUTO", InstrOptions = "(K30)" };
                case 27: return new Attr(4427, "Noise Auto Level Range", AttrDataType.Real64, AttrAccess.ReadWrite, 30d) { Command = "SYST:CONF:DUT:GAIN", InstrOptions = "(K30)" };
                // Its option string "K30|FSW(K40)|FSWP()" is the only one in this block that lists
                // alternatives and names models inside the option text. Every other entry uses a
                // single "(K30)" or "(B10)", or none.
                case 28: return new Attr(4428, "Noise Input Pre-amplifier", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:GAIN:STAT", InstrOptions = "K30|FSW(K40)|FSWP()" };
                // The uncertainty entries 4429–4455 are mostly limited to FSW|FPS. The four
                // temperature uncertainties 4436–4439 are the exception and carry only "(K30)".
                case 29: return new Attr(4429, "Noise Uncertainty Common Source", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:UNC:COMM", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The paired VSWR and return-loss defaults agree under RL =
                // -20·log10((VSWR-1)/(VSWR+1)). For 1.15 this gives 0.15/2.15 ≈ 0.0698, then log10
                // ≈ -1.156, so RL ≈ 23.13 dB, matching 4431 and 4433. Change both defaults
                // together.
                case 30: return new Attr(4430, "Noise Uncertainty Source VSWR", AttrDataType.Real64, AttrAccess.ReadWrite, 1.15) { Command = "CALC:UNC:MATC:SOUR", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 31: return new Attr(4431, "Noise Uncertainty Source Return Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 23.13) { Command = "CALC:UNC:MATC:SOUR:RL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 32: return new Attr(4432, "Noise Uncertainty Calibration Source VSWR", AttrDataType.Real64, AttrAccess.ReadWrite, 1.15) { Command = "CALC:UNC:MATC:SOUR:CAL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 33: return new Attr(4433, "Noise Uncertainty Calibration Source Return Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 23.13) { Command = "CALC:UNC:MATC:SOUR:CAL:RL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The ENR uncertainty and the calibration ENR uncertainty both default to 0.1 as
                // Real64.
                case 34: return new Attr(4434, "Noise Uncertainty ENR", AttrDataType.Real64, AttrAccess.ReadWrite, .1) { Command = "CALC:UNC:ENR:UNC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 35: return new Attr(4435, "Noise Uncertainty Calibration ENR", AttrDataType.Real64, AttrAccess.ReadWrite, .1) { Command = "CALC:UNC:ENR:CAL:UNC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The cold and hot temperature uncertainties, and their calibration counterparts,
                // all default to 0 and set no InstrModels.
                case 36: return new Attr(4436, "Noise Temperature Uncertainty Cold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:UNC:ENR:UNC:COLD", InstrOptions = "(K30)" };
                case 37: return new Attr(4437, "Noise Temperature Uncertainty Hot", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:UNC:ENR:UNC:HOT", InstrOptions = "(K30)" };
                case 38: return new Attr(4438, "Noise Temperature Uncertainty Calibration Cold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:UNC:ENR:CAL:UNC:COLD", InstrOptions = "(K30)" };
                case 39: return new Attr(4439, "Noise Temperature Uncertainty Calibration Hot", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:UNC:ENR:CAL:UNC:HOT", InstrOptions = "(K30)" };
                // Uncertainty Auto is a Boolean defaulting to false. The noise and gain data
                // values that follow default to 0.
                case 40: return new Attr(4440, "Noise Uncertainty Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:UNC:DATA:RES", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 41: return new Attr(4441, "Noise Uncertainty Noise", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:UNC:DATA:NOIS", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 42: return new Attr(4442, "Noise Uncertainty Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:UNC:DATA:GAIN", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // A VSWR of 1 has no finite return loss under the formula above, because
                // (1-1)/(1+1) is 0. So the 50 dB defaults of 4444 and 4446 are not derived from
                // the VSWR defaults of 1.
                case 43: return new Attr(4443, "Noise Uncertainty DUT Input VSWR", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "CALC:UNC:MATC:DUT:IN:VSWR", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 44: return new Attr(4444, "Noise Uncertainty DUT Input Return Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) { Command = "CALC:UNC:MATC:DUT:IN:RL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 45: return new Attr(4445, "Noise Uncertainty DUT Output VSWR", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "CALC:UNC:MATC:DUT:OUT:VSWR", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 46: return new Attr(4446, "Noise Uncertainty DUT Output Return Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) { Command = "CALC:UNC:MATC:DUT:OUT:RL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The preamplifier uncertainty state defaults to true, with noise 5 and gain 20 as
                // the Real64 defaults of the next two entries.
                case 47: return new Attr(4447, "Noise Uncertainty Preamplifier State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:UNC:PRE:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 48: return new Attr(4448, "Noise Uncertainty Preamplifier Noise", AttrDataType.Real64, AttrAccess.ReadWrite, 5d) { Command = "CALC:UNC:PRE:NOIS", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 49: return new Attr(4449, "Noise Uncertainty Preamplifier Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 20d) { Command = "CALC:UNC:PRE:GAIN", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // Both spectrum-analyzer uncertainty entries are ReadOnly queries ending in
                // "UNC?", though they sit in the noise block and share its FSW|FPS and K30
                // restrictions.
                case 50: return new Attr(4450, "Spectrum Analyzer Uncertainty Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:UNC:SAN:GAIN:UNC?", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 51: return new Attr(4451, "Spectrum Analyzer Uncertainty Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:UNC:SAN:NOIS:UNC?", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // Same VSWR to return-loss relation as above: 1.5 gives 0.5/2.5 = 0.2, log10 0.2 ≈
                // -0.699, so RL ≈ 13.98 dB, matching 4453.
                case 52: return new Attr(4452, "Noise Uncertainty Preamplifier VSWR", AttrDataType.Real64, AttrAccess.ReadWrite, 1.5) { Command = "CALC:UNC:MATC:PRE", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 53: return new Attr(4453, "Noise Uncertainty Preamplifier Return Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 13.98) { Command = "CALC:UNC:MATC:PRE:RL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The uncertainty frequency default is 1e9 as a Real64.
                case 54: return new Attr(4454, "Noise Uncertainty Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000000d) { Command = "CALC:UNC:DATA:FREQ", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The overall uncertainty result is ReadOnly and queried with CALC:UNC?; it
                // defaults to 0 until read.
                case 55: return new Attr(4455, "Noise Uncertainty Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:UNC?", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // Entries 4456–4465 concern an external generator and use the "(B10)" option, not
                // "(K30)". This command has the {Offset} placeholder right after OFFS with no
                // separator, and the text is kept literally here.
                case 56: return new Attr(4456, "Noise External Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR:EXT:FREQ:OFFS{Offset}", InstrOptions = "(B10)" };
                // Numerator and denominator are Int32 with default 1 each, so the default ratio is
                // 1/1. No range table is attached to either.
                case 57: return new Attr(4457, "Noise External Frequency Numerator", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR:EXT:FREQ:NUM", InstrOptions = "(B10)" };
                case 58: return new Attr(4458, "Noise External Frequency Denominator", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR:EXT:FREQ:DEN", InstrOptions = "(B10)" };
                case 59: return new Attr(4459, "Noise Output Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, 5d) { Command = "SOUR:EXT:POW", InstrOptions = "(B10)" };
                // The GPIB address is the only entry in this block with an explicit
                // RangeTableRanged table. Values are checked against talrino_rngNoiseGPIBGenAddr,
                // and the default of 28 must stay inside that range.
                case 60: return new Attr(4460, "Noise GPIB Address", AttrDataType.Int32, AttrAccess.ReadWrite, 28) { Command = "SYST:COMM:GPIB:RDEV:GEN:ADDR", RangeTableRanged = talrino_rngNoiseGPIBGenAddr, InstrOptions = "(B10)" };
                // The generator type is a free String with a text default, not an enum backed by a
                // range table like the mode entries.
                case 61: return new Attr(4461, "Noise Select Generator", AttrDataType.String, AttrAccess.ReadWrite, "SMW") { Command = "SYST:COMM:RDEV:GEN:TYPE", InstrOptions = "(B10)" };
                case 62: return new Attr(4462, "Noise Generator Automatic Control", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:CONF:GEN:CONT:STAT", InstrOptions = "(B10)" };
                case 63: return new Attr(4463, "Noise Init Before Measurement", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:CONF:GEN:INIT:AUTO", InstrOptions = "(B10)" };
                // This entry uses the three-argument constructor with AttrDataType.None and gives
                // no access mode or default. It stands for a command with no value, unlike every
                // neighbouring entry.
                case 64: return new Attr(4464, "Noise Initialise Generator", AttrDataType.None) { Command = "SYST:CONF:GEN:INIT:IMM", InstrOptions = "(B10)" };
                case 65: return new Attr(4465, "Noise Generator Automatic Switch Off", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:CONF:GEN:SWIT:AUTO", InstrOptions = "(B10)" };
                // The measurement mode is an AutoManual enum limited by talrino_rngAutoMan,
                // defaulting to Auto.
                case 66: return new Attr(4466, "Noise Measurement Mode", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto) { Command = "SENS:CONF:CONT", InstrOptions = "(K30)" };
                // The trace-type selector applies only to FSV, FSVR, FSVA and FPL. Entries with no
                // InstrModels apply without a model restriction.
                case 67: return new Attr(4467, "Noise Display Y-Axis Trace Type", AttrAccess.ReadWrite, talrino_rngNoiseDispDataTrac.Generic, NoiseTraceData.NoiseFigure) { Command = "DISP:DATA:TRAC1", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K30)" };
                // Trace 1 entries 4468–4473 (noise) and trace 2 entries 4475–4480 (gain) mirror
                // each other: state, symbols, x-axis, automatic scaling, bottom and top. Both
                // pairs of axis defaults are 0 and 20.
                case 68: return new Attr(4468, "Noise Display Noise Trace State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TRAC1", InstrOptions = "(K30)" };
                case 69: return new Attr(4469, "Noise Display Noise Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:TRAC1:SYMB", InstrOptions = "(K30)" };
                case 70: return new Attr(4470, "Noise X-Axis Noise Frequency Display", AttrAccess.ReadWrite, talrino_rngNoiseXAxisFrequency.Generic, NoiseXAxisType.Rf) { Command = "DISP:TRAC1:X", InstrOptions = "(K30)" };
                case 71: return new Attr(4471, "Noise Automatic Noise Scaling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TRAC1:Y:AUTO", InstrOptions = "(K30)" };
                case 72: return new Attr(4472, "Noise Minimum Y-Axis Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:TRAC1:Y:BOTT", InstrOptions = "(K30)" };
                case 73: return new Attr(4473, "Noise Maximum Y-Axis Value", AttrDataType.Real64, AttrAccess.ReadWrite, 20d) { Command = "DISP:TRAC1:Y:TOP", InstrOptions = "(K30)" };
                // This is the only display entry with a {Window} placeholder, and its command
                // keeps the long mixed-case "DISPlay" form.
                case 74: return new Attr(4474, "Noise Display Uncertainty", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:TRAC:UNC", InstrOptions = "(K30)" };
                case 75: return new Attr(4475, "Noise Display Gain Trace State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TRAC2", InstrOptions = "(K30)" };
                case 76: return new Attr(4476, "Noise Display Gain Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:TRAC2:SYMB", InstrOptions = "(K30)" };
                case 77: return new Attr(4477, "Noise X-Axis Gain Frequency Display", AttrAccess.ReadWrite, talrino_rngNoiseXAxisFrequency.Generic, NoiseXAxisType.Rf) { Command = "DISP:TRAC2:X", InstrOptions = "(K30)" };
                case 78: return new Attr(4478, "Noise Automatic Gain Scaling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TRAC2:Y:AUTO", InstrOptions = "(K30)" };
                case 79: return new Attr(4479, "Noise Minimum Gain Y-Axis Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:TRAC2:Y:BOTT", InstrOptions = "(K30)" };
                case 80: return new Attr(4480, "Noise Maximum Gain Y-Axis Value", AttrDataType.Real64, AttrAccess.ReadWrite, 20d) { Command = "DISP:TRAC2:Y:TOP", InstrOptions = "(K30)" };
                // The table display is a WriteOnly Boolean, so its state cannot be read back
                // through this attribute.
                case 81: return new Attr(4481, "Noise Display Table", AttrDataType.Boolean, AttrAccess.WriteOnly, false) { Command = "DISP:TABL", InstrOptions = "(K30)" };
                case 82: return new Attr(4482, "Noise Display Current Results State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:CURR:DATA", InstrOptions = "(K30)" };
                // {NoiseTraceMemory} is the placeholder in this command's text, set immediately
                // after MEM.
                case 83: return new Attr(4483, "Noise Display Trace Memory", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:ARR:MEM{NoiseTraceMemory}", InstrOptions = "(K30)" };
                // Both limit entries use the {Limit} placeholder. 4484 defaults to NoiseFigure;
                // 4485 defaults to Gain and is limited to FSW|FPS.
                case 84: return new Attr(4484, "Noise Limit", AttrAccess.ReadWrite, talrino_rngNoiseCalcLimLine.Generic, NoiseLimitLineType.NoiseFigure) { Command = "CALC:LIM{Limit}:TRAC", InstrOptions = "(K30)" };
                case 85: return new Attr(4485, "Noise Limit Result Type", AttrAccess.ReadWrite, talrino_rngNoiseCalcLimitResultType.Generic, NoiseLimitResultType.Gain) { Command = "CALC:LIM{Limit}:TYPE", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // Entries 4486 and 4487 send the same CALC:MARK:TRAC command but split by model.
                // FSW and FPS take an Int32 trace number limited by TalriNo_rngNoiseMarkerAssign,
                // while the FSV family and FPL take an enum. Only one of the two applies on a
                // given model. The range table name is spelled with a different capitalisation
                // from the others, and must stay as written to resolve.
                case 86: return new Attr(4486, "Noise Assign Marker To Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:MARK{Marker}:TRAC", RangeTableRanged = TalriNo_rngNoiseMarkerAssign, InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 87: return new Attr(4487, "Noise Assign Marker To Trace FSV", AttrAccess.ReadWrite, talrino_rngNoiseMarkerAssignFSV.Generic, NoiseMarkerTrace.NoiseCurrent) { Command = "CALC:MARK{Marker}:TRAC", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K30)" };
                // Marker queries 4488–4497 share the path "CALC:MARK{Marker}:Y?" and differ only
                // in the token after the space, which selects the quantity read back. All are
                // ReadOnly Real64 with default 0, limited to FSW|FPS with K30, so a new quantity
                // needs a new ID and a new trailing token.
                case 88: return new Attr(4488, "Query Noise Marker Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? GAIN", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 89: return new Attr(4489, "Query Noise Marker Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? NOIS", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 90: return new Attr(4490, "Query Noise Marker Noise Figure Uncertainty", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? NUNC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 91: return new Attr(4491, "Query Noise Marker Cold Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? PCOL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 92: return new Attr(4492, "Query Noise Marker Temperature", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? TEMP", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 93: return new Attr(4493, "Query Noise Marker Hot Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? PHOT", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 94: return new Attr(4494, "Query Noise Marker Y Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? YFAC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // 4495–4497 are the calibration counterparts of the Y factor (4494), cold power
                // (4491) and hot power (4493) queries.
                case 95: return new Attr(4495, "Query Noise Marker Calibration Y Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? CYF", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 96: return new Attr(4496, "Query Noise Marker Calibration Cold Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? CPC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 97: return new Attr(4497, "Query Noise Marker Calibration Hot Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK{Marker}:Y? CPH", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // Delta-marker queries use CALC:DELT with {DeltaMarker} instead of {Marker}, and
                // the same trailing tokens. Only gain and noise fit before the block ends at 4499.
                case 98: return new Attr(4498, "Query Noise Delta Marker Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:DELT{DeltaMarker}:Y? GAIN", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 99: return new Attr(4499, "Query Noise Delta Marker Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:DELT{DeltaMarker}:Y? NOIS", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // The message reports the full ID, not the offset, so 4500 is reported as 4500. A
                // plain Exception is thrown, so callers must catch that base type.
                default: throw new Exception(string.Format("_CreateAttr_4400_4499: Unknown attribute ID {0}", id));
            }
        }
    }
}
