/*
 * Maps each numeric attribute id from 1100 to 1199 to a newly built Attr holding the id, a display
 * name, a data type or enumerated range table, an access mode, a value, a command template and, on
 * some entries, model or option restrictions. The ids fall in four runs: emission mask range,
 * power class and MSR settings (1100–1138), NPR measurement and generator settings (1139–1183),
 * probe settings (1184–1195) and MSRA settings (1196–1199). The single private method belongs to
 * the partial CoreEx class, which derives from IVINET.Internal.Core, and keeps no state, so every
 * call constructs a fresh object. Ids outside the span raise an exception instead of giving a null
 * result.
 */
namespace VelreFen.TalriNo
{
    using System;
    using IVINET.Internal;
    
    /// <summary>Defines the extended methods.</summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>Creates attribute object specified by id.</summary>
        /// <param name=id>ID associated with the attribute being queried.</param>
        private Attr _CreateAttr_1100_1199(System.Int64 id)
        {
            // Switches on the Int64 id. Each of the hundred ids from 1100 to 1199 has exactly one
            // case, and every case returns, so nothing falls through and only ids outside that
            // span reach the throw at the end. In every case the Attr's first constructor argument
            // equals its case label. Two calls with the same id return two separate objects.
            switch (id)
            {
                // Entries 1100 to 1124 address one range of the emission mask, so their commands
                // share the ESP{MultiSEMSubBlock}:RANG{Range} prefix. The braced tokens are
                // returned in the Command text exactly as written, and this method never fills
                // them.
                case 1100:
                    // Action-style shape: only the id, the name and AttrDataType.None are passed,
                    // with no access mode or value. Entries 1137, 1138, 1170, 1171, 1175, 1176,
                    // 1196 and 1197 use the same three-argument form.
                    return new Attr(1100, "Spectrum Emission Mask Delete Range", AttrDataType.None) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:DEL" };

                case 1101:
                    // -25E7 is -250,000,000, which lies below the -2,520,000 passed for the stop
                    // frequency in 1102, so the start value written here is lower than the stop
                    // value.
                    return new Attr(1101, "Spectrum Emission Mask Range Frequency Start", AttrDataType.Real64, AttrAccess.ReadWrite, -25E7) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:FREQ:STAR" };

                case 1102:
                    return new Attr(1102, "Spectrum Emission Mask Range Frequency Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -2520000.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:FREQ:STOP" };

                case 1103:
                    // Enumerated shape: no AttrDataType is passed. The access mode comes first,
                    // then a range table's Generic member, then an enum value of the matching kind
                    // (SEMFilterType.Normal here). Entries 1112, 1115, 1116 and the other
                    // enum-valued cases below follow this order.
                    return new Attr(1103, "Spectrum Emission Mask Range Filter Type", AttrAccess.ReadWrite, talrino_rngSEMFilterType.Generic, SEMFilterType.Normal) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:FILT:TYPE" };

                case 1104:
                    return new Attr(1104, "Spectrum Emission Mask Range Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 30000.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:BAND" };

                case 1105:
                    // 1.0E7 is 10,000,000, the same figure passed for the MSR RF bandwidth in
                    // 1133.
                    return new Attr(1105, "Spectrum Emission Mask Range Video Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E7) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:BAND:VID" };

                case 1106:
                    // Boolean companion of the numeric sweep time in 1107. The pairs 1109/1110 and
                    // 1143/1144 use the same flag-then-value order, with the flag entry passing
                    // true in each pair.
                    return new Attr(1106, "Spectrum Emission Mask Range Sweep Time Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:SWE:TIME:AUTO" };

                case 1107:
                    return new Attr(1107, "Spectrum Emission Mask Range Sweep Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.27) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:SWE:TIME" };

                case 1108:
                    return new Attr(1108, "Spectrum Emission Mask Range Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:RLEV" };

                case 1109:
                    return new Attr(1109, "Spectrum Emission Mask Range Input Attenuation Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:INP:ATT:AUTO" };

                case 1110:
                    // Real64 with no range table, so this entry sets no bounds on the attenuation
                    // value.
                    return new Attr(1110, "Spectrum Emission Mask Range Input Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:INP:ATT" };

                case 1111:
                    return new Attr(1111, "Spectrum Emission Mask Range Preamplifier", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:INP:GAIN:STAT" };

                case 1112:
                    // InstrModels is a list of model names joined by '|'. This entry has three, as
                    // do the MSR entries 1129–1137. Entries 1120, 1121, 1123 and 1124 list four
                    // names, and 1193 and 1196–1199 list two.
                    return new Attr(1112, "Spectrum Emission Mask Range Preamplifier Level", AttrAccess.ReadWrite, talrino_rngPreampLevel.Generic, PreampLevel.level15dB) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:INP:GAIN", InstrModels = "FSW|FPS|FSWP" };

                case 1113:
                    // String-typed and writable with no range table, so nothing in this entry
                    // limits the text.
                    return new Attr(1113, "Spectrum Emission Mask Range Transducer", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:TRAN" };

                case 1114:
                    // RangeTableRanged is set only on the numeric entries 1114, 1117–1119, 1121,
                    // 1122, 1124, 1131, 1135, 1141 and 1148. All other Real64 and Int32 entries
                    // here, including the Int32 in 1198, set none.
                    return new Attr(1114, "Spectrum Emission Mask Range Minimum Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:POIN:MIN", RangeTableRanged = TalriNo_rngSpectrumEmissionMaskRangeMinimumSweepPoints };

                case 1115:
                    return new Attr(1115, "Spectrum Emission Mask Range Multi-Limit Calc", AttrAccess.ReadWrite, TalriNo_rngSpectrumEmissionMaskRangeMultiLimitCalc.Generic, MultiLimitCalc.Sum) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:MLC" };

                case 1116:
                    // From 1116 through 1124 the commands add LIM{PClass} after the range, so each
                    // of these limit values is addressed by three braced tokens: sub-block, range
                    // and power class.
                    return new Attr(1116, "Spectrum Emission Mask Range Limit Check Type", AttrAccess.ReadWrite, talrino_rngSEMRangeLimitCheckType.Generic, RangeLimitCheckType.Relative) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:STAT" };

                case 1117:
                    // 1117 and 1118 share talrino_rngSEMRangeLimits with the relative limits 1119
                    // and 1122, so absolute and relative start/stop limits are bounded by one
                    // table. The values passed are -13.0 for absolute and -50.0 for relative.
                    return new Attr(1117, "Spectrum Emission Mask Range Start Frequency Absolute Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:ABS:STAR", RangeTableRanged = talrino_rngSEMRangeLimits };

                case 1118:
                    return new Attr(1118, "Spectrum Emission Mask Range Stop Frequency Absolute Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:ABS:STOP", RangeTableRanged = talrino_rngSEMRangeLimits };

                case 1119:
                    return new Attr(1119, "Spectrum Emission Mask Range Start Frequency Relative Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -50.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:REL:STAR", RangeTableRanged = talrino_rngSEMRangeLimits };

                case 1120:
                    // The start and stop function entries 1120 and 1123 pass the same range table
                    // and SEMRelativeLimitFunction.Off. Both are restricted to the four-model
                    // list.
                    return new Attr(1120, "Spectrum Emission Mask Range Start Frequency Relative Limit Function", AttrAccess.ReadWrite, talrino_rngSpectrumEmissionMaskRangeStartFrequencyRelativeLimitFunction.Generic, SEMRelativeLimitFunction.Off) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:REL:STAR:FUNC", InstrModels = "FSW|FPS|FSWP|FPL" };

                case 1121:
                    // The REL:STAR:ABS command sits under the relative start limit. This entry and
                    // its stop counterpart 1124 share one range table and both pass -13.0,
                    // matching the absolute limits in 1117 and 1118.
                    return new Attr(1121, "Spectrum Emission Mask Range Start Frequency Relative Limit Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:REL:STAR:ABS", RangeTableRanged = talrino_rngSpectrumEmissionMaskRangeStartFrequencyRelativeLimitMaximum, InstrModels = "FSW|FPS|FSWP|FPL" };

                case 1122:
                    return new Attr(1122, "Spectrum Emission Mask Range Stop Frequency Relative Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -50.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:REL:STOP", RangeTableRanged = talrino_rngSEMRangeLimits };

                case 1123:
                    return new Attr(1123, "Spectrum Emission Mask Range Stop Frequency Relative Limit Function", AttrAccess.ReadWrite, talrino_rngSpectrumEmissionMaskRangeStartFrequencyRelativeLimitFunction.Generic, SEMRelativeLimitFunction.Off) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:REL:STOP:FUNC", InstrModels = "FSW|FPS|FSWP|FPL" };

                case 1124:
                    return new Attr(1124, "Spectrum Emission Mask Range Stop Frequency Relative Limit Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) { Command = "ESP{MultiSEMSubBlock}:RANG{Range}:LIM{PClass}:REL:STOP:ABS", RangeTableRanged = talrino_rngSpectrumEmissionMaskRangeStartFrequencyRelativeLimitMaximum, InstrModels = "FSW|FPS|FSWP|FPL" };

                case 1125:
                    // Entries 1125 to 1128 switch to a CALC:LIM:ESP{MultiSEMSubBlock}:PCL{PClass}
                    // prefix with no {Range} token, so they vary only by sub-block and power
                    // class.
                    return new Attr(1125, "Spectrum Emission Mask Power Class Used", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ESP{MultiSEMSubBlock}:PCL{PClass}:EXCL" };

                case 1126:
                    // Reuses the range table and RangeLimitCheckType.Relative from 1116, so the
                    // per-range and per-power-class check types take the same set of values.
                    return new Attr(1126, "Spectrum Emission Mask Power Class Limit State", AttrAccess.ReadWrite, talrino_rngSEMRangeLimitCheckType.Generic, RangeLimitCheckType.Relative) { Command = "CALC:LIM:ESP{MultiSEMSubBlock}:PCL{PClass}:LIM:STAT" };

                case 1127:
                    // -190.0 here and 190.0 in 1128 are symmetric about zero and 380 apart.
                    return new Attr(1127, "Spectrum Emission Mask Power Class Lower Level Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -190.0) { Command = "CALC:LIM:ESP{MultiSEMSubBlock}:PCL{PClass}:MIN" };

                case 1128:
                    return new Attr(1128, "Spectrum Emission Mask Power Class Upper Level Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 190.0) { Command = "CALC:LIM:ESP{MultiSEMSubBlock}:PCL{PClass}:MAX" };

                case 1129:
                    // MSR entries 1129 to 1137 all use the ESP{MultiSEMSubBlock}:MSR prefix, and
                    // every one of them carries the same three-model InstrModels list.
                    return new Attr(1129, "Spectrum Emission Mask MSR Band Category", AttrAccess.ReadWrite, talrino_rngSpectrumEmissionMaskMSRBandCategory.Generic, MSRBandCategory.BC1) { Command = "ESP{MultiSEMSubBlock}:MSR:BCAT", InstrModels = "FSW|FPS|FSWP" };

                case 1130:
                    return new Attr(1130, "Spectrum Emission Mask MSR Base Station Class", AttrAccess.ReadWrite, TalriNo_rngSpectrumEmissionMaskMSRBaseStationClass.Generic, MSRBaseStationClass.WideArea) { Command = "ESP{MultiSEMSubBlock}:MSR:CLAS", InstrModels = "FSW|FPS|FSWP" };

                case 1131:
                    return new Attr(1131, "Spectrum Emission Mask MSR Base Station Maximum Output Power", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "ESP{MultiSEMSubBlock}:MSR:MPOW", RangeTableRanged = TalriNo_rngSpectrumEmissionMaskMSRBaseStationMaximumOutputPower, InstrModels = "FSW|FPS|FSWP" };

                case 1132:
                    return new Attr(1132, "Spectrum Emission Mask MSR Bands", AttrAccess.ReadWrite, TalriNo_rngSpectrumEmissionMaskMSRBands.Generic, SpectrumEmissionMaskMSRBands.LessEqualThan3GHz) { Command = "ESP{MultiSEMSubBlock}:MSR:BAND", InstrModels = "FSW|FPS|FSWP" };

                case 1133:
                    return new Attr(1133, "Spectrum Emission Mask MSR RF Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E7) { Command = "ESP{MultiSEMSubBlock}:MSR:RFBW", InstrModels = "FSW|FPS|FSWP" };

                case 1134:
                    return new Attr(1134, "Spectrum Emission Mask MSR GSM Present", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ESP{MultiSEMSubBlock}:MSR:GSM:CPR", InstrModels = "FSW|FPS|FSWP" };

                case 1135:
                    return new Attr(1135, "Spectrum Emission Mask MSR Power GSM Carrier", AttrDataType.Real64, AttrAccess.ReadWrite, 39.0) { Command = "ESP{MultiSEMSubBlock}:MSR:GSM:CARR", RangeTableRanged = TalriNo_rngSpectrumEmissionMaskMSRPoweGSMCarrier, InstrModels = "FSW|FPS|FSWP" };

                case 1136:
                    return new Attr(1136, "Spectrum Emission Mask MSR LTE Present", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ESP{MultiSEMSubBlock}:MSR:LTE:CPR", InstrModels = "FSW|FPS|FSWP" };

                case 1137:
                    // Action entry with no value, yet it keeps the three-model restriction shared
                    // by the MSR settings above it.
                    return new Attr(1137, "Spectrum Emission Mask MSR Apply", AttrDataType.None) { Command = "ESP{MultiSEMSubBlock}:MSR:APPL", InstrModels = "FSW|FPS|FSWP" };

                case 1138:
                    // Action entry at the end of the emission mask run. Unlike the MSR actions, it
                    // sets no model restriction.
                    return new Attr(1138, "Spectrum Emission Mask Restore Standard", AttrDataType.None) { Command = "ESP{MultiSEMSubBlock}:PRES:REST" };

                case 1139:
                    // The NPR run starts here. Its commands carry no sub-block token. Only
                    // 1139–1141, 1143–1145 and 1148 set InstrOptions to "(K19)"; the other NPR and
                    // generator entries set none.
                    return new Attr(1139, "NPR Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "NPR:STAT", InstrOptions = "(K19)" };

                case 1140:
                    // 72000000.0 is 72,000,000, the same figure passed for the integration
                    // bandwidth in 1144.
                    return new Attr(1140, "NPR Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 72000000.0) { Command = "NPR:CHAN:BWID", InstrOptions = "(K19)" };

                case 1141:
                    return new Attr(1141, "NPR Notch Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "NPR:NOTC:COUN", RangeTableRanged = TalriNo_rngNPRNotchCount, InstrOptions = "(K19)" };

                case 1142:
                    // Enumerated NPR mode passing NPRMode.Density. Unlike its NPR neighbours, it
                    // sets no InstrOptions.
                    return new Attr(1142, "NPR Mode", AttrAccess.ReadWrite, TalriNo_rngNPRMode.Generic, NPRMode.Density) { Command = "NPR:MODE" };

                case 1143:
                    return new Attr(1143, "NPR Integration Bandwidth Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "NPR:CHAN:INT:AUTO", InstrOptions = "(K19)" };

                case 1144:
                    return new Attr(1144, "NPR Integration Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 72000000.0) { Command = "NPR:CHAN:INT:BWID", InstrOptions = "(K19)" };

                case 1145:
                    return new Attr(1145, "NPR Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "NPR:CHAN:INT:FREQ:OFFS", InstrOptions = "(K19)" };

                case 1146:
                    // The {NPRNotch} token appears in 1146–1148 and 1180–1183, so these values are
                    // addressed per notch.
                    return new Attr(1146, "NPR Notch Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "NPR:NOTC{NPRNotch}:FREQ:OFFS" };

                case 1147:
                    // 3,600,000 is 5 parts in 100 of the 72,000,000 channel value in 1140. The
                    // relative form in 1148 passes 5.0.
                    return new Attr(1147, "NPR Notch Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 3600000.0) { Command = "NPR:NOTC{NPRNotch}:BWID" };

                case 1148:
                    return new Attr(1148, "NPR Notch Bandwidth Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = "NPR:NOTC{NPRNotch}:BWID:REL", RangeTableRanged = talrino_rngPct, InstrOptions = "(K19)" };

                case 1149:
                    // Generator entries 1149 to 1183 use CONF:GEN or CONF:SETT prefixes, and none
                    // of them sets InstrModels or InstrOptions.
                    return new Attr(1149, "NPR Generator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:NPR:CONT" };

                case 1150:
                    return new Attr(1150, "NPR Generator Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:NPR:FREQ:COUP" };

                case 1151:
                    // Takes its range table and LocalOscillatorSource.Internal from the
                    // phase-noise oscillator types rather than from an NPR-specific table.
                    return new Attr(1151, "NPR Generator Frequency Source", AttrAccess.ReadWrite, talrino_rngPhaseNoiseLocalOscillatorSource.Generic, LocalOscillatorSource.Internal) { Command = "CONF:GEN:EXT:ROSC" };

                case 1152:
                    return new Attr(1152, "NPR Generator Frequency Center", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "CONF:GEN:FREQ:CENT" };

                case 1153:
                    return new Attr(1153, "NPR Generator Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:NPR:FREQ:OFFS" };

                case 1154:
                    // The denominator here and the numerator in 1155 both pass 0.0.
                    return new Attr(1154, "NPR Generator Frequency Denominator", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:NPR:FREQ:DEN" };

                case 1155:
                    return new Attr(1155, "NPR Generator Frequency Numerator", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:NPR:FREQ:NUM" };

                case 1156:
                    // Read-only shape: access is ReadOnly and the command ends in '?'. In this
                    // method every ReadOnly entry's command ends in '?', and no ReadWrite or
                    // action command does.
                    return new Attr(1156, "NPR Generator Selected Waveform", AttrDataType.String, AttrAccess.ReadOnly, "waveform") { Command = "CONF:GEN:NPR:BB:ARB:WAV:SEL?" };

                case 1157:
                    return new Attr(1157, "NPR Generator Standard", AttrDataType.String, AttrAccess.ReadOnly, "standard") { Command = "CONF:GEN:NPR:BB:STAN?" };

                case 1158:
                    // Status entries 1158–1160, 1162, 1164, 1166, 1168, 1169 and 1181–1183 all
                    // pass TalriNo_rngNPRGeneratorState.Generic and NPRGeneratorState.Off.
                    return new Attr(1158, "NPR Generator State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:CONN:CST?" };

                case 1159:
                    return new Attr(1159, "NPR Generator External State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:EXT:ROSC:CST?" };

                case 1160:
                    return new Attr(1160, "NPR Generator Center Frequency State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:FREQ:CENT:CST?" };

                case 1161:
                    // The only Real64 read-only entry in the generator run; the other read-only
                    // generator entries are enum or string typed.
                    return new Attr(1161, "NPR Generator Clock Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CONF:GEN:NPR:NOTC:CLOC?" };

                case 1162:
                    return new Attr(1162, "NPR Generator Number Of Notches", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:NOTC:COUN:CST?" };

                case 1163:
                    // The writable levels 1163 and 1165 use CONF:GEN:POW:LEV commands. Their
                    // status entries 1164 and 1166 query separate CONF:GEN:NPR:…:CST? commands.
                    return new Attr(1163, "NPR Generator Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, 25.0) { Command = "CONF:GEN:POW:LEV" };

                case 1164:
                    return new Attr(1164, "NPR Generator Power Level State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:POW:LEV:CST?" };

                case 1165:
                    return new Attr(1165, "NPR Generator Power Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = "CONF:GEN:POW:LEV:OFFS" };

                case 1166:
                    return new Attr(1166, "NPR Generator Power Level Offset State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:POW:LEV:OFFS:CST?" };

                case 1167:
                    return new Attr(1167, "NPR Generator RF Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:RFO" };

                case 1168:
                    return new Attr(1168, "NPR Generator RF Output State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:RFO:STAT:CST?" };

                case 1169:
                    return new Attr(1169, "NPR Generator Notch Filter State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:STAT:CST?" };

                case 1170:
                    // Actions 1170 and 1171 take no value and sit between the status queries and
                    // the notch filter flag.
                    return new Attr(1170, "NPR Generator Upload All Notch Settings", AttrDataType.None) { Command = "CONF:GEN:NPR:SETT:NOTC:UPD" };

                case 1171:
                    return new Attr(1171, "NPR Generator Apply All Settings", AttrDataType.None) { Command = "CONF:GEN:NPR:SETT:UPD" };

                case 1172:
                    return new Attr(1172, "NPR Generator Notch Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:NPR" };

                case 1173:
                    // The BB path is read-only while the RF path in 1174 is writable. Both use the
                    // same range table and pass NPRGeneratorTargetPath.A.
                    return new Attr(1173, "NPR Generator Target Path BB", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorTargetPath.Generic, NPRGeneratorTargetPath.A) { Command = "CONF:GEN:TARG:PATH:BB?" };

                case 1174:
                    return new Attr(1174, "NPR Generator Target Path RF", AttrAccess.ReadWrite, TalriNo_rngNPRGeneratorTargetPath.Generic, NPRGeneratorTargetPath.A) { Command = "CONF:GEN:TARG:PATH:RF" };

                case 1175:
                    // 1175 and 1176 use the CONF:SETT prefix rather than CONF:GEN, and both are
                    // actions.
                    return new Attr(1175, "NPR Generator Settings", AttrDataType.None) { Command = "CONF:SETT:NPR" };

                case 1176:
                    return new Attr(1176, "NPR Generator Notch Settings", AttrDataType.None) { Command = "CONF:SETT:NPR:NOTC" };

                case 1177:
                    return new Attr(1177, "NPR Generator Connection State", AttrDataType.String, AttrAccess.ReadOnly, "NCONnected;") { Command = "CONF:GEN:CONN:CST?" };

                case 1178:
                    return new Attr(1178, "NPR Generator Control IP Address", AttrDataType.String, AttrAccess.ReadWrite, "203.0.113.20") { Command = "CONF:GEN:IPC:ADDR" };

                case 1179:
                    // Boolean connection flag; the connection status itself is read through the
                    // read-only string entry 1177.
                    return new Attr(1179, "NPR Generator Control Connection Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:CONN" };

                case 1180:
                    // Writable per-notch flag. The read-only per-notch statuses 1181 to 1183
                    // follow and share the {NPRNotch} token.
                    return new Attr(1180, "NPR Generator Notch Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:NPR:NOTC{NPRNotch}" };

                case 1181:
                    return new Attr(1181, "NPR Generator Absolute Notch Bandwidth", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:NOTC{NPRNotch}:BWID:ABS:CST?" };

                case 1182:
                    return new Attr(1182, "NPR Generator Notch Frequency Offset", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:NOTC{NPRNotch}:FREQ:OFFS:CST?" };

                case 1183:
                    return new Attr(1183, "NPR Generator Notch State", AttrAccess.ReadOnly, TalriNo_rngNPRGeneratorState.Generic, NPRGeneratorState.Off) { Command = "CONF:GEN:NPR:NOTC{NPRNotch}:STAT:CST?" };

                case 1184:
                    // Probe entries 1184 to 1195 use the PROB{Probe} prefix. The string entries
                    // 1184, 1185, 1187 and 1189 are all read-only queries.
                    return new Attr(1184, "Probe Part Number", AttrDataType.String, AttrAccess.ReadOnly, "1234") { Command = "PROB{Probe}:ID:PART?" };

                case 1185:
                    return new Attr(1185, "Probe Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "PROB{Probe}:ID:SRN?" };

                case 1186:
                    return new Attr(1186, "Probe Micro Button Action", AttrAccess.ReadWrite, talrino_rngProbeMicroButton.Generic, ProbeMicroButton.RunSingle) { Command = "PROB{Probe}:SET:MODE" };

                case 1187:
                    return new Attr(1187, "Probe Name", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "PROB{Probe}:SET:NAME?" };

                case 1188:
                    return new Attr(1188, "Probe Connection State", AttrAccess.ReadOnly, talrino_rngProbeConnectionState.Generic, ProbeConnectionState.NotDetected) { Command = "PROB{Probe}:SET:STAT?" };

                case 1189:
                    return new Attr(1189, "Probe Type", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "PROB{Probe}:SET:TYPE?" };

                case 1190:
                    // Enumerated writable entry passing AttenuationRatio.Ratio10.
                    return new Attr(1190, "Probe Attenuation Ratio", AttrAccess.ReadWrite, TalriNo_rngProbeAttenuationRatio.Generic, AttenuationRatio.Ratio10) { Command = "PROB{Probe}:SET:ATTR" };

                case 1191:
                    return new Attr(1191, "Probe Mode", AttrAccess.ReadWrite, TalriNo_rngProbeMode.Generic, ProbeMode.DMmode) { Command = "PROB{Probe}:SET:PMOD" };

                case 1192:
                    return new Attr(1192, "Probe DM-Mode Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PROB{Probe}:SET:DMOF" };

                case 1193:
                    // The only probe entry with a model restriction (two names). It passes 0.001,
                    // while the offsets 1192, 1194 and 1195 pass 0.0.
                    return new Attr(1193, "Probe CM-Mode Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "PROB{Probe}:SET:CMOF", InstrModels = "FSW|FPS" };

                case 1194:
                    return new Attr(1194, "Probe P-Mode Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PROB{Probe}:SET:PMOF" };

                case 1195:
                    return new Attr(1195, "Probe N-Mode Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PROB{Probe}:SET:NMOF" };

                case 1196:
                    // MSRA entries 1196 to 1199 share one two-model list. This command carries its
                    // parameter after a space, which no other command in this method does.
                    return new Attr(1196, "MSRA Mode", AttrDataType.None) { Command = "INST:MODE MSR", InstrModels = "FSW|FPS" };

                case 1197:
                    // The only entry in this method that sets OpcSync to true.
                    return new Attr(1197, "MSRA Refresh", AttrDataType.None) { Command = "INIT:REFR", OpcSync = true, InstrModels = "FSW|FPS" };

                case 1198:
                    // Int32 with no range table, so this entry sets no bounds on the offset.
                    return new Attr(1198, "MSRA Capture Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "MSRA:CAPT:OFFS", InstrModels = "FSW|FPS" };

                case 1199:
                    return new Attr(1199, "MSRA Show Analysis Line", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MSRA:ALIN:SHOW", InstrModels = "FSW|FPS" };

            }
            // Reached only for ids outside 1100 to 1199. Throws a base System.Exception whose
            // message names the id; for example, 1200 gives "_CreateAttr_1100_1199: Unknown
            // attribute ID 1200" and -5 gives "... ID -5".
            throw new System.Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
        }
    }
}
