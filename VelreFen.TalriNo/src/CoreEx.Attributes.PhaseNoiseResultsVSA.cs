/*
 * Maps each numeric attribute id from 4700 through 4799 to a newly built attribute descriptor. The
 * block covers phase-noise results, spot-noise settings and vector signal analysis settings. The
 * single method subtracts the block base from the id and switches on the offset, so id 4700 + n is
 * handled by case n, and that case returns an Attr whose id is exactly that sum. Each descriptor
 * holds a display name, either a data type or an enum range table, an access mode, a default value
 * and a command string, and may also limit models and options or set range tables and callbacks.
 * Ids outside the block fall through to the final throw.
 */
using System;

namespace VelreFen.TalriNo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using System.Resources;
    
    using Ivi.Driver;

    using IVINET.Internal;

    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns the descriptor for one id and constructs a new Attr on each call. For example,
        /// id 4745 gives offset 45, which selects the MSK format entry built with id 4745. An id of
        /// 4699 gives -1 and 4800 gives 100; neither matches a case, so both leave the switch and
        /// throw.
        /// </summary>
        private Attr _CreateAttr_4700_4799(Int64 id)
        {
        	// The subtraction is done in Int64, and the int case labels 0 to 99 are widened to
        	// compare against it. If an id is so extreme that the subtraction wraps in the default
        	// unchecked context, the result still cannot land in 0 to 99, because only ids 4700 to
        	// 4799 produce those offsets. Such an id therefore also reaches the throw.
        	switch(id - 4700)
        	{
                // Read-write Real64 with a default of 1E6. Its command carries the {User}
                // placeholder, which is shared with 4705 to 4707. InstrModels is a pipe-separated
                // model list. InstrOptions pairs a model with an option in parentheses, and FSWP()
                // pairs FSWP with an empty option.
                case 0: // TalriNo_ATTR_PHASE_USER_EVALUATE_TO 
                    return new Attr(4700, "Phase User Evaluate To", AttrDataType.Real64, AttrAccess.ReadWrite, 1E6) {
                            Command = "CALC:EVAL:USER{User}:STOP",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                // 4701 to 4703 are the non-indexed read-only residual results. Their commands end
                // in a question mark, as does every ReadOnly entry in this block. The 0.0 passed
                // to the constructor is only the initial value, not a measurement. They set
                // InstrOptions but, unlike 4705 to 4707, no InstrModels.
                case 1: // TalriNo_ATTR_PHASE_RESIDUAL_FM 
                    return new Attr(4701, "Phase Residual FM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:RFM?",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                case 2: // TalriNo_ATTR_PHASE_RESIDUAL_R_M_S_JITTER 
                    return new Attr(4702, "Phase Residual RMS Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:RMS?",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                case 3: // TalriNo_ATTR_PHASE_RESIDUAL_PM 
                    return new Attr(4703, "Phase Residual PM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:RPM?",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                // Limited to the single model FSWP and given no InstrOptions. Its query sits under
                // a RANG node, unlike the residual queries around it.
                case 4: // TalriNo_ATTR_PHASE_RESIDUAL_DUT_GAIN 
                    return new Attr(4704, "Phase Residual DUT Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:RANG:PNO:DUT:GAIN?",
                            InstrModels = "FSWP",
                        };
                // 4705 to 4707 are the indexed counterparts of 4701 to 4703 and return the same
                // result kinds. Each command inserts {User} after PNO, and the model list narrows
                // to FSW and FPS.
                case 5: // TalriNo_ATTR_PHASE_USER_RESIDUAL_FM 
                    return new Attr(4705, "Phase User Residual FM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:USER{User}:RFM?",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                case 6: // TalriNo_ATTR_PHASE_USER_RESIDUAL_R_M_S_JITTER 
                    return new Attr(4706, "Phase User Residual RMS Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:USER{User}:RMS?",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                case 7: // TalriNo_ATTR_PHASE_USER_RESIDUAL_PM 
                    return new Attr(4707, "Phase User Residual PM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:USER{User}:RPM?",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                // Shares its range table with the FSWP variant at 4710, so changing
                // TalriNo_rngPhaseSpotNoiseSelectTrace changes both. Ranged means a value outside
                // the table is rejected, not coerced.
                case 8: // TalriNo_ATTR_PHASE_SPOT_NOISE_SELECT_TRACE 
                    return new Attr(4708, "Phase Spot Noise Select Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
                            Command = "DISP:WIND:TRAC:SEL",
                            RangeTableRanged = TalriNo_rngPhaseSpotNoiseSelectTrace,
                        };
                // Boolean, default true, FSWP only. Its command is the parent node of the FSWP
                // trace selector at 4710, which appends :TRAC to the same root.
                case 9: // TalriNo_ATTR_PHASE_SPOT_NOISE_DISPLAY_INFO 
                    return new Attr(4709, "Phase Spot Noise Display Info", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "DISP:SNIN",
                            InstrModels = "FSWP",
                        };
                case 10: // TalriNo_ATTR_PHASE_SPOT_NOISE_SELECT_TRACE_F_S_W_P 
                    return new Attr(4710, "Phase Spot Noise Select Trace FSWP", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
                            Command = "DISP:SNIN:TRAC",
                            RangeTableRanged = TalriNo_rngPhaseSpotNoiseSelectTrace,
                            InstrModels = "FSWP",
                        };
                // The only entry in this block whose option list names three model/option pairs.
                // It adds FPS(K40) to the FSW(K40)|FSWP() pair used by the other phase entries.
                case 11: // TalriNo_ATTR_PHASE_SPOT_NOISE_CALCULATION_ENABLED 
                    return new Attr(4711, "Phase Spot Noise Calculation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "CALC:SNO:DEC",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FPS(K40)|FSWP()",
                        };
                // Built from only an id, a name and AttrDataType.None, with no access mode,
                // default or model limits. It carries a command but no value to read or write. The
                // same short constructor form is used again at 4731 and 4737.
                case 12: // TalriNo_ATTR_PHASE_SPOT_NOISE_ALL_OFF 
                    return new Attr(4712, "Phase Spot Noise All Off", AttrDataType.None) {
                            Command = "CALC:SNO:AOFF",
                        };
                case 13: // TalriNo_ATTR_PHASE_CUSTOM_SPOT_NOISE 
                    return new Attr(4713, "Phase Custom Spot Noise", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "CALC:SNO:USER",
                            InstrModels = "FSWP",
                        };
                // 4714 to 4716 form a group indexed by {Snoise]: a Boolean state, a frequency with
                // default 1000.0, and a read-only Y reading. None of the three sets model or
                // option limits.
                case 14: // TalriNo_ATTR_PHASE_ENABLE_SPOT_NOISE 
                    return new Attr(4714, "Phase Enable Spot Noise", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "CALC:SNO{Snoise}:STAT",
                        };
                case 15: // TalriNo_ATTR_PHASE_SPOT_NOISE_FREQUENCY 
                    return new Attr(4715, "Phase Spot Noise Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) {
                            Command = "CALC:SNO{Snoise}:X",
                        };
                case 16: // TalriNo_ATTR_PHASE_SPOT_NOISE_Y_POSITION 
                    return new Attr(4716, "Phase Spot Noise Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "CALC:SNO{Snoise}:Y?",
                        };
                // 4717 and 4718 use the same FSW|FPS model list and K40 option pairs as the user
                // residual entries, but their commands have no placeholders.
                case 17: // TalriNo_ATTR_PHASE_MEASURED_FREQUENCY 
                    return new Attr(4717, "Phase Measured Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:MEAS:FREQ?",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                case 18: // TalriNo_ATTR_PHASE_MEASURED_LEVEL 
                    return new Attr(4718, "Phase Measured Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC:PNO:MEAS:LEV?",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "FSW(K40)|FSWP()",
                        };
                // FSWP only. Its query starts at a BWID node rather than under FETC or CALC like
                // the surrounding phase entries.
                case 19: // TalriNo_ATTR_PHASE_MEASURED_ALLAN_VARIANCE_AND_DEVIATION 
                    return new Attr(4719, "Phase Measured Allan Variance And Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "BWID:MEAS?",
                            InstrModels = "FSWP",
                        };
                // 4720 to 4722 take two placeholders: {Window} after FETC and {Trace} after PNO.
                // 4722 is the only Int32 of the three, returning a count with default 0 instead of
                // a Real64 result.
                case 20: // TalriNo_ATTR_PHASE_DISCRETE_JITTER_RESULT 
                    return new Attr(4720, "Phase Discrete Jitter Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:PNO{Trace}:SPUR:DISC?",
                            InstrModels = "FSWP",
                        };
                case 21: // TalriNo_ATTR_PHASE_RANDOM_JITTER_RESULT 
                    return new Attr(4721, "Phase Random Jitter Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:PNO{Trace}:SPUR:RAND?",
                            InstrModels = "FSWP",
                        };
                case 22: // TalriNo_ATTR_PHASE_SPURIOUS_LIST_COUNT 
                    return new Attr(4722, "Phase Spurious List Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                            Command = "FETC{Window}:PNO{Trace}:SPUR:COUN?",
                            InstrModels = "FSWP",
                        };
                // The only WriteOnly phase entry, so its command has no query form. The default is
                // a RawString holding a file path, then a comma and a second field. The doubled
                // backslash is the C# escape for a single backslash in the path.
                case 23: // TalriNo_ATTR_PHASE_EXPORT_SPUR 
                    return new Attr(4723, "Phase Export Spur", AttrDataType.RawString, AttrAccess.WriteOnly, "C:\\exported_spur.txt,1") {
                            Command = "MMEM:STOR{Window}:SPUR",
                            InstrModels = "FSWP",
                        };
                // 4724 and 4725 are read-only Int32 point counts for the X and Y axes. Each takes
                // only the {Window} placeholder and passes 1 as the initial value.
                case 24: // TalriNo_ATTR_PHASE_NUMBER_OF_TRACE_DATA_POINTS_X 
                    return new Attr(4724, "Phase Number Of Trace Data Points X", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
                            Command = "TRAC{Window}:X:POIN?",
                            InstrModels = "FSWP",
                        };
                case 25: // TalriNo_ATTR_PHASE_NUMBER_OF_TRACE_DATA_POINTS_Y 
                    return new Attr(4725, "Phase Number Of Trace Data Points Y", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
                            Command = "TRAC{Window}:Y:POIN?",
                            InstrModels = "FSWP",
                        };
                // 4726 to 4730 add a third placeholder, {IntRange} after RANG, so each query has
                // window, range and trace slots to fill. Only the final mnemonic differs: IPN,
                // RFM, RMS, RPM and RAM.
                case 26: // TalriNo_ATTR_PHASE_RANGE_INTEGRATED_PHASE_NOISE 
                    return new Attr(4726, "Phase Range Integrated Phase Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:RANG{IntRange}:PNO{Trace}:IPN?",
                            InstrModels = "FSWP",
                        };
                case 27: // TalriNo_ATTR_PHASE_RANGE_RESIDUAL_FM 
                    return new Attr(4727, "Phase Range Residual FM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:RANG{IntRange}:PNO{Trace}:RFM?",
                            InstrModels = "FSWP",
                        };
                case 28: // TalriNo_ATTR_PHASE_RANGE_RESIDUAL_R_M_S_JITTER 
                    return new Attr(4728, "Phase Range Residual RMS Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:RANG{IntRange}:PNO{Trace}:RMS?",
                            InstrModels = "FSWP",
                        };
                case 29: // TalriNo_ATTR_PHASE_RANGE_RESIDUAL_PM 
                    return new Attr(4729, "Phase Range Residual PM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:RANG{IntRange}:PNO{Trace}:RPM?",
                            InstrModels = "FSWP",
                        };
                case 30: // TalriNo_ATTR_PHASE_RANGE_RESIDUAL_AM 
                    return new Attr(4730, "Phase Range Residual AM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "FETC{Window}:RANG{IntRange}:PNO{Trace}:RAM?",
                            InstrModels = "FSWP",
                        };
                // First VSA entry, and the only entry in this block with OpcSync set. Like 4712 it
                // is built from a name and AttrDataType.None alone. From here to the end, entries
                // that set InstrOptions use the bare (K70), with no model prefix.
                case 31: // TalriNo_ATTR_VSA_MODE 
                    return new Attr(4731, "VSA Mode", AttrDataType.None) {
                            Command = "INST DDEM",
                            OpcSync = true,
                            InstrOptions = "(K70)",
                        };
                // Enum-valued entries use a different constructor overload. It takes no
                // AttrDataType; it takes an access mode, the Generic member of a range table, and
                // an enum default, here VSAFactoryDefaults.Standard. This entry is WriteOnly, like
                // 4723.
                case 32: // TalriNo_ATTR_VSA_FACTORY_DEFAULTS 
                    return new Attr(4732, "VSA Factory Defaults", AttrAccess.WriteOnly, talrino_rngVSAFactoryDefaults.Generic, VSAFactoryDefaults.Standard) {
                            Command = "SENS:DDEM:FACT",
                            InstrOptions = "(K70)",
                        };
                // Boolean, default false. It is limited to the five-model list
                // FSV|FSW|FPS|FSVA|FPL, which appears again at 4761.
                case 33: // TalriNo_ATTR_VSA_SCREEN_COUPLING 
                    return new Attr(4733, "VSA Screen Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "CALC:MARK:LINK",
                            InstrModels = "FSV|FSW|FPS|FSVA|FPL",
                            InstrOptions = "(K70)",
                        };
                // 4734, 4736 and 4737 deal with the digital standard. 4734 is a String name with
                // default GSM_NB, 4736 is a String comment whose default text is a fixed
                // description, and 4737 is a valueless preset built like 4731.
                case 34: // TalriNo_ATTR_VSA_DIGITAL_STANDARD 
                    return new Attr(4734, "VSA Digital Standard", AttrDataType.String, AttrAccess.ReadWrite, "GSM_NB") {
                            Command = "SENS:DDEM:PRES",
                            InstrOptions = "(K70)",
                        };
                case 35: // TalriNo_ATTR_VSA_FREQUENCY_STEP_AUTO 
                    return new Attr(4735, "VSA Frequency Step Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "FREQ:CENT:STEP:AUTO",
                            InstrOptions = "(K70)",
                        };
                case 36: // TalriNo_ATTR_VSA_DIGITAL_STANDARD_COMMENT 
                    return new Attr(4736, "VSA Digital Standard Comment", AttrDataType.String, AttrAccess.ReadWrite, "Modulation DMSK, Mapping GSM, Res. Length 148, Eval Range 3-144") {
                            Command = "DDEM:STAN:COMM",
                            InstrOptions = "(K70)",
                        };
                case 37: // TalriNo_ATTR_VSA_DIGITAL_STANDARD_PRESET 
                    return new Attr(4737, "VSA Digital Standard Preset", AttrDataType.None) {
                            Command = "DDEM:STAN:PRES",
                            InstrOptions = "(K70)",
                        };
                // 4738 to 4740 share the OUTP:IQHS root. A Boolean switch comes first, then two
                // read-only queries that append :SRAT? and :CDEV?. The last returns a String with
                // default device.
                case 38: // TalriNo_ATTR_VSA_DIGITAL_IQ_40G_ENABLED 
                    return new Attr(4738, "VSA Digital IQ 40G Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "OUTP:IQHS",
                            InstrOptions = "(K70)",
                        };
                case 39: // TalriNo_ATTR_VSA_DIGITAL_IQ_40G_SAMPLE_RATE 
                    return new Attr(4739, "VSA Digital IQ 40G Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
                            Command = "OUTP:IQHS:SRAT?",
                            InstrOptions = "(K70)",
                        };
                case 40: // TalriNo_ATTR_VSA_DIGITAL_IQ_40G_CONNECTED_DEVICE 
                    return new Attr(4740, "VSA Digital IQ 40G Connected Device", AttrDataType.String, AttrAccess.ReadOnly, "device") {
                            Command = "OUTP:IQHS:CDEV?",
                            InstrOptions = "(K70)",
                        };
                // Read-write Real64 with no range table, so this entry places no bound on the
                // value written. The default passed is 3840000.0.
                case 41: // TalriNo_ATTR_VSA_MODULATION_SYMBOL_RATE 
                    return new Attr(4741, "VSA Modulation Symbol Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 3840000.0) {
                            Command = "SENS:DDEM:SRAT",
                            InstrOptions = "(K70)",
                        };
                // 4742 selects the top-level modulation format. 4743 to 4746 each hold the
                // sub-format for one family, each with its own enum type and range table, and each
                // command names the family as a node under SENS:DDEM.
                case 42: // TalriNo_ATTR_VSA_MODULATION_FORMAT 
                    return new Attr(4742, "VSA Modulation Format", AttrAccess.ReadWrite, talrino_rngVSAModulationFormat.Generic, VSAModulationFormat.QPSK) {
                            Command = "SENS:DDEM:FORM",
                            InstrOptions = "(K70)",
                        };
                case 43: // TalriNo_ATTR_VSA_MODULATION_Q_P_S_K_FORMAT 
                    return new Attr(4743, "VSA Modulation QPSK Format", AttrAccess.ReadWrite, talrino_rngVSAModulQPSKFormat.Generic, VSAModulQPSKFormat.QPSK) {
                            Command = "SENS:DDEM:QPSK:FORM",
                            InstrOptions = "(K70)",
                        };
                case 44: // TalriNo_ATTR_VSA_MODULATION_P_S_K_FORMAT 
                    return new Attr(4744, "VSA Modulation PSK Format", AttrAccess.ReadWrite, talrino_rngVSAModulPSKFormat.Generic, VSAModulPSKFormat.PSK8) {
                            Command = "SENS:DDEM:PSK:FORM",
                        };
                case 45: // TalriNo_ATTR_VSA_MODULATION_M_S_K_FORMAT 
                    return new Attr(4745, "VSA Modulation MSK Format", AttrAccess.ReadWrite, talrino_rngVSAModulMSKFormat.Generic, VSAModulMSKFormat.MSK) {
                            Command = "SENS:DDEM:MSK:FORM",
                            InstrOptions = "(K70)",
                        };
                case 46: // TalriNo_ATTR_VSA_MODULATION_Q_A_M_FORMAT 
                    return new Attr(4746, "VSA Modulation QAM Format", AttrAccess.ReadWrite, talrino_rngVSAModulQAMFormat.Generic, VSAModulQAMFormat.QAM) {
                            Command = "SENS:DDEM:QAM:FORM",
                            InstrOptions = "(K70)",
                        };
                // 4747 to 4749 set the number of states per family through RangeTableCoerced
                // rather than RangeTableRanged. Each family has its own table, and the defaults
                // are 2 for PSK, 16 for QAM and 2 for FSK.
                case 47: // TalriNo_ATTR_VSA_MODULATION_P_S_K_MODE 
                    return new Attr(4747, "VSA Modulation PSK Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 2) {
                            Command = "SENS:DDEM:PSK:NST",
                            RangeTableCoerced = talrino_rngVSAModulPSKMode,
                            InstrOptions = "(K70)",
                        };
                case 48: // TalriNo_ATTR_VSA_MODULATION_Q_A_M_MODE 
                    return new Attr(4748, "VSA Modulation QAM Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 16) {
                            Command = "SENS:DDEM:QAM:NST",
                            RangeTableCoerced = talrino_rngVSAModulQAMMode,
                            InstrOptions = "(K70)",
                        };
                case 49: // TalriNo_ATTR_VSA_MODULATION_F_S_K_MODE 
                    return new Attr(4749, "VSA Modulation FSK Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 2) {
                            Command = "SENS:DDEM:FSK:NST",
                            RangeTableCoerced = talrino_rngVSAModulFSKMode,
                            InstrOptions = "(K70)",
                        };
                // Read-only Int32 for the user QAM state count. It has no range table and uses a
                // query command; the 0 passed is only the initial value.
                case 50: // TalriNo_ATTR_VSA_MODULATION_U_Q_A_M_MODE 
                    return new Attr(4750, "VSA Modulation UQAM Mode", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                            Command = "SENS:DDEM:UQAM:NST?",
                            InstrOptions = "(K70)",
                        };
                // 4751 and 4752 also use coerced tables but are limited to FSW and FPS. Their
                // commands drop the leading SENS: used by 4747 to 4749, and their defaults are 2
                // for ASK and 16 for APSK.
                case 51: // TalriNo_ATTR_VSA_MODULATION_A_S_K_MODE 
                    return new Attr(4751, "VSA Modulation ASK Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 2) {
                            Command = "DDEM:ASK:NST",
                            RangeTableCoerced = talrino_rngVSAModulationASKMode,
                            InstrModels = "FSW|FPS",
                            InstrOptions = "(K70)",
                        };
                case 52: // TalriNo_ATTR_VSA_MODULATION_A_P_S_K_MODE 
                    return new Attr(4752, "VSA Modulation APSK Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 16) {
                            Command = "DDEM:APSK:NST",
                            RangeTableCoerced = talrino_rngVSAModulationAPSKMode,
                            InstrModels = "FSW|FPS",
                            InstrOptions = "(K70)",
                        };
                // The mapping is a plain String with no range table, so the NATURAL default and
                // any written name are not checked against a list by this entry.
                case 53: // TalriNo_ATTR_VSA_MODULATION_MAPPING 
                    return new Attr(4753, "VSA Modulation Mapping", AttrDataType.String, AttrAccess.ReadWrite, "NATURAL") {
                            Command = "SENS:DDEM:MAPP",
                            InstrOptions = "(K70)",
                        };
                // Limited to FSV|FSVR|FSVA|FPL, the only model list in this block that contains
                // FSVR. Its String default is test.
                case 54: // TalriNo_ATTR_VSA_MODULATION_USER_Q_A_M_MAPPING 
                    return new Attr(4754, "VSA Modulation User QAM Mapping", AttrDataType.String, AttrAccess.ReadWrite, "test") {
                            Command = "SENS:DDEM:UQAM:FORM",
                            InstrModels = "FSV|FSVR|FSVA|FPL",
                            InstrOptions = "(K70)",
                        };
                // Boolean filter switch, default true. 4756 holds the filter alpha under the same
                // SENS:DDEM:FILT root.
                case 55: // TalriNo_ATTR_VSA_MODULATION_FILTER_STATE 
                    return new Attr(4755, "VSA Modulation Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "SENS:DDEM:FILT",
                            InstrOptions = "(K70)",
                        };
                // Ranged, not coerced: an alpha outside talrino_rngVSAModulationFilterAlpha is
                // rejected. The default is 0.5.
                case 56: // TalriNo_ATTR_VSA_MODULATION_FILTER_ALPHA 
                    return new Attr(4756, "VSA Modulation Filter Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) {
                            Command = "SENS:DDEM:FILT:ALPH",
                            RangeTableRanged = talrino_rngVSAModulationFilterAlpha,
                            InstrOptions = "(K70)",
                        };
                // Int32 points per symbol, default 4, coerced through its own table
                // talrino_rngVSAModulationPrate rather than rejected when out of range.
                case 57: // TalriNo_ATTR_VSA_MODULATION_POINTS_PER_SYMBOL 
                    return new Attr(4757, "VSA Modulation Points Per Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 4) {
                            Command = "SENS:DDEM:PRAT",
                            RangeTableCoerced = talrino_rngVSAModulationPrate,
                            InstrOptions = "(K70)",
                        };
                // Enum entry for the demodulation sideband, using talrino_rngVSADemodSband with
                // default VSADemodSband.Normal. Its command omits the SENS: prefix.
                case 58: // TalriNo_ATTR_VSA_DEMODULATION_SIDE_BAND 
                    return new Attr(4758, "VSA Demodulation Side Band", AttrAccess.ReadWrite, talrino_rngVSADemodSband.Generic, VSADemodSband.Normal) {
                            Command = "DDEM:SBAN",
                            InstrOptions = "(K70)",
                        };
                // 4759 to 4761 all sit under CALC:FSK:DEV: a Boolean compensation switch with
                // default false, an absolute reference with default 270833.333, and a relative
                // value. Only the relative value at 4761 has a range table.
                case 59: // TalriNo_ATTR_VSA_MODULATION_F_S_K_DEVIATION_COMPENSATION 
                    return new Attr(4759, "VSA Modulation FSK Deviation Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "CALC:FSK:DEV:COMP",
                            InstrOptions = "(K70)",
                        };
                case 60: // TalriNo_ATTR_VSA_MODULATION_F_S_K_DEVIATION_REFERENCE 
                    return new Attr(4760, "VSA Modulation FSK Deviation Reference", AttrDataType.Real64, AttrAccess.ReadWrite, 270833.333) {
                            Command = "CALC:FSK:DEV:REF",
                            InstrOptions = "(K70)",
                        };
                case 61: // TalriNo_ATTR_VSA_MODULATION_F_S_K_DEVIATION_COMPENSATION_RELATIVE 
                    // Ranged by talrino_rngVSAFSKDevComRel with default 1.0, and limited to the
                    // same five models as 4733.
                    return new Attr(4761, "VSA Modulation FSK Deviation Compensation Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {
                            Command = "CALC:FSK:DEV:REF:REL",
                            RangeTableRanged = talrino_rngVSAFSKDevComRel,
                            InstrModels = "FSV|FSW|FPS|FSVA|FPL",
                            InstrOptions = "(K70)",
                        };
                // Boolean state for the transmit filter, default true. The type and alpha of the
                // same filter follow at 4763 and 4764.
                case 62: // TalriNo_ATTR_VSA_T_X_FILTER_STATE 
                    return new Attr(4762, "VSA TX Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "SENS:DDEM:TFIL:STAT",
                            InstrOptions = "(K70)",
                        };
                case 63: // TalriNo_ATTR_VSA_T_X_FILTER_TYPE 
                    // The only entry in this block that sets ReadCallback and WriteCallback. Both
                    // use the talrino_quotedInt pair. It is otherwise an enum entry with default
                    // VSATXFilterType.Gauss, written through the NAME node.
                    return new Attr(4763, "VSA TX Filter Type", AttrAccess.ReadWrite, talrino_rngVSATXFilterType.Generic, VSATXFilterType.Gauss) {
                            Command = "SENS:DDEM:TFIL:NAME",
                            ReadCallback = talrino_quotedInt_ReadCallback,
                            WriteCallback = talrino_quotedInt_WriteCallback,
                            InstrOptions = "(K70)",
                        };
                // The default of 0.22 must lie inside talrino_rngVSATXFilterAlpha, because this
                // is a ranged check.
                case 64: // TalriNo_ATTR_VSA_T_X_FILTER_ALPHA 
                    return new Attr(4764, "VSA TX Filter Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) {
                            Command = "SENS:DDEM:TFIL:ALPH",
                            RangeTableRanged = talrino_rngVSATXFilterAlpha,
                            InstrOptions = "(K70)",
                        };
                case 65: // TalriNo_ATTR_VSA_T_X_FILTER_USER_FILE 
                    // String file name for a user transmit filter, default test, with no SENS:
                    // prefix and no range table.
                    return new Attr(4765, "VSA TX Filter User File", AttrDataType.String, AttrAccess.ReadWrite, "test") {
                            Command = "DDEM:TFIL:USER",
                            InstrOptions = "(K70)",
                        };
                case 66: // TalriNo_ATTR_VSA_SIGNAL_TYPE 
                    // Enum signal type with default VSASignalType.Continuous. The burst search
                    // settings at 4767 to 4770 follow under SENS:DDEM:SEAR:BURS.
                    return new Attr(4766, "VSA Signal Type", AttrAccess.ReadWrite, talrino_rngVSASignalType.Generic, VSASignalType.Continuous) {
                            Command = "SENS:DDEM:SIGN:VAL",
                            InstrOptions = "(K70)",
                        };
                case 67: // TalriNo_ATTR_VSA_SEARCH_BURST_LENGTH_MINIMUM 
                    // Minimum and maximum burst length are separate Int32 attributes, with
                    // defaults 16 and 160, and neither has a range table. Nothing in this table
                    // relates the two values to each other.
                    return new Attr(4767, "VSA Search Burst Length Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, 16) {
                            Command = "SENS:DDEM:SEAR:BURS:LENG",
                            InstrOptions = "(K70)",
                        };
                case 68: // TalriNo_ATTR_VSA_SEARCH_BURST_LENGTH_MAXIMUM 
                    return new Attr(4768, "VSA Search Burst Length Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, 160) {
                            Command = "SENS:DDEM:SEAR:BURS:LENG:MAX",
                            InstrOptions = "(K70)",
                        };
                case 69: // TalriNo_ATTR_VSA_SEARCH_BURST_RUN_IN 
                    // Run-in and run-out are Int32 values with default 1, written through the
                    // SKIP:RIS and SKIP:FALL nodes respectively.
                    return new Attr(4769, "VSA Search Burst Run In", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
                            Command = "SENS:DDEM:SEAR:BURS:SKIP:RIS",
                            InstrOptions = "(K70)",
                        };
                case 70: // TalriNo_ATTR_VSA_SEARCH_BURST_RUN_OUT 
                    return new Attr(4770, "VSA Search Burst Run Out", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
                            Command = "SENS:DDEM:SEAR:BURS:SKIP:FALL",
                            InstrOptions = "(K70)",
                        };
                case 71: // TalriNo_ATTR_VSA_PATTERN_SIGNAL_STATE 
                    // Boolean pattern switch for the signal description, default false. It shares
                    // the SENS:DDEM:SIGN root with the signal type at 4766.
                    return new Attr(4771, "VSA Pattern Signal State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "SENS:DDEM:SIGN:PATT",
                            InstrOptions = "(K70)",
                        };
                case 72: // TalriNo_ATTR_VSA_PATTERN_OFFSET_ENABLED 
                    // 4772 holds the enable flag and 4773 holds the Int32 offset, default 0. They
                    // are separate attributes, so writing one does not set the other through this
                    // table.
                    return new Attr(4772, "VSA Pattern Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "SENS:DDEM:STAN:SYNC:OFFS:STAT",
                            InstrOptions = "(K70)",
                        };
                case 73: // TalriNo_ATTR_VSA_PATTERN_OFFSET 
                    return new Attr(4773, "VSA Pattern Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                            Command = "SENS:DDEM:STAN:SYNC:OFFS",
                            InstrOptions = "(K70)",
                        };
                case 74: // TalriNo_ATTR_VSA_FRAME_SAME_AS_DATA_SYMBOLS 
                    // Start of the frame group, 4774 to 4792, rooted at DDEM:PATT. This Boolean
                    // has default false.
                    return new Attr(4774, "VSA Frame Same as Data Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "DDEM:PATT",
                            InstrOptions = "(K70)",
                        };
                case 75: // TalriNo_ATTR_VSA_FRAME_MODULATION_TYPE 
                    // Enum frame modulation type, using TalriNo_rngVSAFrameFormat with default
                    // VSAFrameFormat.MSK.
                    return new Attr(4775, "VSA Frame Modulation Type", AttrAccess.ReadWrite, TalriNo_rngVSAFrameFormat.Generic, VSAFrameFormat.MSK) {
                            Command = "DDEM:PATT:FORM",
                            InstrOptions = "(K70)",
                        };
                case 76: // TalriNo_ATTR_VSA_FRAME_CONFIG 
                    // String default fileName. The next four entries extend this command's EDIT
                    // node with NEXT and PREV branches.
                    return new Attr(4776, "VSA Frame Config", AttrDataType.String, AttrAccess.ReadWrite, "fileName") {
                            Command = "DDEM:PATT:FRAM:EDIT",
                            InstrOptions = "(K70)",
                        };
                // Next (4777) and previous (4779) boosting share TalriNo_rngVSAFrameBoosting.
                case 77: // TalriNo_ATTR_VSA_FRAME_NEXT_BOOSTING 
                    return new Attr(4777, "VSA Frame Next Boosting", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {
                            Command = "DDEM:PATT:FRAM:EDIT:NEXT:BOOS",
                            RangeTableRanged = TalriNo_rngVSAFrameBoosting,
                            InstrOptions = "(K70)",
                        };
                case 78: // TalriNo_ATTR_VSA_FRAME_NEXT_MODULATION 
                    // Next and previous modulation share TalriNo_rngVSAFrameModulation but start
                    // from different defaults: Pattern for next, Data for previous.
                    return new Attr(4778, "VSA Frame Next Modulation", AttrAccess.ReadWrite, TalriNo_rngVSAFrameModulation.Generic, VSAFrameModulation.Pattern) {
                            Command = "DDEM:PATT:FRAM:EDIT:NEXT:MOD",
                            InstrOptions = "(K70)",
                        };
                case 79: // TalriNo_ATTR_VSA_FRAME_PREVIOUS_BOOSTING 
                    return new Attr(4779, "VSA Frame Previous Boosting", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {
                            Command = "DDEM:PATT:FRAM:EDIT:PREV:BOOS",
                            RangeTableRanged = TalriNo_rngVSAFrameBoosting,
                            InstrOptions = "(K70)",
                        };
                case 80: // TalriNo_ATTR_VSA_FRAME_PREVIOUS_MODULATION 
                    return new Attr(4780, "VSA Frame Previous Modulation", AttrAccess.ReadWrite, TalriNo_rngVSAFrameModulation.Generic, VSAFrameModulation.Data) {
                            Command = "DDEM:PATT:FRAM:EDIT:PREV:MOD",
                            InstrOptions = "(K70)",
                        };
                case 81: // TalriNo_ATTR_VSA_FRAME_DESCRIPTION 
                    // String with default description, written through the EDIT:TEXT node.
                    return new Attr(4781, "VSA Frame Description", AttrDataType.String, AttrAccess.ReadWrite, "description") {
                            Command = "DDEM:PATT:FRAM:EDIT:TEXT",
                            InstrOptions = "(K70)",
                        };
                case 82: // TalriNo_ATTR_VSA_FRAME_MODE 
                    // Enum frame mode, using TalriNo_rngVSAFrameMode with default
                    // VSAFrameMode.Default.
                    return new Attr(4782, "VSA Frame Mode", AttrAccess.ReadWrite, TalriNo_rngVSAFrameMode.Generic, VSAFrameMode.Default) {
                            Command = "DDEM:PATT:FRAM:MODE",
                            InstrOptions = "(K70)",
                        };
                case 83: // TalriNo_ATTR_VSA_FRAME_MAPPINGS_CATALOG 
                    // Read-only String catalog whose query ends in CAT?. The selection at 4784 is
                    // a separate read-write String with default fileName.
                    return new Attr(4783, "VSA Frame Mappings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") {
                            Command = "DDEM:PATT:MAPP:CAT?",
                            InstrOptions = "(K70)",
                        };
                case 84: // TalriNo_ATTR_VSA_FRAME_MAPPING_SELECT 
                    return new Attr(4784, "VSA Frame Mapping Select", AttrDataType.String, AttrAccess.ReadWrite, "fileName") {
                            Command = "DDEM:PATT:MAPP",
                            InstrOptions = "(K70)",
                        };
                case 85: // TalriNo_ATTR_VSA_FRAME_P_S_K_FORMAT 
                    // 4785 to 4791 hold per-family frame settings under DDEM:PATT: enum formats
                    // for PSK, QAM and QPSK, and coerced N-state values for PSK, QAM, APSK and
                    // ASK. The three format entries all pass TalriNo_rngVSAFramePSKFormat and
                    // default Normal.
                    return new Attr(4785, "VSA Frame PSK Format", AttrAccess.ReadWrite, TalriNo_rngVSAFramePSKFormat.Generic, VSAFramePSKFormat.Normal) {
                            Command = "DDEM:PATT:PSK:FORM",
                            InstrOptions = "(K70)",
                        };
                case 86: // TalriNo_ATTR_VSA_FRAME_P_S_K_N_STATE 
                    // Coerced Int32, default 2, using TalriNo_rngVSAFramePSKNState.
                    return new Attr(4786, "VSA Frame PSK N State", AttrDataType.Int32, AttrAccess.ReadWrite, 2) {
                            Command = "DDEM:PATT:PSK:NST",
                            RangeTableCoerced = TalriNo_rngVSAFramePSKNState,
                            InstrOptions = "(K70)",
                        };
                case 87: // TalriNo_ATTR_VSA_FRAME_Q_A_M_FORMAT 
                    return new Attr(4787, "VSA Frame QAM Format", AttrAccess.ReadWrite, TalriNo_rngVSAFramePSKFormat.Generic, VSAFramePSKFormat.Normal) {
                            Command = "DDEM:PATT:QAM:FORM",
                            InstrOptions = "(K70)",
                        };
                case 88: // TalriNo_ATTR_VSA_FRAME_Q_A_M_N_STATE 
                    // Coerced Int32, default 16, using TalriNo_rngVSAFrameQAMNState.
                    return new Attr(4788, "VSA Frame QAM N State", AttrDataType.Int32, AttrAccess.ReadWrite, 16) {
                            Command = "DDEM:PATT:QAM:NST",
                            RangeTableCoerced = TalriNo_rngVSAFrameQAMNState,
                            InstrOptions = "(K70)",
                        };
                case 89: // TalriNo_ATTR_VSA_FRAME_Q_P_S_K_FORMAT 
                    return new Attr(4789, "VSA Frame QPSK Format", AttrAccess.ReadWrite, TalriNo_rngVSAFramePSKFormat.Generic, VSAFramePSKFormat.Normal) {
                            Command = "DDEM:PATT:QPSK:FORM",
                            InstrOptions = "(K70)",
                        };
                case 90: // TalriNo_ATTR_VSA_FRAME_A_P_S_K_N_STATE 
                    // The APSK and ASK state counts use their own coerced tables, with defaults 16
                    // and 2.
                    return new Attr(4790, "VSA Frame APSK N State", AttrDataType.Int32, AttrAccess.ReadWrite, 16) {
                            Command = "DDEM:PATT:APSK:NST",
                            RangeTableCoerced = TalriNo_rngVSAFrameAPSKNState,
                            InstrOptions = "(K70)",
                        };
                case 91: // TalriNo_ATTR_VSA_FRAME_A_S_K_N_STATE 
                    return new Attr(4791, "VSA Frame ASK N State", AttrDataType.Int32, AttrAccess.ReadWrite, 2) {
                            Command = "DDEM:PATT:ASK:NST",
                            RangeTableCoerced = TalriNo_rngVSAFrameASKNState,
                            InstrOptions = "(K70)",
                        };
                case 92: // TalriNo_ATTR_VSA_FRAME_USER_FILE_NAME 
                    // String user file name, default fileName, under the USER:NAME node.
                    return new Attr(4792, "VSA Frame User File Name", AttrDataType.String, AttrAccess.ReadWrite, "fileName") {
                            Command = "DDEM:PATT:USER:NAME",
                            InstrOptions = "(K70)",
                        };
                case 93: // TalriNo_ATTR_VSA_FRAME_START_SAMPLE 
                    // Read-only Int32 queried under DDEM:SEAR:MBUR, a different subtree from the
                    // DDEM:PATT frame settings above it.
                    return new Attr(4793, "VSA Frame Start Sample", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                            Command = "DDEM:SEAR:MBUR:STAR:SAMP?",
                            InstrOptions = "(K70)",
                        };
                case 94: // TalriNo_ATTR_VSA_KNOWN_DATA_STATE 
                    // 4794 to 4799 configure known data. A Boolean state with default true comes
                    // first, then a String file name with default test, then PRBS controls.
                    return new Attr(4794, "VSA Known Data State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "DDEM:KDAT:STAT",
                            InstrOptions = "(K70)",
                        };
                case 95: // TalriNo_ATTR_VSA_KNOWN_DATA_FILE_NAME 
                    return new Attr(4795, "VSA Known Data File Name", AttrDataType.String, AttrAccess.ReadWrite, "test") {
                            Command = "SENS:DDEM:KDAT",
                            InstrOptions = "(K70)",
                        };
                case 96: // TalriNo_ATTR_VSA_KNOWN_DATA_NEGATE_FEEDBACK_PATH_AUTO 
                    // 4796 to 4799 form two auto/manual pairs under DDEM:KDAT:PRBS. Each Auto flag
                    // defaults to true. The manual FEED flag defaults to false and the manual PATT
                    // flag to true.
                    return new Attr(4796, "VSA Known Data Negate Feedback Path Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "DDEM:KDAT:PRBS:FEED:AUTO",
                            InstrOptions = "(K70)",
                        };
                case 97: // TalriNo_ATTR_VSA_KNOWN_DATA_NEGATE_FEEDBACK_PATH_ENABLED 
                    return new Attr(4797, "VSA Known Data Negate Feedback Path Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                            Command = "DDEM:KDAT:PRBS:FEED",
                            InstrOptions = "(K70)",
                        };
                case 98: // TalriNo_ATTR_VSA_KNOWN_DATA_P_R_B_S_PATTERN_ENABLED 
                    return new Attr(4798, "VSA Known Data PRBS Pattern Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "DDEM:KDAT:PRBS:PATT",
                            InstrOptions = "(K70)",
                        };
                case 99: // TalriNo_ATTR_VSA_KNOWN_DATA_P_R_B_S_PATTERN_AUTO 
                    // Offset 99 maps to 4799, the last id this method handles.
                    return new Attr(4799, "VSA Known Data PRBS Pattern Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                            Command = "DDEM:KDAT:PRBS:PATT:AUTO",
                            InstrOptions = "(K70)",
                        };
        	}
        	
            // Reached for any offset outside 0 to 99, because every case returns. The message
            // carries the original id, so 4800 is reported as Unknown attribute ID 4800 rather
            // than as offset 100. A plain Exception is thrown, so callers cannot catch this case
            // by a narrower exception type.
            throw new Exception(String.Format("_CreateAttr_4700_4799: Unknown attribute ID {0}", id));
        }
    }
}
