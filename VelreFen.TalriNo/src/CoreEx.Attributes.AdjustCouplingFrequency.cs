/*
 * Builds attribute descriptors for IDs 100 through 199 on demand. One method subtracts 100 from
 * the requested ID, switches on the result, and returns a newly constructed Attr. The object
 * initializer then attaches the instrument command text and, where needed, flags, model or option
 * filters, range tables and read/write callbacks. Valueless actions use a three-argument
 * constructor, enum-valued settings pass a range table's Generic member and an enum default
 * instead of an AttrDataType, and other settings pass a type, an access mode and a default.
 * Nothing is cached, so each call returns a new object, and an ID outside the block reaches an
 * exception.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core 
    {
        #region Attribute Constructors

        /// <summary>
        /// Maps one ID in the 100 to 199 block to its descriptor. Each case k constructs the
        /// attribute with ID 100 + k, so a case label and the first constructor argument must
        /// change together, or the returned object will carry a different ID than the one
        /// requested.
        /// </summary>
        Attr _CreateAttr_0100_0199(long id)
        {
            // Subtracting 100 makes the block zero-based. ID 137 becomes case 37, the
            // resolution-bandwidth sync flag. ID 99 becomes -1 and ID 200 becomes 100; neither has
            // a case, so both fall through to the throw at the end.
            switch ((int)(id - 100)) 
            { 
		          // The first three entries share one frequency-response command path with a
		          // {Flist} placeholder, and all three carry the same "(K544)" InstrOptions value.
		          // The magnitude switch is a read/write Boolean defaulting to true.
		          case 0: return new Attr(100,"User Correction All Inputs Frequency Response Magnitude Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "CORR:FRES:USER:FLIS{Flist}:MAGN", 
			          InstrOptions = "(K544)"
            }; 
		          // The phase switch mirrors the magnitude entry above: same type, access, default
		          // and option string, and only the last command node differs.
		          case 1: return new Attr(101,"User Correction All Inputs Frequency Response Phase Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "CORR:FRES:USER:FLIS{Flist}:PHAS", 
			          InstrOptions = "(K544)"
            }; 
		          // Remove is typed None and uses the three-argument constructor, so it has no
		          // access mode or default value and only sends its command.
		          case 2: return new Attr(102,"User Correction All Inputs Frequency Response Remove",AttrDataType.None)
            { 
			          Command = "CORR:FRES:USER:FLIS{Flist}:REM", 
			          InstrOptions = "(K544)"
            }; 
		          // This is the only entry in the block with DontCheckStatus set. It is a
		          // read-only Int32 query defaulting to 0, and it also sets OpcSync.
		          case 3: return new Attr(103,"Calibration",AttrDataType.Int32,AttrAccess.ReadOnly,0)
            { 
			          Command = "CAL?", 
			          DontCheckStatus = true, 
			          OpcSync = true }; 
		          // Abort is a valueless action that sets OpcSync, as do preselection at 107 and
		          // the three adjust actions at 117 to 119.
		          case 4: return new Attr(104,"Calibration Abort",AttrDataType.None)
            { 
			          Command = "CAL:ABOR", 
			          OpcSync = true }; 
		          // The result is read-only text whose default is the string "0", unlike the
		          // numeric 0 that the calibration query above uses.
		          case 5: return new Attr(105,"Calibration Result Query",AttrDataType.String,AttrAccess.ReadOnly,"0")
            { 
			          Command = "CAL:RES?" }; 
		          // The calibration state is a plain read/write Boolean with no callbacks, filters
		          // or range table, defaulting to false.
		          case 6: return new Attr(106,"Calibration State",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CAL:STAT" }; 
		          // Preselection is typed None, so like the other actions it has no access or
		          // default argument.
		          case 7: return new Attr(107,"Calibration Preselection",AttrDataType.None)
            { 
			          Command = "CAL:PRES", 
			          OpcSync = true 
		          }; 
		          // IDs 108 to 112 form the due-calibration schedule. All of them sit under the
		          // CAL:DUE command node, and none carries a model filter or callback.
		          case 8: return new Attr(108,"Calibration Schedule Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CAL:DUE:SCH" }; 
		          // This is the only RawString-typed entry in the block, as opposed to the String
		          // type the schedule time below uses. Its default is a comma-separated list of
		          // seven day tokens.
		          case 9: return new Attr(109,"Hidden Calibration Schedule Days",AttrDataType.RawString,AttrAccess.ReadWrite,"Day1,Day2,Day3,Day4,Day5,Day6,Day7")
            { 
			          Command = "CAL:DUE:DAYS" }; 
		          // The schedule time default is the text "2:0", stored as String rather than as a
		          // number.
		          case 10: return new Attr(110,"Calibration Schedule Time",AttrDataType.String,AttrAccess.ReadWrite,"2:0")
            { 
			          Command = "CAL:DUE:TIME" }; 
		          // The warmup and shutdown flags at 111 and 112 are plain Booleans defaulting to
		          // false.
		          case 11: return new Attr(111,"Calibration Schedule Warmup Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CAL:DUE:WARM" }; 
		          case 12: return new Attr(112,"Calibration Schedule Shutdown Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CAL:DUE:SHUT" }; 
		          // The input user-port state defaults to true and has no model filter, unlike the
		          // output state at 115, which is limited by InstrModels.
		          case 13: return new Attr(113,"User Ports State",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "INP:UPOR:STAT" }; 
		          // This entry is read-only, so only a ReadCallback is attached. It is the same
		          // stringToBin callback that the writable output lines at 116 use in both
		          // directions. This default has five characters; the output default has eight.
		          case 14: return new Attr(114,"User Ports Control Lines",AttrDataType.String,AttrAccess.ReadOnly,"10101")
            { 
			          Command = "INP:UPOR?", 
			          ReadCallback = talrino_stringToBin_ReadCallback 
		          }; 
		          case 15: return new Attr(115,"User Ports Output State",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "OUTP:UPOR:STAT", 
			          InstrModels = "FSWP"
            }; 
		          // This entry is writable, so the stringToBin conversion is attached for both
		          // reads and writes.
		          case 16: return new Attr(116,"User Ports Output Control Lines",AttrDataType.String,AttrAccess.ReadWrite,"00000000")
            { 
			          Command = "OUTP:UPOR", 
			          ReadCallback = talrino_stringToBin_ReadCallback, 
			          WriteCallback = talrino_stringToBin_WriteCallback 
		          }; 
		          // The three adjust actions at 117, 118 and 119 are valueless and all set
		          // OpcSync, matching the calibration actions above.
		          case 17: return new Attr(117,"Auto Adjust All",AttrDataType.None)
            { 
			          Command = "ADJ:ALL", 
			          OpcSync = true 
		          }; 
		          case 18: return new Attr(118,"Auto Adjust Frequency",AttrDataType.None)
            { 
			          Command = "ADJ:FREQ", 
			          OpcSync = true 
		          }; 
		          case 19: return new Attr(119,"Auto Adjust Level",AttrDataType.None)
            { 
			          Command = "ADJ:LEV", 
			          OpcSync = true 
		          }; 
		          // This is the measurement time for the generic command path, defaulting to 1e-3.
		          // ID 125 holds the same default under a different command that is restricted by
		          // a model list.
		          case 20: return new Attr(120,"Auto Adjust Level Measurement Time",AttrDataType.Real64,AttrAccess.ReadWrite,1e-3)
            { 
			          Command = "ADJ:CONF:DUR" }; 
		          // Enum-valued entries use a different overload: access, then a range table's
		          // Generic member, then an enum default, with no AttrDataType argument.
		          case 21: return new Attr(121,"Auto Adjust Level Measurement Time Mode",AttrAccess.ReadWrite,talrino_rngAutoMan.Generic,AutoManual.Auto)
            { 
			          Command = "ADJ:CONF:DUR:MODE" }; 
		          // Lower and upper hysteresis share one range table, so a change to
		          // talrino_rngAutoAdjustHystersis changes the accepted range for both IDs 122 and
		          // 123.
		          case 22: return new Attr(122,"Auto Adjust Lower Hysteresis",AttrDataType.Real64,AttrAccess.ReadWrite,1.0)
            { 
			          Command = "ADJ:CONF:HYST:LOW", 
			          RangeTableRanged = talrino_rngAutoAdjustHystersis 
		          }; 
		          case 23: return new Attr(123,"Auto Adjust Upper Hysteresis",AttrDataType.Real64,AttrAccess.ReadWrite,1.0)
            { 
			          Command = "ADJ:CONF:HYST:UPP", 
			          RangeTableRanged = talrino_rngAutoAdjustHystersis 
		          }; 
		          // The trigger state is a plain Boolean defaulting to true.
		          case 24: return new Attr(124,"Auto Adjust Trigger State",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "ADJ:CONF:TRIG" }; 
		          case 25: return new Attr(125,"Auto Adjust Level Measurement Time FSV",AttrDataType.Real64,AttrAccess.ReadWrite,1e-3)
            { 
			          Command = "ADJ:CONF:LEV:DUR", 
			          InstrModels ="FSV|FSVR|FSVA|FPL" }; 
		          // Unlike its generic counterpart 121, this command carries an explicit SENS:
		          // prefix and the same four-model InstrModels list as 125.
		          case 26: return new Attr(126,"Auto Adjust Level Measurement Time Mode FSV",AttrAccess.ReadWrite,talrino_rngAutoMan.Generic,AutoManual.Auto)
            { 
			          Command = "SENS:ADJ:CONF:LEV:DUR:MODE", 
			          InstrModels ="FSV|FSVR|FSVA|FPL" }; 
		          // The search mode is an enum setting with its own range table and a FAST
		          // default.
		          case 27: return new Attr(127,"Auto Adjust Search Mode",AttrAccess.ReadWrite,TalriNo_rngAutoAdjustSearchMode.Generic,AutoAdjustSearchMode.FAST)
            { 
			          Command = "ADJ:CONF:SMOD" }; 
		          case 28: return new Attr(128,"IF Output Source",AttrAccess.ReadWrite,talrino_rngIFOutputSource.Generic,IFOutputSource.IF)
            { 
			          Command = "OUTP:IF:SOUR" }; 
		          // The IF output frequency defaults to 50e6 and carries a two-model InstrModels
		          // list. The source selection at 128 carries none.
		          case 29: return new Attr(129,"IF Output Frequency",AttrDataType.Real64,AttrAccess.ReadWrite,50e6)
            { 
			          Command = "OUTP:IF:IFFR", 
			          InstrModels = "FSW|FPS"
            }; 
		          case 30: return new Attr(130,"Noise Source State",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "DIAG:SERV:NSO" }; 
		          // This is a read-only enum read through a query command. Every read-only entry
		          // in this block uses a command ending in ?, and no other entry does.
		          case 31: return new Attr(131,"IF Output Sideband",AttrAccess.ReadOnly,TalriNo_rngIFOutputSideband.Generic,IFOutputSideband.Normal)
            { 
			          Command = "OUTP:IF:SBAN?" }; 
		          // Every "Sync ... Enabled" flag from here to ID 147 writes through the same
		          // SyncCoupling callback, and reads back through its read callback.
		          case 32: return new Attr(132,"Sync Center Frequency Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:CENT", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 33: return new Attr(133,"Sync Start Stop Frequency Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:SPAN", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 34: return new Attr(134,"Sync Attenuation Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:ATT", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 35: return new Attr(135,"Sync Preamplifier Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:GAIN", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 36: return new Attr(136,"Sync Video Bandwidth Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:VBW", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 37: return new Attr(137,"Sync Resolution Bandwidth Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:BAND", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 38: return new Attr(138,"Sync Limit Lines Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:LIM", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 39: return new Attr(139,"Sync AC DC Coupling Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:ACDC", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 40: return new Attr(140,"Sync Marker Frequency Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:MARK", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 41: return new Attr(141,"Sync Preselector Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:PRES", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 42: return new Attr(142,"Sync Audio Demodulator Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:DEM", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 43: return new Attr(143,"Sync Amplitude Baseband Impedance Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:ABIM", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 44: return new Attr(144,"Sync Amplitude Unit Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:AUN", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 45: return new Attr(145,"Sync Impedance Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:IMP", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 46: return new Attr(146,"Sync Limited Lines Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:LLIN", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          case 47: return new Attr(147,"Sync Reference Level Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:RLEV", 
			          ReadCallback = talrino_SyncCoupling_ReadCallback,
			          WriteCallback = talrino_SyncCoupling_WriteCallback 
		          }; 
		          // IDs 148 to 154 handle user-defined coupling and, unlike 132 to 147, carry no
		          // callbacks. Remove All embeds its ALL argument directly in the command text,
		          // while 151 to 154 are addressed through a {UserCoupling} placeholder.
		          case 48: return new Attr(148,"Sync User Defined Parameter Coupling Remove All",AttrDataType.None)
            { 
			          Command = "INST:COUP:USER:REM ALL" }; 
		          // The default is one string whose names are separated by ',' sequences, with no
		          // leading or trailing quote mark.
		          case 49: return new Attr(149,"Sync User Defined Parameter Coupling Channel List",AttrDataType.String,AttrAccess.ReadOnly,"Noise','Spectrum','All Channels','All Noise','All Spectrum")
            { 
			          Command = "INST:COUP:USER:CHAN:LIST?" }; 
		          // The numbers list default uses the same separator form, holding three entries.
		          case 50: return new Attr(150,"Sync User Defined Parameter Coupling Numbers List",AttrDataType.String,AttrAccess.ReadOnly,"1','2','3")
            { 
			          Command = "INST:COUP:USER:NUMB:LIST?" }; 
		          // Coupling state, info, direction and remove all take the {UserCoupling}
		          // placeholder, so each applies to one selected user coupling.
		          case 51: return new Attr(151,"Sync User Defined Parameter Coupling Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "INST:COUP:USER{UserCoupling}:STAT" }; 
		          case 52: return new Attr(152,"Sync User Defined Parameter Coupling Info",AttrDataType.String,AttrAccess.ReadOnly,"Only one limit line allowed")
            { 
			          Command = "INST:COUP:USER{UserCoupling}:INFO?" }; 
		          // Direction is an enum setting defaulting to Bidirectional.
		          case 53: return new Attr(153,"Sync User Defined Parameter Coupling Direction",AttrAccess.ReadWrite,TalriNo_rngParameterSynchronizationDirection.Generic,ParameterSynchronizationDirection.Bidirectional)
            { 
			          Command = "INST:COUP:USER{UserCoupling}:REL" }; 
		          case 54: return new Attr(154,"Sync User Defined Parameter Coupling Remove",AttrDataType.None)
            { 
			          Command = "INST:COUP:USER{UserCoupling}:REM" }; 
		          // IDs 155 to 159 configure generator coupling. All three enable flags default to
		          // true, and both offsets default to 5.0, with no range table.
		          case 55: return new Attr(155,"Generator Coupling Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "INST:COUP:GEN:STAT" }; 
		          case 56: return new Attr(156,"Generator Coupling Center Frequency Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "INST:COUP:GEN:CENT" }; 
		          case 57: return new Attr(157,"Generator Coupling Center Frequency Offset",AttrDataType.Real64,AttrAccess.ReadWrite,5.0)
            { 
			          Command = "INST:COUP:GEN:CENT:OFFS" }; 
		          case 58: return new Attr(158,"Generator Coupling Reference Level Enabled",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "INST:COUP:GEN:RLEV" }; 
		          case 59: return new Attr(159,"Generator Coupling Reference Level Offset",AttrDataType.Real64,AttrAccess.ReadWrite,5.0)
            { 
			          Command = "INST:COUP:GEN:RLEV:OFFS" }; 
		          // Frequency mode is an enum setting limited by a six-model InstrModels list and
		          // defaults to Sweep.
		          case 60: return new Attr(160,"Frequency Mode",AttrAccess.ReadWrite,talrino_rngFreqMode.Generic,FrequencyMode.Sweep)
            { 
			          Command = "FREQ:MODE", 
			          InstrModels = "FSV|FSVR|FSW|FSWP|FSVA|FPL"
            }; 
		          // The frequency offset is range-checked against talrino_rngFreqOffset. Start,
		          // stop, center and span below have no range table.
		          case 61: return new Attr(161,"Frequency Offset",AttrDataType.Real64,AttrAccess.ReadWrite,0.0)
            { 
			          Command = "FREQ:OFFS", 
			          RangeTableRanged = talrino_rngFreqOffset 
		          }; 
		          // The start default of 100e9 and the stop default of 100.00000001e9 differ by
		          // 10. The center default at 165 is their midpoint, 100.000000005e9, which is
		          // start plus 5.
		          case 62: return new Attr(162,"Frequency Start",AttrDataType.Real64,AttrAccess.ReadWrite,100e9)
            { 
			          Command = "FREQ:STAR" }; 
		          case 63: return new Attr(163,"Frequency Stop",AttrDataType.Real64,AttrAccess.ReadWrite,100.00000001e9)
            { 
			          Command = "FREQ:STOP" }; 
		          case 64: return new Attr(164,"Frequency Annotation Mode",AttrAccess.ReadWrite,TalriNo_rngFrequencyAnnotationMode.Generic,FrequencyAnnotationMode.CenterSpan)
            { 
			          Command = "FREQ:ANN" }; 
		          case 65: return new Attr(165,"Center Frequency",AttrDataType.Real64,AttrAccess.ReadWrite,100.000000005e9)
            { 
			          Command = "FREQ:CENT" }; 
		          // The center step defaults to 1.0, and its auto flag at 167 defaults to true.
		          case 66: return new Attr(166,"Center Frequency Step",AttrDataType.Real64,AttrAccess.ReadWrite,1.0)
            { 
			          Command = "FREQ:CENT:STEP" }; 
		          case 67: return new Attr(167,"Center Frequency Step Auto",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "FREQ:CENT:STEP:AUTO" }; 
		          // The coupling type defaults to Span. Its factor at 169 is the only Int32 among
		          // the frequency entries and is range-checked against talrino_rngLinkFactor.
		          case 68: return new Attr(168,"Center Frequency Coupling",AttrAccess.ReadWrite,talrino_rngFreqCentLink.Generic,CouplingType.Span)
            { 
			          Command = "FREQ:CENT:STEP:LINK" }; 
		          case 69: return new Attr(169,"Center Frequency Coupling Factor",AttrDataType.Int32,AttrAccess.ReadWrite,1)
            { 
			          Command = "FREQ:CENT:STEP:LINK:FACT", 
			          RangeTableRanged = talrino_rngLinkFactor 
		          }; 
		          // The span default of 1.5e9 is set independently of the start, stop and center
		          // defaults above.
		          case 70: return new Attr(170,"Frequency Span",AttrDataType.Real64,AttrAccess.ReadWrite,1.5e9)
            { 
			          Command = "FREQ:SPAN" }; 
		          // Full span is a valueless action without OpcSync.
		          case 71: return new Attr(171,"Full Frequency Span",AttrDataType.None)
            { 
			          Command = "FREQ:SPAN:FULL" }; 
		          case 72: return new Attr(172,"Horizontal Scale",AttrAccess.ReadWrite,talrino_rngLinLog.Generic,LinLog.Linear)
            { 
			          Command = "DISP:TRAC:X:SPAC" }; 
		          // Entries 173 and 174 share one enum range table and the same single-model
		          // filter. Entry 174 is the read-only query of the level mode in use; it defaults
		          // to Low, while the setting defaults to High.
		          case 73: return new Attr(173,"Frequency Level Setting",AttrAccess.ReadWrite,TalriNo_rngSignalLevelMode.Generic,SignalLevelMode.High)
            { 
			          Command = "POW:RLEV:MODE", 
			          InstrModels = "FSWP"
            }; 
		          case 74: return new Attr(174,"Frequency Level Setting Used",AttrAccess.ReadOnly,TalriNo_rngSignalLevelMode.Generic,SignalLevelMode.Low)
            { 
			          Command = "POW:RLEV:MODE:USED?", 
			          InstrModels = "FSWP"
            }; 
		          // The window and subwindow variants address the scale through curly-brace
		          // {Window} and {Subwindow} placeholders, not the angle-bracket <Window> token
		          // used by the marker entries below.
		          case 75: return new Attr(175,"Window Horizontal Scale",AttrAccess.ReadWrite,talrino_rngLinLog.Generic,LinLog.Linear)
            { 
			          Command = "DISP:WIND{Window}:TRAC:X:SPAC" }; 
		          case 76: return new Attr(176,"Subwindow Horizontal Scale",AttrAccess.ReadWrite,talrino_rngLinLog.Generic,LinLog.Linear)
            { 
			          Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:X:SPAC" }; 
		          // Every command in this block that contains the angle-bracket <Window> token
		          // also has a SetActiveWindowRepCap callback. The callback suffix matches the
		          // entry's data type: Real64, Boolean, Int32, or the write-only Event variant for
		          // valueless actions.
		          case 77: return new Attr(177,"Marker Amplitude",AttrDataType.Real64,AttrAccess.ReadWrite,0.0)
            { 
			          Command = "CALC<Window>:MARK{Marker}:Y", 
			          ReadCallback = talrino_SetActiveWindowRepCapReal64_ReadCallback, 
			          WriteCallback = talrino_SetActiveWindowRepCapReal64_WriteCallback 
		          }; 
		          // Marker state is a Boolean defaulting to true and uses the Boolean pair of
		          // window callbacks.
		          case 78: return new Attr(178,"Marker State",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "CALC<Window>:MARK{Marker}", 
			          ReadCallback = talrino_SetActiveWindowRepCapBoolean_ReadCallback, 
			          WriteCallback = talrino_SetActiveWindowRepCapBoolean_WriteCallback 
		          }; 
		          case 79: return new Attr(179,"Marker Position",AttrDataType.Real64,AttrAccess.ReadWrite,0.0)
            { 
			          Command = "CALC<Window>:MARK{Marker}:X", 
			          ReadCallback = talrino_SetActiveWindowRepCapReal64_ReadCallback, 
			          WriteCallback = talrino_SetActiveWindowRepCapReal64_WriteCallback 
		          }; 
		          // Marker trace assignment is range-checked against talrino_rngTrace and also
		          // routed through the Int32 window callbacks. Signal track trace at 189 shares
		          // the same range table but has no callbacks.
		          case 80: return new Attr(180,"Assign Marker to Trace",AttrDataType.Int32,AttrAccess.ReadWrite,1)
            { 
			          Command = "CALC<Window>:MARK{Marker}:TRAC", 
			          RangeTableRanged = talrino_rngTrace, 
			          ReadCallback = talrino_SetActiveWindowRepCapInt32_ReadCallback, 
			          WriteCallback = talrino_SetActiveWindowRepCapInt32_WriteCallback 
		          }; 
		          // This enum variant uses the marker trace command without <Window> and without
		          // callbacks, and it is limited to a three-model InstrModels list.
		          case 81: return new Attr(181,"Assign Marker to Trace Raising Falling",AttrAccess.ReadWrite,talrino_rngAssignMarkertoTraceRaisingFalling.Generic,MarkerTrace.Off1)
            { 
			          Command = "CALC:MARK{Marker}:TRAC", 
			          InstrModels = "FSV|FSVA|FPL"
            }; 
		          // All Markers Off is valueless, so only a write callback is attached; there is
		          // no value to read back.
		          case 82: return new Attr(182,"All Markers Off",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK:AOFF", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback 
		          }; 
		          // Local oscillator suppression and step size at 184 are marker-wide settings
		          // with no {Marker} placeholder.
		          case 83: return new Attr(183,"Marker Local Oscillator Suppression",AttrDataType.Boolean,AttrAccess.ReadWrite,true)
            { 
			          Command = "CALC:MARK:LOEX" }; 
		          case 84: return new Attr(184,"Marker Step Size",AttrAccess.ReadWrite,talrino_rngMarkerStepSize.Generic,MarkerStepSize.Points)
            { 
			          Command = "CALC:MARK:X:SSIZ" }; 
		          // Marker probability is range-checked against talrino_rngPct and defaults to
		          // 0.0.
		          case 85: return new Attr(185,"Marker Probability",AttrDataType.Real64,AttrAccess.ReadWrite,0.0)
            { 
			          Command = "CALC:MARK{Marker}:Y:PERC", 
			          RangeTableRanged = talrino_rngPct 
		          }; 
		          // IDs 186 to 189 configure signal tracking per {Marker}. The state defaults to
		          // false, and the bandwidth defaults to 250e6 without a range table.
		          case 86: return new Attr(186,"Signal Track State",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CALC:MARK{Marker}:FUNC:STR" }; 
		          case 87: return new Attr(187,"Signal Track Bandwidth",AttrDataType.Real64,AttrAccess.ReadWrite,250e6)
            { 
			          Command = "CALC:MARK{Marker}:FUNC:STR:BWID" }; 
		          // The threshold defaults to -120.0 and is checked against its own range table.
		          case 88: return new Attr(188,"Signal Track Threshold",AttrDataType.Real64,AttrAccess.ReadWrite,-120.0)
            { 
			          Command = "CALC:MARK{Marker}:FUNC:STR:THR", 
			          RangeTableRanged = talrino_rngSignalTrackThreshold 
		          }; 
		          case 89: return new Attr(189,"Signal Track Trace",AttrDataType.Int32,AttrAccess.ReadWrite,1)
            { 
			          Command = "CALC:MARK{Marker}:FUNC:STR:TRAC", 
			          RangeTableRanged = talrino_rngTrace 
		          }; 
		          // IDs 190 to 197 are marker search actions. Each one is valueless, sets OpcSync,
		          // and uses the same Event write callback as All Markers Off.
		          case 90: return new Attr(190,"Marker Search Right Minimum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MIN:RIGH", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 91: return new Attr(191,"Marker Search Left Minimum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MIN:LEFT", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 92: return new Attr(192,"Marker Search Peak Maximum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MAX", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 93: return new Attr(193,"Marker Search Peak Next Maximum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MAX:NEXT", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 94: return new Attr(194,"Marker Search Peak Right Maximum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MAX:RIGH", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 95: return new Attr(195,"Marker Search Peak Left Maximum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MAX:LEFT", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 96: return new Attr(196,"Marker Search Peak Minimum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MIN", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          case 97: return new Attr(197,"Marker Search Next Minimum",AttrDataType.None)
            { 
			          Command = "CALC<Window>:MARK{Marker}:MIN:NEXT", 
			          WriteCallback = talrino_SetActiveWindowRepCapEvent_WriteCallback, 
			          OpcSync = true 
		          }; 
		          // The two auto-search flags, 198 and 199, drop the <Window> token and its
		          // callbacks, leaving {Marker} as the only placeholder. Both default to false.
		          case 98: return new Attr(198,"Marker Search Peak Maximum Auto",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CALC:MARK{Marker}:MAX:AUTO" }; 
		          case 99: return new Attr(199,"Marker Search Minimum Auto",AttrDataType.Boolean,AttrAccess.ReadWrite,false)
            { 
			          Command = "CALC:MARK{Marker}:MIN:AUTO" }; 
            }
             // This line is reached only when no case matched, because every case returns. The
             // message names the method and the requested id as passed in, not the offset case
             // value.
             throw new System.Exception(String.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id)); 
        }

        #endregion
    }
}
