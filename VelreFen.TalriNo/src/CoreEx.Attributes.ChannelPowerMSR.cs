/*
 * Builds the attribute descriptor for any ID from 800 through 899. These cover time-domain power
 * summary functions, channel and adjacent-channel power setup, multi-standard radio subblocks and
 * gaps, and ACP limit checks. Each descriptor carries an ID, a display name, a data type or enum
 * range table, an access mode, a default value and the SCPI command text. Some also carry a range
 * table, a pipe-separated list of instrument models, read and write callbacks, or an OPC sync
 * flag. A new object is created on every call and nothing is cached here, so callers that need
 * reuse must keep the result themselves.
 */
using System;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a new descriptor for one ID in the 800–899 block, or throws for any other ID.
        /// Checked case by case, the ID passed to every constructor equals the requested ID, so the
        /// descriptor's ID always matches the argument. The switch is the only lookup, so adding an
        /// attribute means adding a case whose label is its ID minus 800 and whose first argument
        /// is the full ID.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0800_0899(long id)
        {
            // Subtracting 800 turns the ID into an offset that the case labels 0 to 99 match. For
            // example, id 845 gives offset 45 and the "MSR Number Of Subblocks" case, while 799
            // gives -1 and 900 gives 100, and both fall to the default branch.
            switch (id - 800L)
            {
                // These four flags use the constructor form that takes a data type, an access mode
                // and a default value, with false as the default. The base command is stored
                // without a query mark or argument.
                case 0: return new Attr(800, "Time Domain Power Mean State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:MEAN" };
                case 1: return new Attr(801, "Time Domain Power Standard Deviation State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:SDEV" };
                case 2: return new Attr(802, "Time Domain Power Average", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:AVER" };
                case 3: return new Attr(803, "Time Domain Power Max Hold", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:PHOL" };
                // Enum-valued attributes use a second constructor form that takes the access mode,
                // a range table's Generic member and an enum default, in place of an explicit data
                // type.
                case 4: return new Attr(804, "Time Domain Power Mode", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CALC:MARK:FUNC:SUMM:MODE" };
                // Attributes typed None take no default value or access mode in this form. Their
                // command text is a bare action such as AOFF, OFF or REF:AUTO ONCE.
                case 5: return new Attr(805, "Time Domain Power All Off", AttrDataType.None) { Command = "CALC:MARK:FUNC:SUMM:AOFF" };
                // The command starts with the IEEE 488.2 *WAI command and then ";:" returns to the
                // command root before the reference auto-set. Pending operations therefore finish
                // before the reference is taken. This descriptor is limited to the listed
                // instrument models.
                case 6: return new Attr(806, "Time Domain Power Set Reference", AttrDataType.None) { Command = "*WAI;:CALC:MARK:FUNC:SUMM:REF:AUTO ONCE", InstrModels = "FSV|FSVR|FSVA|FPL" };
                // Result attributes 807 through 818 are read-only Real64 values with a default of
                // 0. Each command already ends in "?", so it is used as a query as written.
                case 7: return new Attr(807, "Time Domain Power Peak Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:PPE:RES?" };
                case 8: return new Attr(808, "Time Domain Power RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:RMS:RES?" };
                case 9: return new Attr(809, "Time Domain Power Mean Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:MEAN:RES?" };
                case 10: return new Attr(810, "Time Domain Power Standard Deviation Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:SDEV:RES?" };
                case 11: return new Attr(811, "Time Domain Power Averaged Peak Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:PPE:AVER:RES?" };
                case 12: return new Attr(812, "Time Domain Power Averaged RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:RMS:AVER:RES?" };
                case 13: return new Attr(813, "Time Domain Power Averaged Mean Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:MEAN:AVER:RES?" };
                case 14: return new Attr(814, "Time Domain Power Averaged Standard Deviation Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:SDEV:AVER:RES?" };
                case 15: return new Attr(815, "Time Domain Power Peak Hold Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:PPE:PHOL:RES?" };
                case 16: return new Attr(816, "Time Domain Power Peak Hold RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:RMS:PHOL:RES?" };
                case 17: return new Attr(817, "Time Domain Power Peak Hold Mean Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:MEAN:PHOL:RES?" };
                case 18: return new Attr(818, "Time Domain Power Peak Hold Standard Deviation Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:MARK:FUNC:SUMM:SDEV:PHOL:RES?" };
                // The enum default is ACP, taken from the measurement power-select range table.
                case 19: return new Attr(819, "Power Select", AttrAccess.ReadWrite, talrino_rngMeasPowerSelect.Generic, PowerSelect.ACP) { Command = "CALC:MARK:FUNC:POW:SEL" };
                // The OFF argument is part of the command string itself, so this action has no
                // value to supply.
                case 20: return new Attr(820, "Power Off", AttrDataType.None) { Command = "CALC:MARK:FUNC:POW OFF" };
                // RangeTableRanged attaches a named range table, here the one for adjacent channel
                // counts, to an Int32 attribute with a default of 1.
                case 21: return new Attr(821, "Power Number Of Adjacent Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:POW:ACH:ACP", RangeTableRanged = talrino_rngAdjChNum };
                case 22: return new Attr(822, "Power Adjacent Channel Mode", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "SENS:POW:ACH:MODE" };
                case 23: return new Attr(823, "Power Mode", AttrAccess.ReadWrite, talrino_rngMeasPowerMode.Generic, MeasPowerMode.Write) { Command = "CALC:MARK:FUNC:POW:MODE" };
                case 24: return new Attr(824, "Power Unit", AttrAccess.ReadWrite, TalriNo_rngPowerUnit.Generic, PowerUnit.ABS) { Command = "CALC:MARK:FUNC:POW:RES:UNIT" };
                // The boolean maps to the PHZ node of the result command.
                case 25: return new Attr(825, "Power Result Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:POW:RES:PHZ" };
                case 26: return new Attr(826, "Power Adjacent Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "SENS:POW:ACH:SPAC:ACH", RangeTableRanged = talrino_rngChannelSpacing };
                case 27: return new Attr(827, "Power Adjacent Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "Channel") { Command = "SENS:POW:ACH:NAME:ACH" };
                case 28: return new Attr(828, "Power Adjacent Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "SENS:POW:ACH:BAND:ACH", RangeTableRanged = talrino_rngChannelBandwidth };
                // Attributes 829 and 830 send the same NCOR command. 829 is a Boolean and 830 uses
                // the noise-correction enum with default Off.
                case 29: return new Attr(829, "Power Noise Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:POW:NCOR" };
                case 30: return new Attr(830, "Power Noise Correction Auto", AttrAccess.ReadWrite, talrino_rngPowerNoiseCorrection.Generic, PowerNoiseCorrection.Off) { Command = "SENS:POW:NCOR" };
                case 31: return new Attr(831, "Power Channel Power Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:POW:TRAC", RangeTableRanged = talrino_rngTrace };
                case 32: return new Attr(832, "Power Standard", AttrAccess.ReadWrite, talrino_rngMeasPowerStandard.Generic, MeasPowerStandard.None) { Command = "CALC:MARK:FUNC:POW:PRES" };
                // This read-only catalog defaults to a one-element string array.
                // DataTypeCollection marks the String type as a collection rather than a single
                // value.
                case 33: return new Attr(833, "Power Standard Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "test" }) { Command = "CALC:MARK:FUNC:POW:STAN:CAT?", DataTypeCollection = true };
                // This action and the preset at 835 set OpcSync instead of putting *WAI in the
                // command text as 806 does.
                case 34: return new Attr(834, "Power Channel Power To Reference Value", AttrDataType.None) { Command = "SENS:POW:ACH:REF:AUTO ONCE", OpcSync = true };
                case 35: return new Attr(835, "Power Preset Adjacent Channel", AttrAccess.ReadWrite, talrino_rngAdjPreset.Generic, AdjacentPreset.ACPower) { Command = "SENS:POW:ACH:PRES", OpcSync = true };
                case 36: return new Attr(836, "Power Carrier Signals Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:POW:ACH:TXCH:COUN", RangeTableRanged = talrino_rngCarrSignNum };
                // Attributes 837 and 838 are write-only, one an enum and one an Int32, and neither
                // command carries a query mark.
                case 37: return new Attr(837, "Power Reference Channel Automatic Selection", AttrAccess.WriteOnly, talrino_rngAdjChAutoSel.Generic, ACLRReferenceMode.Minimum) { Command = "SENS:POW:ACH:REF:TXCH:AUTO" };
                case 38: return new Attr(838, "Power Transmission Channel As Reference Channel", AttrDataType.Int32, AttrAccess.WriteOnly, 1) { Command = "SENS:POW:ACH:REF:TXCH:MAN", RangeTableRanged = talrino_rngAdjRefTxChann };
                // The default is 99 and the value is bounded by the power-percentage range table.
                case 39: return new Attr(839, "Power Percentage Of Power Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 99d) { Command = "SENS:POW:BAND", RangeTableRanged = talrino_rngPowPct };
                case 40: return new Attr(840, "Power Weighting Filter All State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:POW:ACH:FILT:STAT:ALL" };
                case 41: return new Attr(841, "Power Weighting Filter All Alpha Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "SENS:POW:ACH:FILT:ALPH:ALL" };
                case 42: return new Attr(842, "Power Adjacent Channel Weighting Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:POW:ACH:FILT:STAT:ACH" };
                case 43: return new Attr(843, "Power Adjacent Channel Weighting Filter Alpha Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "SENS:POW:ACH:FILT:ALPH:ACH" };
                // The default here is true, unlike the other state flags in this group, and the
                // command omits the SENS prefix.
                case 44: return new Attr(844, "Power Adjacent Channel Automatic Measurement Bandwidth State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "POW:ACH:AABW" };
                // From this case on, most commands drop the SENS prefix, and many carry braced
                // tokens such as {Subblock}, {TXChannel}, {Channel} and {Gap}. Those tokens are
                // kept in the string as written, and nothing in this method fills them in.
                case 45: return new Attr(845, "MSR Number Of Subblocks", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "POW:ACH:SBC", RangeTableRanged = talrino_rngMSRNumberOfSubblocks };
                // Limited to the listed instrument models. Entries without InstrModels set get no
                // model restriction from this method.
                case 46: return new Attr(846, "MSR Symmetrical Adjacent Setup Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "POW:ACH:SSET", InstrModels = "FSW|FPS" };
                // These subblock attributes depend on the {Subblock} token, so one descriptor
                // serves every subblock index.
                case 47: return new Attr(847, "MSR Subblock Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "POW:ACH:SBL{Subblock}:FREQ:CENT" };
                case 48: return new Attr(848, "MSR Subblock RF Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 10000d) { Command = "POW:ACH:SBL{Subblock}:RFBW" };
                case 49: return new Attr(849, "MSR Subblock Tx Channel Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "POW:ACH:SBL{Subblock}:TXCH:COUN", RangeTableRanged = talrino_rngMSRTxChannelCount };
                // Attributes 850 through 855 carry two tokens, {Subblock} and {TXChannel}, so each
                // value is addressed by subblock and by transmit channel within it.
                case 50: return new Attr(850, "MSR Tx Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e9) { Command = "POW:ACH:SBL{Subblock}:CENTer:CHAN{TXChannel}" };
                case 51: return new Attr(851, "MSR Tx Technology", AttrAccess.ReadWrite, talrino_rngMSRTxTechnology.Generic, MSRTxTechnolgy.GSM) { Command = "POW:ACH:SBL{Subblock}:TECHnology:CHAN{TXChannel}" };
                case 52: return new Attr(852, "MSR Tx Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 10000d) { Command = "POW:ACH:SBL{Subblock}:BAND:CHAN{TXChannel}" };
                case 53: return new Attr(853, "MSR Tx Weighting Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "POW:ACH:FILT:STAT:SBL{Subblock}:CHAN{TXChannel}" };
                case 54: return new Attr(854, "MSR Tx Weighting Filter Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "POW:ACH:FILT:ALPH:SBL{Subblock}:CHAN{TXChannel}", RangeTableRanged = talrino_rngRollOffFactor };
                // This is a read-only string with a query-form command, unlike the writable
                // channel names at 858, 863 and 882.
                case 55: return new Attr(855, "MSR Tx Channel Name", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "POW:ACH:SBL{Subblock}:NAME:CHAN{TXChannel}?" };
                case 56: return new Attr(856, "MSR Upper Adjacent Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "POW:ACH:SPAC:UACH", RangeTableRanged = talrino_rngChannelSpacing };
                case 57: return new Attr(857, "MSR Upper Adjacent Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "POW:ACH:BAND:UACH", RangeTableRanged = talrino_rngChannelBandwidth };
                case 58: return new Attr(858, "MSR Upper Adjacent Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "Channel") { Command = "POW:ACH:NAME:UACH" };
                case 59: return new Attr(859, "MSR Upper Adjacent Channel Weighting Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "POW:ACH:FILT:UACH" };
                case 60: return new Attr(860, "MSR Upper Adjacent Channel Weighting Filter Alpha Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "POW:ACH:FILT:ALPH:UACH" };
                // The upper alternate channel attributes take a {Channel} token to pick the
                // alternate channel. Spacing defaults to 40e3, while bandwidth stays at 14e3.
                case 61: return new Attr(861, "MSR Upper Alternate Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 40e3) { Command = "POW:ACH:SPAC:UALT{Channel}", RangeTableRanged = talrino_rngChannelSpacing };
                case 62: return new Attr(862, "MSR Upper Alternate Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "POW:ACH:BAND:UALT{Channel}", RangeTableRanged = talrino_rngChannelBandwidth };
                case 63: return new Attr(863, "MSR Upper Alternate Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "Channel") { Command = "POW:ACH:NAME:UALT{Channel}" };
                case 64: return new Attr(864, "MSR Upper Alternate Channel Weighting Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "POW:ACH:FILT:UALT{Channel}" };
                case 65: return new Attr(865, "MSR Upper Alternate Channel Weighting Filter Alpha Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "POW:ACH:FILT:ALPH:UALT{Channel}" };
                case 66: return new Attr(866, "MSR Gap Name", AttrDataType.String, AttrAccess.ReadOnly, "Gap1', 'Gap2") { Command = "POW:ACH:NAME:GAP{Gap}?" };
                // The gap attributes from 867 through 880 are limited to the listed models. Except
                // for 866, their commands include the {Gap} token.
                case 67: return new Attr(867, "MSR Activate Gaps", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "POW:ACH:AGCH", InstrModels = "FSW|FPS" };
                case 68: return new Attr(868, "MSR Minimum Gap Size", AttrDataType.Real64, AttrAccess.ReadWrite, 5e6) { Command = "POW:ACH:GAP{Gap}:MSIZ", InstrModels = "FSW|FPS" };
                case 69: return new Attr(869, "MSR Gap Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5e6) { Command = "POW:ACH:SPAC:GAP{Gap}", InstrModels = "FSW|FPS" };
                case 70: return new Attr(870, "MSR Gap Channel Bandwidths", AttrDataType.Real64, AttrAccess.ReadWrite, 3.84e6) { Command = "POW:ACH:BAND:GAP{Gap}", InstrModels = "FSW|FPS" };
                case 71: return new Attr(871, "MSR Gap Weighting Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "POW:ACH:FILT:GAP{Gap}", InstrModels = "FSW|FPS" };
                case 72: return new Attr(872, "MSR Gap Weighting Filter Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "POW:ACH:FILT:ALPH:GAP{Gap}", RangeTableRanged = talrino_rngRollOffFactor, InstrModels = "FSW|FPS" };
                case 73: return new Attr(873, "MSR Gap Limit Relative State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:GAP{Gap}:REL:STAT", InstrModels = "FSW|FPS" };
                // The relative and absolute gap limits at 874 and 876 share one read callback and
                // one write callback. The callbacks, not only the command text, take part in
                // reading and writing these values.
                case 74: return new Attr(874, "MSR Gap Limit Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:LIM:ACP:GAP{Gap}:REL" , ReadCallback = talrino_GapLimit_ReadCallback, WriteCallback = talrino_GapLimit_WriteCallback, InstrModels = "FSW|FPS" };
                case 75: return new Attr(875, "MSR Gap Limit Absolute State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:GAP{Gap}:ABS:STAT", InstrModels = "FSW|FPS" };
                case 76: return new Attr(876, "MSR Gap Limit Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:LIM:ACP:GAP{Gap}:ABS", ReadCallback = talrino_GapLimit_ReadCallback, WriteCallback = talrino_GapLimit_WriteCallback, InstrModels = "FSW|FPS" };
                // Gap mode is an enum with default Auto, taken from the MSR gap-mode range table.
                case 77: return new Attr(877, "MSR Gap Mode", AttrAccess.ReadWrite, TalriNo_rngMSRGapMode.Generic, MSRGapMode.Auto) { Command = "POW:ACH:GAP{Gap}:MODE", InstrModels = "FSW|FPS" };
                case 78: return new Attr(878, "MSR Gap Limit ACLR Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:LIM:ACP:GAP{Gap}:ACLR", InstrModels = "FSW|FPS" };
                case 79: return new Attr(879, "MSR Gap Limit ACLR Relative State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:GAP{Gap}:ACLR:STAT", InstrModels = "FSW|FPS" };
                case 80: return new Attr(880, "MSR Gap Limit CACLR Relative State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:GAP{Gap}:STAT", InstrModels = "FSW|FPS" };
                // Alternate channel attributes 881 through 885 use the SENS-prefixed form with a
                // {Channel} token. They differ from the MSR upper alternate set at 861 through
                // 865, which has no SENS prefix.
                case 81: return new Attr(881, "Power Alternate Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 40e3) { Command = "SENS:POW:ACH:SPAC:ALT{Channel}", RangeTableRanged = talrino_rngChannelSpacing };
                case 82: return new Attr(882, "Power Alternate Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "Channel") { Command = "SENS:POW:ACH:NAME:ALT{Channel}" };
                case 83: return new Attr(883, "Power Alternate Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "SENS:POW:ACH:BAND:ALT{Channel}", RangeTableRanged = talrino_rngChannelBandwidth };
                case 84: return new Attr(884, "Power Alternate Channel Weighting Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:POW:ACH:FILT:STAT:ALT{Channel}" };
                case 85: return new Attr(885, "Power Alternate Channel Weighting Filter Alpha Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "SENS:POW:ACH:FILT:ALPH:ALT{Channel}" };
                // This transmission channel bandwidth uses the {Channel} token, while 887 through
                // 891 use {TXChannel}. Its default of 100 is bounded by the channel-bandwidth
                // range table.
                case 86: return new Attr(886, "Power Transmission Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 100d) { Command = "POW:ACH:BANDwidth:CHAN{Channel}", RangeTableRanged = talrino_rngChannelBandwidth };
                case 87: return new Attr(887, "Power Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "Channel") { Command = "SENS:POW:ACH:NAME:CHAN{TXChannel}" };
                case 88: return new Attr(888, "Power Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 20e3) { Command = "SENS:POW:ACH:SPAC:CHAN{TXChannel}", RangeTableRanged = talrino_rngChannelSpacing };
                case 89: return new Attr(889, "Power Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14e3) { Command = "SENS:POW:ACH:BAND:CHAN{TXChannel}", RangeTableRanged = talrino_rngChannelBandwidth };
                case 90: return new Attr(890, "Power Channel Weighting Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:POW:ACH:FILT:STAT:CHAN{TXChannel}" };
                case 91: return new Attr(891, "Power Channel Weighting Filter Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "SENS:POW:ACH:FILT:ALPH:CHAN{TXChannel}" };
                // The ACP limit-check flags all default to false. Only the alternate-channel
                // checks at 892 and 893 carry the {Channel} token.
                case 92: return new Attr(892, "ACP Alternate Limit Check Relative State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:ALT{Channel}:STAT" };
                case 93: return new Attr(893, "ACP Alternate Limit Check Absolute State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:ALT{Channel}:ABS:STAT" };
                case 94: return new Attr(894, "ACP Limit Check State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP" };
                case 95: return new Attr(895, "ACP Limit Check Relative State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:ACH:STAT" };
                case 96: return new Attr(896, "ACP Limit Check Absolute State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:ACP:ACH:ABS:STAT" };
                // Attributes 897 and 832 send the same PRES command, 897 as a free string and 832
                // as an enum.
                case 97: return new Attr(897, "ACP User Standard", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "CALC:MARK:FUNC:POW:PRES" };
                case 98: return new Attr(898, "ACP Fast ACP State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:POW:HSP" };
                // This action is flagged OpcSync like 834 and 835.
                case 99: return new Attr(899, "ACP Adjust Reference Level", AttrDataType.None) { Command = "SENS:POW:ACH:PRES:RLEV", OpcSync = true };
                default:
                    // Any ID outside 800–899 ends here, and the message includes the original ID
                    // rather than the offset.
                    throw new Exception(string.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
            }
        }
    }
}
