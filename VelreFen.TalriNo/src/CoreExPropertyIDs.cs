/*
 * Builds the descriptor for any attribute ID from 400 to 499, covering trigger, external gate,
 * frequency mask, external mixer, conversion loss table and external frontend settings. The switch
 * works on the offset id - 400, so case n returns an Attr whose own ID is 400 + n, and any ID
 * outside the block reaches the exception. Each descriptor pairs a data type, access mode and
 * default value with a command template, and may add a range table, a model or option filter
 * string, or read and write callbacks. Each call builds a fresh object with new, so nothing is
 * cached or shared between calls.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;
 
namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Takes the full attribute ID, not an offset, so a caller passes 437 rather than 37; every
        /// branch either returns a new Attr or throws.
        /// </summary>
        private Attr _CreateAttr_0400_0499( long id )
        {
            // Subtracting 400 lets the case labels run from 0 to 99. Example: id 437 gives 37 and
            // selects the frequency mask comment entry, while id 500 gives 100 and id 399 gives
            // -1, and both of those reach default.
            switch( id - 400 )
            {
                // The case label and the first constructor argument must move together, because
                // the label is the offset and the argument is the full ID, so 0 pairs with 400. As
                // written here, the arguments are the ID, a name, a data type, an access mode and
                // a default value.
                case 0: return new Attr( 400, "Instrument Trigger IQ Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0 )
                                           { Command = "TRIG:LEV{Instrument}:IQP", RangeTableRanged = talrino_rngTriggerIQPowerLevel };
                // Same command shape as 400 with IFP in place of IQP, but no RangeTableRanged is
                // attached here.
                case 1: return new Attr( 401, "Instrument Trigger IF Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0 )
                                           { Command = "TRIG:LEV{Instrument}:IFP" };
                // InstrOptions holds a parenthesized list of codes separated by '|', here two
                // codes. This entry also uses the longer TRIG:SEQ:LEV path rather than TRIG:LEV.
                case 2: return new Attr( 402, "Instrument Digital Baseband Input Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0 )
                                           { Command = "TRIG:SEQ:LEV{Instrument}:BBP", InstrOptions = "(B71|B17)" };
                // Enumerated entries use another constructor shape: no AttrDataType, but a range
                // table's Generic member followed by a default enum value. The same shape recurs
                // at 405, 406, 407, 418, 419, 421, 434, 440, 441, 457, 464, 470 and 475.
                case 3: return new Attr( 403, "Instrument Selected Trigger Port", AttrAccess.ReadWrite, TalriNo_rngSelectedTriggerPort.Generic, SelectedTriggerPort.Port1 )
                                           { Command = "TRIG:PORT{Instrument}" };
                // Same level check as ID 410 and ID 429, which all share talrino_rngExtTrigLevel.
                // This one adds the {Instrument} index in front of the port.
                case 4: return new Attr( 404, "Instrument External Trigger Level Port", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4 )
                                           { Command = "TRIG:LEV{Instrument}:EXT{PortNumber}", RangeTableRanged = talrino_rngExtTrigLevel };
                // 405 through 409 all address OUTP:TRIG{PortNumber} and share the two-name
                // InstrModels list "FSW|FPS"; 410 below extends that list with a third name.
                case 5: return new Attr( 405, "Trigger Direction", AttrAccess.ReadWrite, talrino_rngTriggerDirection.Generic, TriggerDirection.Input )
                                           { Command = "OUTP:TRIG{PortNumber}:DIR", InstrModels = "FSW|FPS" };
                case 6: return new Attr( 406, "Trigger Output Type", AttrAccess.ReadWrite, talrino_rngTriggerOType.Generic, TriggerOutputType.Device )
                                           { Command = "OUTP:TRIG{PortNumber}:OTYP", InstrModels = "FSW|FPS" };
                // The level here is an enum with High as default, unlike the numeric Real64 levels
                // at 404, 410 and 429.
                case 7: return new Attr( 407, "Trigger Level", AttrAccess.ReadWrite, talrino_rngTriggerLevel.Generic, TriggerLevel.High )
                                           { Command = "OUTP:TRIG{PortNumber}:LEV", InstrModels = "FSW|FPS" };
                // 1E-04 is written in exponent form and is the same double as 0.0001. No range
                // table is set for the pulse length.
                case 8: return new Attr( 408, "Trigger Pulse Length", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-04 )
                                           { Command = "OUTP:TRIG{PortNumber}:PULS:LENG", InstrModels = "FSW|FPS" };
                // AttrDataType.None entries use the short three-argument constructor with no
                // access mode or default. 442, 462 and 481 follow the same form, and none of their
                // commands ends in '?'.
                case 9: return new Attr( 409, "Trigger Pulse Generate", AttrDataType.None )
                                           { Command = "OUTP:TRIG{PortNumber}:PULS:IMM", InstrModels = "FSW|FPS" };
                // Unlike 404, this command has no {Instrument} index, and unlike 429 it carries a
                // {PortNumber} placeholder.
                case 10: return new Attr( 410, "External Trigger Level Port", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4 )
                                           { Command = "TRIG:LEVel:EXT{PortNumber}", RangeTableRanged = talrino_rngExtTrigLevel, InstrModels = "FSW|FPS|FSWP" };
                // 411 to 413 carry two placeholders in one command, {Trace} and {EGateRange}, so
                // their template depends on two indices at once.
                case 11: return new Attr( 411, "External Gate Trace State", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "SWE:EGAT:TRAC{Trace}:STAT{EGateRange}" };
                // The (double)0 cast makes the default a double instead of an int, to match
                // Real64. The same cast appears on every whole-number Real64 default in this
                // block, up to the 640000000 at 499.
                case 12: return new Attr( 412, "External Gate Trace Start", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "SWE:EGAT:TRAC{Trace}:STAR{EGateRange}" };
                // With start 0 and stop 0.001 as defaults, the stop default lies above the start
                // default.
                case 13: return new Attr( 413, "External Gate Trace Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001 )
                                           { Command = "SWE:EGAT:TRAC{Trace}:STOP{EGateRange}" };
                case 14: return new Attr( 414, "External Gate Trace Period Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.002 )
                                           { Command = "SWE:EGAT:TRAC:PER" };
                // The comment string is tied to one trace through {Trace} but, unlike 411 to 413,
                // not to a gate range.
                case 15: return new Attr( 415, "External Gate Trace Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment" )
                                           { Command = "SWE:EGAT:TRAC{Trace}:COMM" };
                // A Boolean on the bare SWE:EGAT prefix that the neighbouring gate entries extend
                // with further nodes.
                case 16: return new Attr( 416, "External Gate", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "SWE:EGAT" };
                // Delay and length are bounded by separate tables, talrino_rngExtGateDelay here
                // and talrino_rngExtGateLength at 420.
                case 17: return new Attr( 417, "External Gate Delay", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "SWE:EGAT:HOLD", RangeTableRanged = talrino_rngExtGateDelay };
                case 18: return new Attr( 418, "External Gate Mode", AttrAccess.ReadWrite, talrino_rngExtGateTrigType.Generic, ExtGateTrigType.Edge )
                                           { Command = "SWE:EGAT:TYPE" };
                case 19: return new Attr( 419, "External Gate Polarity", AttrAccess.ReadWrite, talrino_rngPolarity.Generic, Polarity.Positive )
                                           { Command = "SWE:EGATe:POL" };
                case 20: return new Attr( 420, "External Gate Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0004 )
                                           { Command = "SWE:EGAT:LENG", RangeTableRanged = talrino_rngExtGateLength };
                case 21: return new Attr( 421, "External Gate Signal Source", AttrAccess.ReadWrite, talrino_rngExtGateSource.Generic, ExtGateSource.IFPower )
                                           { Command = "SWE:EGAT:SOUR" };
                case 22: return new Attr( 422, "External Gate Source Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true )
                                           { Command = "SWE:EGAT:AUTO" };
                // 423 is Int32 and its default 100 needs no cast, since an int literal already
                // matches. 458, 459, 466, 467 and 474 also use plain literals, while 492 and 493
                // cast to Int32 with the same result.
                case 23: return new Attr( 423, "External Gate Periods", AttrDataType.Int32, AttrAccess.ReadWrite, 100 )
                                           { Command = "SWE:EGAT:CONT:PCO", RangeTableRanged = TalriNo_rngExternalGatePeriods };
                // These two tables use the TalriNo_ prefix rather than talrino_. Both spellings
                // appear in this block, and each must match its declared field exactly.
                case 24: return new Attr( 424, "External Gate Period Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.005 )
                                           { Command = "SWE:EGAT:CONT:PLEN", RangeTableRanged = TalriNo_rngExternalGatePeriodLength };
                case 25: return new Attr( 425, "External Gate Continuous Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "SWE:EGAT:CONT" };
                // Of the three gate levels 426 to 428, only 428 has a port placeholder and a range
                // table. The RF and IF power levels here carry no bound.
                case 26: return new Attr( 426, "External Gate Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0 )
                                           { Command = "SWE:EGAT:LEV:RFP" };
                case 27: return new Attr( 427, "External Gate Level Intermediate", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0 )
                                           { Command = "SWE:EGAT:LEV:IFP" };
                case 28: return new Attr( 428, "External Gate External Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4 )
                                           { Command = "SWE:EGAT:LEVel:EXT{PortNumber}", RangeTableRanged = TalriNo_rngExternalGateLevel };
                // The plain TRIG:LEV form has no index placeholder at all, so this entry maps to
                // one fixed command.
                case 29: return new Attr( 429, "External Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4 )
                                           { Command = "TRIG:LEV", RangeTableRanged = talrino_rngExtTrigLevel };
                // The default 50 is paired with the talrino_rngPct table. This method does not
                // compare the default against the table.
                case 30: return new Attr( 430, "Video Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)50 )
                                           { Command = "TRIG:LEV:VID", RangeTableRanged = talrino_rngPct };
                case 31: return new Attr( 431, "Trigger IF Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0 )
                                           { Command = "TRIG:LEV:IFP" };
                // 1.5E-07 equals 0.00000015. The offset and the hysteresis at 433 each have their
                // own range table.
                case 32: return new Attr( 432, "Trigger IF Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 1.5E-07 )
                                           { Command = "TRIG:IFP:HOLD", RangeTableRanged = talrino_rngIFPowOffset };
                case 33: return new Attr( 433, "Trigger IF Power Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, (double)3 )
                                           { Command = "TRIG:IFP:HYST", RangeTableRanged = talrino_rngIFPowHyst };
                case 34: return new Attr( 434, "Trigger IF Power Coupling", AttrAccess.ReadWrite, TalriNo_rngTriggerIFPowerCoupling.Generic, TriggerIFPowerCoupling.DC_50_Ohm )
                                           { Command = "TRIG:OSC:COUP" };
                case 35: return new Attr( 435, "Time Interval", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1 )
                                           { Command = "TRIG:TIME:RINT", RangeTableRanged = talrino_rngTriggerTimeInterval };
                // 436 is the only frequency mask entry with an InstrModels filter, and it names a
                // single model with no '|'.
                case 36: return new Attr( 436, "Frequency Mask Trigger Name", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "CALC:MASK:NAME", InstrModels = "FSW" };
                case 37: return new Attr( 437, "Frequency Mask Trigger Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment" )
                                           { Command = "CALC:MASK:COMM" };
                // Verbatim string, so the backslashes in the default path are literal characters,
                // not escapes.
                case 38: return new Attr( 438, "Frequency Mask Trigger Directory", AttrDataType.String, AttrAccess.ReadWrite, (string)@"C:\SELDANOR\INSTR\FREQMASK" )
                                           { Command = "CALC:MASK:CDIR" };
                // 439 is the only WriteOnly entry in this block, and it takes a String default.
                case 39: return new Attr( 439, "Frequency Mask Trigger Delete", AttrDataType.String, AttrAccess.WriteOnly, "test" )
                                           { Command = "CALC:MASK:DEL" };
                // This condition uses a TRIG:MASK command, while the other mask entries use the
                // CALC:MASK root.
                case 40: return new Attr( 440, "Frequency Mask Trigger Condition", AttrAccess.ReadWrite, talrino_rngSpecMaskCondition.Generic, SpecMaskCondition.Inside )
                                           { Command = "TRIG:MASK:COND" };
                case 41: return new Attr( 441, "Frequency Mask Trigger Mode", AttrAccess.ReadWrite, talrino_rngMaskMode.Generic, MaskMode.Absolute )
                                           { Command = "CALC:MASK:MODE" };
                case 42: return new Attr( 442, "Frequency Mask Upper Auto", AttrDataType.None )
                                           { Command = "CALC:MASK:UPP:AUTO" };
                case 43: return new Attr( 443, "Frequency Mask Lower State", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "CALC:MASK:LOW:STAT" };
                // Lower and upper state default to false, and the four shift values 445 to 448
                // default to zero.
                case 44: return new Attr( 444, "Frequency Mask Upper State", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "CALC:MASK:UPP:STAT" };
                case 45: return new Attr( 445, "Frequency Mask Shift Lower x", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "CALC:MASK:LOW:SHIF:X" };
                case 46: return new Attr( 446, "Frequency Mask Shift Lower y", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "CALC:MASK:LOW:SHIF:Y" };
                case 47: return new Attr( 447, "Frequency Mask Shift Upper x", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "CALC:MASK:UPP:SHIF:X" };
                case 48: return new Attr( 448, "Frequency Mask Shift Upper y", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "CALC:MASK:UPP:SHIF:Y" };
                // The span default is a whole number, so it is cast to double like the other
                // Real64 defaults.
                case 49: return new Attr( 449, "Frequency Mask Span", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1000000 )
                                           { Command = "CALC:MASK:SPAN" };
                // The mixer entries 450 to 453, 464, 466, 468 to 472 and 474 to 476 carry
                // InstrOptions "(B21)". 465, 467, 473 and 477 to 481 carry no filter, and 482 has
                // a model filter instead.
                case 50: return new Attr( 450, "External Mixer Conversion Loss Low", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "MIX:LOSS", InstrOptions = "(B21)" };
                case 51: return new Attr( 451, "External Mixer Conversion Loss Table Low", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "MIX:LOSS:TABL", InstrOptions = "(B21)" };
                case 52: return new Attr( 452, "External Mixer Conversion Loss High", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "MIX:LOSS:HIGH", InstrOptions = "(B21)" };
                case 53: return new Attr( 453, "External Mixer Conversion Loss Table High", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "MIX:LOSS:TABL:HIGH", InstrOptions = "(B21)" };
                // 454 to 463 all use the CORR:CVL prefix, and none of them sets InstrOptions or
                // InstrModels.
                case 54: return new Attr( 454, "Conversion Loss Table Name", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "CORR:CVL:SEL" };
                case 55: return new Attr( 455, "Conversion Loss Table Mixer", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "CORR:CVL:MIX" };
                case 56: return new Attr( 456, "Conversion Loss Table Mixer Serial Number", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "CORR:CVL:SNUM" };
                case 57: return new Attr( 457, "Conversion Loss Table Waveguide Band", AttrAccess.ReadWrite, talrino_rngCvlBand.Generic, WaveguideBand.F )
                                           { Command = "CORR:CVL:BAND" };
                case 58: return new Attr( 458, "Conversion Loss Table Harmonic", AttrDataType.Int32, AttrAccess.ReadWrite, 2 )
                                           { Command = "CORR:CVL:HARM", RangeTableRanged = talrino_rngConversionLossTableHarmonic };
                case 59: return new Attr( 459, "Conversion Loss Table Port Mixer", AttrDataType.Int32, AttrAccess.ReadWrite, 2 )
                                           { Command = "CORR:CVL:PORT", RangeTableRanged = talrino_rngCvlPortMixer };
                case 60: return new Attr( 460, "Conversion Loss Table Bias Current", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "CORR:CVL:BIAS", RangeTableRanged = talrino_rngCvlBias };
                case 61: return new Attr( 461, "Conversion Loss Table Comment", AttrDataType.String, AttrAccess.ReadWrite, "test" )
                                           { Command = "CORR:CVL:COMM" };
                case 62: return new Attr( 462, "Conversion Loss Table Clear", AttrDataType.None )
                                           { Command = "CORR:CVL:CLE" };
                // A read-only collection: DataTypeCollection is true and the default is a
                // one-element string array instead of a single string, although the data type is
                // still given as String.
                case 63: return new Attr( 463, "Conversion Loss Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{ "test" } )
                                           { Command = "CORR:CVL:CAT?", DataTypeCollection = true };
                case 64: return new Attr( 464, "External Mixer Harmonic Type", AttrAccess.ReadWrite, talrino_rngExtMixerHarmonicType.Generic, ExtMixerHarmonicType.Even )
                                           { Command = "MIX:HARM:TYPE", InstrOptions = "(B21)" };
                case 65: return new Attr( 465, "External Mixer High Harmonic State", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "MIX:HARM:HIGH:STAT" };
                // The base harmonic uses talrino_rngExtMixerHarmonic, while 467 for the high
                // harmonic uses a separate table with FSV in its name and has no option filter.
                case 66: return new Attr( 466, "External Mixer Harmonic", AttrDataType.Int32, AttrAccess.ReadWrite, 2 )
                                           { Command = "MIX:HARM", RangeTableRanged = talrino_rngExtMixerHarmonic, InstrOptions = "(B21)" };
                case 67: return new Attr( 467, "External Mixer High Harmonic", AttrDataType.Int32, AttrAccess.ReadWrite, 2 )
                                           { Command = "MIX:HARM:HIGH:VAL", RangeTableRanged = talrino_rngExtMixerHarmonicFSV };
                // The low and high bias settings share talrino_rngBias.
                case 68: return new Attr( 468, "External Mixer Bias Low", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "MIX:BIAS", RangeTableRanged = talrino_rngBias, InstrOptions = "(B21)" };
                case 69: return new Attr( 469, "External Mixer Bias High", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "MIX:BIAS:HIGH", RangeTableRanged = talrino_rngBias, InstrOptions = "(B21)" };
                case 70: return new Attr( 470, "External Mixer Signal ID Mode", AttrAccess.ReadWrite, talrino_rngOffOnAuto.Generic, OffOnAuto.Off )
                                           { Command = "MIX:SIGN", InstrOptions = "(B21)" };
                // The only entry in this block that sets RangeTableCoerced instead of
                // RangeTableRanged. Its default is 15.5.
                case 71: return new Attr( 471, "External Mixer LO Power", AttrDataType.Real64, AttrAccess.ReadWrite, 15.5 )
                                           { Command = "MIX:LOP", RangeTableCoerced = talrino_rngExtMixerLoPower, InstrOptions = "(B21)" };
                case 72: return new Attr( 472, "External Mixer State", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "MIX", InstrOptions = "(B21)" };
                // Every ReadOnly entry in this block has a command ending in '?', and no ReadWrite
                // or WriteOnly command does. New query entries follow that pairing.
                case 73: return new Attr( 473, "External Mixer Intermediate Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0 )
                                           { Command = "MIX:IF?" };
                case 74: return new Attr( 474, "External Mixer Ports", AttrDataType.Int32, AttrAccess.ReadWrite, 2 )
                                           { Command = "MIX:PORT", RangeTableRanged = talrino_rngExtMixerPorts, InstrOptions = "(B21)" };
                case 75: return new Attr( 475, "External Mixer Harmonic Band", AttrAccess.ReadWrite, talrino_rngExtMixerHarmBand.Generic, HarmonicBand.F )
                                           { Command = "MIX:HARM:BAND", InstrOptions = "(B21)" };
                case 76: return new Attr( 476, "External Mixer Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (double)10 )
                                           { Command = "MIX:THR", RangeTableRanged = talrino_rngExtMixerTreshold, InstrOptions = "(B21)" };
                // 477 and 478 are a read-only start and stop pair whose names begin with Get,
                // unlike the other read-only entries.
                case 77: return new Attr( 477, "Get External Mixer RF Frequency Start", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0 )
                                           { Command = "MIX:FREQ:STAR?" };
                case 78: return new Attr( 478, "Get External Mixer RF Frequency Stop", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0 )
                                           { Command = "MIX:FREQ:STOP?" };
                case 79: return new Attr( 479, "External Mixer Handover Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0 )
                                           { Command = "MIX:FREQ:HAND" };
                case 80: return new Attr( 480, "External Mixer RF Overrange", AttrDataType.Boolean, AttrAccess.ReadWrite, false )
                                           { Command = "MIX:RFOV:STAT" };
                case 81: return new Attr( 481, "External Mixer Preset Band", AttrDataType.None )
                                           { Command = "MIX:HARM:BAND:PRES" };
                // 482 is the only mixer entry filtered by model rather than by option, and its
                // Boolean default is true.
                case 82: return new Attr( 482, "External Mixer XCORR", AttrDataType.Boolean, AttrAccess.ReadWrite, true )
                                           { Command = "MIX:XCOR", InstrModels = "FSWP" };
                // 483 through 498 all carry the same InstrOptions value "(K553)".
                case 83:return new Attr(483, "External Frontend Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                                           { Command ="EFR", InstrOptions="(K553)" };
                // The RawString default is a verbatim string whose doubled quotes become single
                // quotes, giving four quoted, comma-separated fields. 487 has the same form with
                // two quoted fields and a trailing unquoted ON.
                case 84:return new Attr(484, "Hidden External Frontend Connection Configuration", AttrDataType.RawString, AttrAccess.ReadWrite, @"""Type"",""IPAddress"",""DeviceID"",""SymbolicName""")
                                           { Command ="EFR:CONN:CONF", InstrOptions="(K553)" };
                case 85:return new Attr(485, "External Frontend Connection Firmware State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                                           { Command ="EFR:CONN", InstrOptions="(K553)" };
                // The physical state is a read-only query, while 485 is the read-write Boolean for
                // the firmware connection.
                case 86:return new Attr(486, "External Frontend Connection Physical State", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                                           { Command ="EFR:CONN:CST?", InstrOptions="(K553)" };
                case 87:return new Attr(487, "Hidden External Frontend Network Configuration", AttrDataType.RawString, AttrAccess.ReadWrite, @"""IP"",""Subnet"",ON")
                                           { Command ="EFR:NETW", InstrOptions="(K553)" };
                // The (string)null cast gives the null default a type. 489 and 498 use the same
                // form.
                case 88:return new Attr(488, "External Frontend Identification", AttrDataType.String, AttrAccess.ReadOnly, (string)null)
                                           { Command ="EFR:IDN?", InstrOptions="(K553)" };
                case 89:return new Attr(489, "External Frontend Frequency Band Range List", AttrDataType.String, AttrAccess.ReadOnly, (string)null)
                                           { Command ="EFR:FREQ:BCON:LIST?", InstrOptions="(K553)" };
                // 490 takes a free string default, "IF HIGH", rather than an enum, so no range
                // table is attached.
                case 90:return new Attr(490, "External Frontend Frequency Band Range", AttrDataType.String, AttrAccess.ReadWrite, "IF HIGH")
                                           { Command ="EFR:FREQ:BCON:SEL", InstrOptions="(K553)" };
                case 91:return new Attr(491, "External Frontend Frequency Band Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                                           { Command ="EFR:FREQ:BCON:AUTO", InstrOptions="(K553)" };
                // 492 is the only entry in this block that sets no Command, and it sets
                // DontCheckStatus to true. Its default is 1.
                case 92:return new Attr(492, "External Frontend Selected Frequency Band", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1)
                                           { DontCheckStatus = true, InstrOptions="(K553)" };
                case 93:return new Attr(493, "External Frontend Frequency Band Count", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)1)
                                           { Command ="EFR:FREQ:BAND:COUN?", InstrOptions="(K553)" };
                // 494 and 495 are the only entries with a placeholder in angle brackets,
                // <FrequencyBand>, instead of braces, and the only ones with read and write
                // callbacks. Both share the same pair of callback methods.
                case 94:return new Attr(494, "External Frontend Frequency Band Range Upper", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                                           { Command ="EFR:FREQ:BAND<FrequencyBand>:UPP?", ReadCallback = talrino_FormatFrequencyBandRepCapReal64_ReadCallback, WriteCallback = talrino_FormatFrequencyBandRepCapReal64_WriteCallback, InstrOptions="(K553)" };
                // The default here is (object)null rather than the typed zero of 494. Otherwise
                // the two differ only in ID, name and the UPP or LOW node.
                case 95:return new Attr(495, "External Frontend Frequency Band Range Lower", AttrDataType.Real64, AttrAccess.ReadOnly, (object)null)
                                           { Command ="EFR:FREQ:BAND<FrequencyBand>:LOW?", ReadCallback = talrino_FormatFrequencyBandRepCapReal64_ReadCallback, WriteCallback = talrino_FormatFrequencyBandRepCapReal64_WriteCallback, InstrOptions="(K553)" };
                // A read-only string with the default "USB".
                case 96:return new Attr(496, "External Frontend Intermediate Frequency Sideband", AttrDataType.String, AttrAccess.ReadOnly, "USB")
                                           { Command ="EFR:FREQ:IFR:SID?", InstrOptions="(K553)" };
                case 97:return new Attr(497, "External Frontend Intermediate Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                                           { Command ="EFR:FREQ:IFR?", InstrOptions="(K553)" };
                case 98:return new Attr(498, "External Frontend Reference Frequency List", AttrDataType.String, AttrAccess.ReadOnly, (string)null)
                                           { Command ="EFR:FREQ:REF:LIST?", InstrOptions="(K553)" };
                // 499 is read-write, with a whole-number default cast to double.
                case 99:return new Attr(499, "External Frontend Reference Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)640000000)
                                           { Command ="EFR:FREQ:REF" };
                // Any offset outside 0 to 99 lands here. The message reports the full id, not the
                // offset, so id 500 reports 500.
                default: throw new Exception( String.Format( "_CreateAttr_0400_0499: Unknown attribute ID {0}", id ));
            }
        }
    }
}
