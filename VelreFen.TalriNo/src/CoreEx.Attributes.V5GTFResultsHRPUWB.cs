/*
 * Maps a numeric attribute identifier in the 7100–7199 block to a newly built descriptor. Each
 * descriptor pairs a display name, data type, access mode and default value with an instrument
 * command template. The single method subtracts the block base to get an index from 0 to 99,
 * switches on it, and returns a new Attr whose object initializer adds the command text, any range
 * table for integer values, and the option string the entry is tied to. The block covers V5GTF
 * control channel, display and summary result settings first, then HRP UWB capture, demodulation,
 * evaluation and per-packet results. No descriptor is cached between calls, and identifiers
 * outside the block end in an exception.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using Ivi.SpecAn;

    #region CoreEx

    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region _CreateAttr_7100_7199
        /// <summary>
        /// Builds a fresh descriptor on every call and keeps no cache, so two calls with the same
        /// id return separate objects. Case label n always builds attribute 7100 + n, and that
        /// pairing has to hold whenever entries are added, moved or renumbered. Otherwise an id
        /// would silently build the wrong attribute.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_7100_7199(long id)
        {
            // Holds the switch index. A value of -1 stands for any id outside the block and leads
            // to the default branch.
            int rangeid;
            // The subtraction stays in long, so an id far from the block cannot overflow here. For
            // example, 7145 gives 45 and 7000 gives -100.
            long d = id - 7100;
            // The range check runs before the narrowing cast, so only values from 0 to 99 are ever
            // cast. Without it, an id of 7100 + 4294967296 would give d = 4294967296, whose
            // unchecked cast to int is 0, and the method would build attribute 7100. With the
            // check, that id and 7200 (d = 100) both map to -1.
            rangeid = (0 <= d && d < 100) ? (int)d : -1;
            // Case labels run without gaps from 0 to 99, so the index alone picks the entry.
            // Removing a case would send that identifier to the default branch, where it throws
            // instead of returning a descriptor.
            switch (rangeid)
            {
                // Integer form of the constructor: data type, access mode, then a boxed int
                // default of 0. RangeTableRanged attaches the range table this integer value
                // carries. The braced {cc} token stays in the template as written, because this
                // method substitutes nothing.
                case 0: return new IVINET.Internal.Attr(7100, "V5GTF Control Channel DL xPDCCH Sequence ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = @"CONF:DL:CC{cc}:XPDC:NID",
                    RangeTableRanged = TalriNo_rngV5GTFControlChannelDLxPDCCHSequenceID,
                    InstrOptions = @"(K118)",
                };
                // Enumerated attributes use a different constructor form. The access mode comes
                // second, then the Generic member of a range table, then an enum member as the
                // default, with no AttrDataType argument. Here the default is
                // V5GTFControlChannelPrecoding.None.
                case 1: return new IVINET.Internal.Attr(7101, "V5GTF Control Channel DL xPDCCH Precoding", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFControlChannelPrecoding.Generic, V5GTFControlChannelPrecoding.None)
                {
                    Command = @"CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:XPDC:PREC",
                    InstrOptions = @"(K118)",
                };
                // Real-valued setting with a 0.0 default. Its template carries two braced tokens,
                // {cc} and {V5GTFSubframe}, whereas the sequence ID above carries only {cc}.
                case 2: return new IVINET.Internal.Attr(7102, "V5GTF Control Channel DL xPDCCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
                {
                    Command = @"CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:XPDC:POW",
                };
                // Shares its range table and its CellID default with the uplink xPUCCH entry at
                // 7111. Only the command path and the subframe token differ between the two.
                case 3: return new IVINET.Internal.Attr(7103, "V5GTF Control Channel DL xPDCCH Sequence Generation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFControlSequenceGeneration.Generic, V5GTFControlSequenceGeneration.CellID)
                {
                    Command = @"CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:XPDC:SGEN",
                    InstrOptions = @"(K118)",
                };
                // One of only two WriteOnly entries in this method; the other is 7119. The
                // template needs four braced tokens (carrier, subframe, xREG symbol and xREG)
                // before it names a single setting.
                case 4: return new IVINET.Internal.Attr(7104, "V5GTF Control Channel DL xPDCCH xREG Enabled", IVINET.Internal.AttrAccess.WriteOnly, TalriNo_rngV5GTFExtendedEnabled.Generic, V5GTFExtendedEnabled.On)
                {
                    Command = @"CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:XPDC:SYMB{V5GTFxREGSymbol}:XREG{V5GTFxREG}",
                    InstrOptions = @"(K118)",
                };
                // Boolean settings pass false or true as the default object. The uplink group from
                // 7105 to 7112 all uses the UL path and the K119 option string. The downlink
                // entries that set an option string use K118.
                case 5: return new IVINET.Internal.Attr(7105, "V5GTF Control Channel UL xPUCCH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:STAT",
                    InstrOptions = @"(K119)",
                };
                // Uses the same precoding range table and None default as the downlink entry at
                // 7101, but its template has no subframe token.
                case 6: return new IVINET.Internal.Attr(7106, "V5GTF Control Channel UL xPUCCH Precoding", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFControlChannelPrecoding.Generic, V5GTFControlChannelPrecoding.None)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:PREC",
                    InstrOptions = @"(K119)",
                };
                // The Int32 entries that set RangeTableRanged in this method are 7100, 7107, 7108,
                // 7112 and 7114. No other Int32 entry sets one, including every Int32 entry in the
                // HRP UWB part.
                case 7: return new IVINET.Internal.Attr(7107, "V5GTF Control Channel UL xPUCCH Location", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:N2XP",
                    RangeTableRanged = TalriNo_rngV5GTFControlChannelULxPUCCHLocation,
                    InstrOptions = @"(K119)",
                };
                // The range table is referenced by a name that carries no xPUCCH prefix. A change
                // to TalriNo_rngV5GTFn_RNTI therefore reaches every descriptor that points at it.
                case 8: return new IVINET.Internal.Attr(7108, "V5GTF Control Channel UL xPUCCH n_RNTI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:NRNT",
                    RangeTableRanged = TalriNo_rngV5GTFn_RNTI,
                    InstrOptions = @"(K119)",
                };
                // The power settings 7109 and 7110 differ only by the DMRS step in the command
                // path. Both default to 0.0 and both use K119.
                case 9: return new IVINET.Internal.Attr(7109, "V5GTF Control Channel UL xPUCCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:POW",
                    InstrOptions = @"(K119)",
                };
                case 10: return new IVINET.Internal.Attr(7110, "V5GTF Control Channel UL xPUCCH Power DMRS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:DMRS:POW",
                    InstrOptions = @"(K119)",
                };
                // Same CellID default and range table as 7103, but on the UL path and without a
                // subframe token.
                case 11: return new IVINET.Internal.Attr(7111, "V5GTF Control Channel UL xPUCCH Sequence Generation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFControlSequenceGeneration.Generic, V5GTFControlSequenceGeneration.CellID)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:SGEN",
                    InstrOptions = @"(K119)",
                };
                case 12: return new IVINET.Internal.Attr(7112, "V5GTF Control Channel UL xPUCCH Sequence ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = @"CONF:UL:CC{cc}:XPUC:NID",
                    RangeTableRanged = TalriNo_rngV5GTFControlChannelULxPUCCHSequenceID,
                    InstrOptions = @"(K119)",
                };
                // Defaults to true, unlike every other Boolean setting in the V5GTF part, which
                // default to false. Its template carries a {V5GTFPhysicalAntenna} token after the
                // carrier token.
                case 13: return new IVINET.Internal.Attr(7113, "V5GTF Antenna Port Configuration Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = @"CONF:DL:CC{cc}:PAM{V5GTFPhysicalAntenna}:STAT",
                    InstrOptions = @"(K118)",
                };
                // The default 0x1 is an int literal, which matches the Int32 data type. The
                // command has no carrier token, so this value is not written per carrier the way
                // the CONF entries are.
                case 14: return new IVINET.Internal.Attr(7114, "V5GTF Max Number Of Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x1)
                {
                    Command = @"V5G:FRAM:SCO",
                    RangeTableRanged = TalriNo_rngV5GTFMaxNumberOfSubframes,
                };
                // The '|' puts two option tokens in one string. Every entry from 7115 to 7144 that
                // sets an option string uses this combined form.
                case 15: return new IVINET.Internal.Attr(7115, "V5GTF Demodulation Multicarrier Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = @"V5G:DEM:MCF",
                    InstrOptions = @"(K118|K119)",
                };
                case 16: return new IVINET.Internal.Attr(7116, "V5GTF Level Tracking Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = @"V5G:TRAC:LEV",
                    InstrOptions = @"(K118|K119)",
                };
                // The display entries 7117 to 7121 all carry both {Window} and {Subwindow} tokens,
                // while 7117 and 7118 set no option string.
                case 17: return new IVINET.Internal.Attr(7117, "V5GTF Subwindow Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = @"DISPlay:WIND{Window}:SUBW{Subwindow}:COUP",
                };
                // Shortest constructor form: only an id, a name and AttrDataType.None, with no
                // access mode or default. The entries 7145 and 7151 use the same form.
                case 18: return new IVINET.Internal.Attr(7118, "V5GTF Subwindow Select", IVINET.Internal.AttrDataType.None)
                {
                    Command = @"DISPlay:WIND{Window}:SUBW{Subwindow}:SEL",
                };
                // WriteOnly enum setting with the default V5GTFYAxisAutoScaling.Default. The Y
                // axis maximum and minimum that follow are ReadWrite Real64 values on the same
                // subwindow path.
                case 19: return new IVINET.Internal.Attr(7119, "V5GTF Y Axis Auto Scaling Enabled", IVINET.Internal.AttrAccess.WriteOnly, TalriNo_rngV5GTFYAxisAutoScaling.Generic, V5GTFYAxisAutoScaling.Default)
                {
                    Command = @"DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO",
                    InstrOptions = @"(K118|K119)",
                };
                case 20: return new IVINET.Internal.Attr(7120, "V5GTF Y Axis Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
                {
                    Command = @"DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MAX",
                    InstrOptions = @"(K118|K119)",
                };
                // The Y axis pair defaults to a maximum of 0.0 and a minimum of -50.0, so the
                // default span is 50 units, with the minimum below the maximum.
                case 21: return new IVINET.Internal.Attr(7121, "V5GTF Y Axis Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -50.000000)
                {
                    Command = @"DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MIN",
                    InstrOptions = @"(K118|K119)",
                };
                // Read-only string result whose default "1" is text rather than a number, because
                // the data type is String. Every ReadOnly entry in this method has a command
                // ending in '?', and no ReadWrite entry does.
                case 22: return new IVINET.Internal.Attr(7122, "V5GTF Synchronization State", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1")
                {
                    Command = @"SYNC:CC?",
                };
                case 23: return new IVINET.Internal.Attr(7123, "V5GTF Marker Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = @"CALC:MARK:COUP",
                    InstrOptions = @"(K118|K119)",
                };
                // Enum setting with the default Carriers. Like the EVM unit that follows, its
                // command is a bare UNIT path with no carrier or window token.
                case 24: return new IVINET.Internal.Attr(7124, "V5GTF X Axis Unit", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFXAxisUnits.Generic, V5GTFXAxisUnits.Carriers)
                {
                    Command = @"UNIT:CAX",
                    InstrOptions = @"(K118|K119)",
                };
                // This range table's name starts with lower-case talrino_, not TalriNo_, and
                // refers to a separate member, so it has to be kept exactly as written. The entry
                // 7153 uses the same prefix.
                case 25: return new IVINET.Internal.Attr(7125, "V5GTF EVM Unit", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB)
                {
                    Command = @"UNIT:EVM",
                    InstrOptions = @"(K118|K119)",
                };
                // The summary results 7126 to 7144 are all ReadOnly Real64 queries under
                // FETCh:CC{cc}:SUMM, each with a 0.0 default and the combined option string. They
                // differ only in the final mnemonic and the name.
                case 26: return new IVINET.Internal.Attr(7126, "V5GTF Result Crest Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:CRES?",
                    InstrOptions = @"(K118|K119)",
                };
                case 27: return new IVINET.Internal.Attr(7127, "V5GTF Result EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM?",
                    InstrOptions = @"(K118|K119)",
                };
                // The xPDSCH EVM results for QPSK, 16QAM, 64QAM and 256QAM use the mnemonics DSQP,
                // DSST, DSSF and DSTS, in that order, from 7128 to 7131.
                case 28: return new IVINET.Internal.Attr(7128, "V5GTF Result EVM xPDSCH QPSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:DSQP?",
                    InstrOptions = @"(K118|K119)",
                };
                case 29: return new IVINET.Internal.Attr(7129, "V5GTF Result EVM xPDSCH 16QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:DSST?",
                    InstrOptions = @"(K118|K119)",
                };
                case 30: return new IVINET.Internal.Attr(7130, "V5GTF Result EVM xPDSCH 64QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:DSSF?",
                    InstrOptions = @"(K118|K119)",
                };
                case 31: return new IVINET.Internal.Attr(7131, "V5GTF Result EVM xPDSCH 256QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:DSTS?",
                    InstrOptions = @"(K118|K119)",
                };
                case 32: return new IVINET.Internal.Attr(7132, "V5GTF Result EVM Physical Channel", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:PCH?",
                    InstrOptions = @"(K118|K119)",
                };
                case 33: return new IVINET.Internal.Attr(7133, "V5GTF Result EVM Physical Signal", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:PSIG?",
                    InstrOptions = @"(K118|K119)",
                };
                // The xPUSCH set from 7134 to 7137 repeats the downlink pattern with a US prefix:
                // USQP, USST, USSF and USTS follow the same modulation order.
                case 34: return new IVINET.Internal.Attr(7134, "V5GTF Result EVM xPUSCH QPSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:USQP?",
                    InstrOptions = @"(K118|K119)",
                };
                case 35: return new IVINET.Internal.Attr(7135, "V5GTF Result EVM xPUSCH 16QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:USST?",
                    InstrOptions = @"(K118|K119)",
                };
                case 36: return new IVINET.Internal.Attr(7136, "V5GTF Result EVM xPUSCH 64QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:USSF?",
                    InstrOptions = @"(K118|K119)",
                };
                case 37: return new IVINET.Internal.Attr(7137, "V5GTF Result EVM xPUSCH 256QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:EVM:USTS?",
                    InstrOptions = @"(K118|K119)",
                };
                // The remaining summary results from 7138 to 7144 switch from EVM to other
                // measures. They keep the same FETCh:CC{cc}:SUMM prefix and the same ReadOnly,
                // Real64 and 0.0 default shape.
                case 38: return new IVINET.Internal.Attr(7138, "V5GTF Result Frequency Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:FERR?",
                    InstrOptions = @"(K118|K119)",
                };
                case 39: return new IVINET.Internal.Attr(7139, "V5GTF Result IQ Gain Imbalance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:GIMB?",
                    InstrOptions = @"(K118|K119)",
                };
                case 40: return new IVINET.Internal.Attr(7140, "V5GTF Result IQ Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:IQOF?",
                    InstrOptions = @"(K118|K119)",
                };
                case 41: return new IVINET.Internal.Attr(7141, "V5GTF Result Quadrature Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:QUAD?",
                    InstrOptions = @"(K118|K119)",
                };
                case 42: return new IVINET.Internal.Attr(7142, "V5GTF Result Total Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:POW?",
                    InstrOptions = @"(K118|K119)",
                };
                case 43: return new IVINET.Internal.Attr(7143, "V5GTF Result Sampling Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:SERR?",
                    InstrOptions = @"(K118|K119)",
                };
                case 44: return new IVINET.Internal.Attr(7144, "V5GTF Result Subframe Start Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
                {
                    Command = @"FETCh:CC{cc}:SUMM:TFR?",
                    InstrOptions = @"(K118|K119)",
                };
                // Carries no value and sends the bare command text. OpcSync = true is set only on
                // this entry in the whole method. The HRP UWB entries that set an option string
                // all use K149, starting here.
                case 45: return new IVINET.Internal.Attr(7145, "HRP UWB Mode", IVINET.Internal.AttrDataType.None)
                {
                    Command = @"INST UWB",
                    OpcSync = true,
                    InstrOptions = @"(K149)",
                };
                // Boolean default of true. The stream entries 7146 to 7148 share the
                // MMEM:LOAD:IQ:STR path and differ only in the AUTO and LIST? endings.
                case 46: return new IVINET.Internal.Attr(7146, "HRP UWB IQ Load Stream Auto Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = @"MMEM:LOAD:IQ:STR:AUTO",
                    InstrOptions = @"(K149)",
                };
                // ReadWrite string setting with the default "Channel1". The read-only list query
                // at 7148 gives the same text as its default.
                case 47: return new IVINET.Internal.Attr(7147, "HRP UWB IQ Load Stream", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Channel1")
                {
                    Command = @"MMEM:LOAD:IQ:STR",
                    InstrOptions = @"(K149)",
                };
                // Read-only query that returns a String. Its default "Channel1" is one name, even
                // though the command asks for a list.
                case 48: return new IVINET.Internal.Attr(7148, "Query HRP UWB IQ Stream Lists", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Channel1")
                {
                    Command = @"MMEM:LOAD:IQ:STR:LIST?",
                    InstrOptions = @"(K149)",
                };
                // Boolean default of true. It opens the capture group 7149 to 7152, in which all
                // four commands start with CAPT.
                case 49: return new IVINET.Internal.Attr(7149, "HRP UWB Measurement Default Values", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = @"CAPT:DEF",
                    InstrOptions = @"(K149)",
                };
                // Enum setting with the default Ch0, which takes its values from the HRP UWB
                // channel number range table.
                case 50: return new IVINET.Internal.Attr(7150, "HRP UWB Measurement Channel Number", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBMeasurementChannelNumber.Generic, HRPUWBMeasurementChannelNumber.Ch0)
                {
                    Command = @"CAPT:PRES",
                    InstrOptions = @"(K149)",
                };
                // No value type (AttrDataType.None), like 7118 and 7145, so this descriptor has no
                // access mode or default.
                case 51: return new IVINET.Internal.Attr(7151, "HRP UWB Set Center Frequency To Channel Frequency", IVINET.Internal.AttrDataType.None)
                {
                    Command = @"CAPT:FSET",
                    InstrOptions = @"(K149)",
                };
                // Enum setting whose default is OV4 from the oversampling factor enum.
                case 52: return new IVINET.Internal.Attr(7152, "HRP UWB Oversampling Factor", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBOversamplingFactor.Generic, HRPUWBOversamplingFactor.OV4)
                {
                    Command = @"CAPT:OVER",
                    InstrOptions = @"(K149)",
                };
                // Uses a range table with the lower-case talrino_ prefix, like 7125, with the
                // default Peak.
                case 53: return new IVINET.Internal.Attr(7153, "HRP UWB Burst Search Reference", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseDetectionReferenceSource.Generic, PulseDetectionReferenceSource.Peak)
                {
                    Command = @"SENS:DET:REF",
                    InstrOptions = @"(K149)",
                };
                // The default of -10.0 is the only negative real default in the HRP UWB part. The
                // burst and offset defaults that follow are all small positive values.
                case 54: return new IVINET.Internal.Attr(7154, "HRP UWB Burst Search Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.000000)
                {
                    Command = @"SENS:DET:THR",
                    InstrOptions = @"(K149)",
                };
                // The burst length maximum and minimum (7155 and 7156) default to the same value,
                // 0.0001. The evaluation offset at 7157 defaults to 0.00001, one tenth of that.
                case 55: return new IVINET.Internal.Attr(7155, "HRP UWB Burst Length Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000100)
                {
                    Command = @"DET:BURS:LENG:MAX",
                    InstrOptions = @"(K149)",
                };
                case 56: return new IVINET.Internal.Attr(7156, "HRP UWB Burst Length Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000100)
                {
                    Command = @"DET:BURS:LENG:MIN",
                    InstrOptions = @"(K149)",
                };
                // The only entry in this group under DET:EVAL rather than DET:BURS or DET:OFF. Its
                // default is 0.00001.
                case 57: return new IVINET.Internal.Attr(7157, "HRP UWB Burst Detected Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000010)
                {
                    Command = @"DET:EVAL:OFFS",
                    InstrOptions = @"(K149)",
                };
                case 58: return new IVINET.Internal.Attr(7158, "HRP UWB Burst Max Off Time Within Burst", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000100)
                {
                    Command = @"DET:OFF:TIME:MAX",
                    InstrOptions = @"(K149)",
                };
                // The demodulation settings 7159 to 7165 are all enum attributes, each passing its
                // own range table's Generic member. In id order their defaults are HRP, DRBM_LP,
                // S0, Off, L16, S1 and Off.
                case 59: return new IVINET.Internal.Attr(7159, "HRP UWB Demodulation Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationMode.Generic, HRPUWBDemodulationMode.HRP)
                {
                    Command = @"DEM:MODE",
                    InstrOptions = @"(K149)",
                };
                case 60: return new IVINET.Internal.Attr(7160, "HRP UWB Demodulation PHY Data Rate Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationPHYDataRateMode.Generic, HRPUWBDemodulationPHYDataRateMode.DRBM_LP)
                {
                    Command = @"DEM:PHRR",
                    InstrOptions = @"(K149)",
                };
                case 61: return new IVINET.Internal.Attr(7161, "HRP UWB Demodulation HPRF Payload Size", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationHPRFPayloadSize.Generic, HRPUWBDemodulationHPRFPayloadSize.S0)
                {
                    Command = @"DEM:PAYL:MAX",
                    InstrOptions = @"(K149)",
                };
                case 62: return new IVINET.Internal.Attr(7162, "HRP UWB Demodulation Packet Format", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationPacketFormat.Generic, HRPUWBDemodulationPacketFormat.Off)
                {
                    Command = @"DEM:STS:FORM",
                    InstrOptions = @"(K149)",
                };
                // Active segment length and active segments (7163 and 7164) share the DEM:STS path
                // with the packet format at 7162 and the STS gap at 7166.
                case 63: return new IVINET.Internal.Attr(7163, "HRP UWB Demodulation Active Segment Length", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationActiveSegmentLength.Generic, HRPUWBDemodulationActiveSegmentLength.L16)
                {
                    Command = @"DEM:STS:LENG",
                    InstrOptions = @"(K149)",
                };
                case 64: return new IVINET.Internal.Attr(7164, "HRP UWB Demodulation Active Segments", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationActiveSegments.Generic, HRPUWBDemodulationActiveSegments.S1)
                {
                    Command = @"DEM:STS:SEGM",
                    InstrOptions = @"(K149)",
                };
                case 65: return new IVINET.Internal.Attr(7165, "HRP UWB Demodulation MAC FCS", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationMACFCS.Generic, HRPUWBDemodulationMACFCS.Off)
                {
                    Command = @"DEM:MAC:FCS",
                    InstrOptions = @"(K149)",
                };
                // The integer settings in this stretch pass hexadecimal int literals as defaults.
                // They are 0x1, 0x5, 0xA (10), 0x1 and 0x4 for 7166, 7167, 7169, 7170 and 7171.
                case 66: return new IVINET.Internal.Attr(7166, "HRP UWB Demodulation STS Gap", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x1)
                {
                    Command = @"DEM:STS:GAP",
                    InstrOptions = @"(K149)",
                };
                case 67: return new IVINET.Internal.Attr(7167, "HRP UWB Demodulation Selected Packet", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x5)
                {
                    Command = @"EVAL:PACK:NUMB",
                    InstrOptions = @"(K149)",
                };
                // An enum setting with the default Capture sits between the integer entries. It
                // shares the EVAL:STAT path with the count at 7169 and the group at 7170.
                case 68: return new IVINET.Internal.Attr(7168, "HRP UWB Demodulation Range", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBDemodulationRange.Generic, HRPUWBDemodulationRange.Capture)
                {
                    Command = @"EVAL:STAT:RANG",
                    InstrOptions = @"(K149)",
                };
                case 69: return new IVINET.Internal.Attr(7169, "HRP UWB Demodulation Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0xA)
                {
                    Command = @"EVAL:STAT:COUN",
                    InstrOptions = @"(K149)",
                };
                // The statistics group (7170) and the packet group (7171) differ only by STAT
                // versus PACK in the path, with defaults of 1 and 4.
                case 70: return new IVINET.Internal.Attr(7170, "HRP UWB Evaluation Range Statistics Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x1)
                {
                    Command = @"EVAL:STAT:GRO",
                    InstrOptions = @"(K149)",
                };
                case 71: return new IVINET.Internal.Attr(7171, "HRP UWB Evaluation Range Packet Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x4)
                {
                    Command = @"EVAL:PACK:GRO",
                    InstrOptions = @"(K149)",
                };
                // Read-only Int32 whose default object is null rather than a number. It is the
                // only null default in this method.
                case 72: return new IVINET.Internal.Attr(7172, "HRP UWB Evaluation Packets Analyzed", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null)
                {
                    Command = @"EVAL:PACK:COUN?",
                    InstrOptions = @"(K149)",
                };
                // The filter entries 7173 to 7175 all carry a {UWBFilter} token. The default here
                // is the comma-separated text "1,5,6,7", stored as one String and not split into
                // numbers.
                case 73: return new IVINET.Internal.Attr(7173, "HRP UWB Evaluation Filter Set", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1,5,6,7")
                {
                    Command = @"EVAL:FILT{UWBFilter}:SET",
                    InstrOptions = @"(K149)",
                };
                case 74: return new IVINET.Internal.Attr(7174, "HRP UWB Evaluation Filter Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "filterName")
                {
                    Command = @"EVAL:FILT{UWBFilter}:NAME",
                    InstrOptions = @"(K149)",
                };
                // Shares the String type, the ReadWrite access and the "filterName" default with
                // the name entry at 7174. Only the DEL ending differs.
                case 75: return new IVINET.Internal.Attr(7175, "HRP UWB Evaluation Filter Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "filterName")
                {
                    Command = @"EVAL:FILT{UWBFilter}:DEL",
                    InstrOptions = @"(K149)",
                };
                // The only collection entry in this method. Its default is a two-element string
                // array, and DataTypeCollection = true is set here alone, matching that array
                // default.
                case 76: return new IVINET.Internal.Attr(7176, "HRP UWB Packet All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "string", "string" })
                {
                    // The packet results from 7176 onward use FETC{Window} as the prefix, so the
                    // window token follows the fetch keyword directly.
                    Command = @"FETC{Window}:PACK:ALL?",
                    DataTypeCollection = true,
                    InstrOptions = @"(K149)",
                };
                // Per-packet results come in pairs from 7177 to 7198. Each odd id queries one
                // value, and the next even id appends APAC to the same path. That even entry is an
                // HRPUWBAllPacketsResult with the default Identical.
                case 77: return new IVINET.Internal.Attr(7177, "HRP UWB Packet SYNC Code Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x19)
                {
                    Command = @"FETC{Window}:PACK:SYNC:CODE:IND?",
                    InstrOptions = @"(K149)",
                };
                // Every all-packets entry uses the same range table and default. Adding a new pair
                // means copying this shape with the next even id.
                case 78: return new IVINET.Internal.Attr(7178, "HRP UWB Packet SYNC Code Index All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:SYNC:CODE:IND:APAC?",
                    InstrOptions = @"(K149)",
                };
                // Int32 result whose default is the hexadecimal literal 0x5B, an int that matches
                // the Int32 type.
                case 79: return new IVINET.Internal.Attr(7179, "HRP UWB Packet SYNC Code Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x5B)
                {
                    Command = @"FETC{Window}:PACK:SYNC:CODE:LENG?",
                    InstrOptions = @"(K149)",
                };
                case 80: return new IVINET.Internal.Attr(7180, "HRP UWB Packet SYNC Code Length All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:SYNC:CODE:LENG:APAC?",
                    InstrOptions = @"(K149)",
                };
                case 81: return new IVINET.Internal.Attr(7181, "HRP UWB Packet SYNC Delta Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x4)
                {
                    Command = @"FETC{Window}:PACK:SYNC:DELT:LENG?",
                };
                case 82: return new IVINET.Internal.Attr(7182, "HRP UWB Packet SYNC Delta Length All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:SYNC:DELT:LENG:APAC?",
                    InstrOptions = @"(K149)",
                };
                case 83: return new IVINET.Internal.Attr(7183, "HRP UWB Packet SYNC Sync Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x3D)
                {
                    Command = @"FETC{Window}:PACK:SYNC:SYNC:LENG?",
                };
                // Same APAC pattern as the others. The path repeats SYNC twice because the sync
                // length sits under the SYNC group.
                case 84: return new IVINET.Internal.Attr(7184, "HRP UWB Packet SYNC Sync Length All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:SYNC:SYNC:LENG:APAC?",
                    InstrOptions = @"(K149)",
                };
                // The default 0x0 is an int zero that matches the Int32 type. Like the other
                // single-packet entries, it is a query with no setter.
                case 85: return new IVINET.Internal.Attr(7185, "HRP UWB Packet SYNC SFD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x0)
                {
                    Command = @"FETC{Window}:PACK:SYNC:SFD?",
                    InstrOptions = @"(K149)",
                };
                case 86: return new IVINET.Internal.Attr(7186, "HRP UWB Packet SYNC SFD All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:SYNC:SFD:APAC?",
                    InstrOptions = @"(K149)",
                };
                // The only Real64 single-packet result in the packet group, with a default of
                // 27.2. Its path repeats DATA, as do the length entries that follow.
                case 87: return new IVINET.Internal.Attr(7187, "HRP UWB Packet Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 27.200000)
                {
                    Command = @"FETC{Window}:PACK:DATA:DATA:RATE?",
                    InstrOptions = @"(K149)",
                };
                case 88: return new IVINET.Internal.Attr(7188, "HRP UWB Packet Data Rate All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:DATA:DATA:RATE:APAC?",
                    InstrOptions = @"(K149)",
                };
                // The default 0x14 is an int literal. The paired all-packets query at 7190 follows
                // with the usual APAC suffix.
                case 89: return new IVINET.Internal.Attr(7189, "HRP UWB Packet Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x14)
                {
                    Command = @"FETC{Window}:PACK:DATA:DATA:LENG?",
                    InstrOptions = @"(K149)",
                };
                case 90: return new IVINET.Internal.Attr(7190, "HRP UWB Packet Data Length All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:DATA:DATA:LENG:APAC?",
                    InstrOptions = @"(K149)",
                };
                case 91: return new IVINET.Internal.Attr(7191, "HRP UWB Packet Data Ranging Bit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x1)
                {
                    Command = @"FETC{Window}:PACK:DATA:RANG:BIT?",
                    InstrOptions = @"(K149)",
                };
                case 92: return new IVINET.Internal.Attr(7192, "HRP UWB Packet Data Ranging Bit All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:DATA:RANG:BIT:APAC?",
                    InstrOptions = @"(K149)",
                };
                // Single-packet results do not have to be numbers. SECDEC uses a pass/fail enum
                // with the default Pass, and 7195 uses a constraint length enum with the default
                // CL3.
                case 93: return new IVINET.Internal.Attr(7193, "HRP UWB Packet Data SECDEC", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass)
                {
                    Command = @"FETC{Window}:PACK:DATA:SECD?",
                    InstrOptions = @"(K149)",
                };
                case 94: return new IVINET.Internal.Attr(7194, "HRP UWB Packet Data SECDEC All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:DATA:SECD:APAC?",
                    InstrOptions = @"(K149)",
                };
                case 95: return new IVINET.Internal.Attr(7195, "HRP UWB Packet Data Constraint Length", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBPacketDataConstraintLength.Generic, HRPUWBPacketDataConstraintLength.CL3)
                {
                    Command = @"FETC{Window}:PACK:DATA:CONS:LENG?",
                    InstrOptions = @"(K149)",
                };
                case 96: return new IVINET.Internal.Attr(7196, "HRP UWB Packet Data Constraint Length All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:DATA:CONS:LENG:APAC?",
                    InstrOptions = @"(K149)",
                };
                // String result with the default "00". Its paired all-packets query at 7198
                // follows the same APAC pattern as the numeric results.
                case 97: return new IVINET.Internal.Attr(7197, "HRP UWB Packet Data A0A1", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "00")
                {
                    Command = @"FETC{Window}:PACK:DATA:A?",
                    InstrOptions = @"(K149)",
                };
                case 98: return new IVINET.Internal.Attr(7198, "HRP UWB Packet Data A0A1 All", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical)
                {
                    Command = @"FETC{Window}:PACK:DATA:A:APAC?",
                    InstrOptions = @"(K149)",
                };
                // The RawString data type appears only here. Its default is the single string
                // "string,string", whereas 7176 uses a string array default.
                case 99: return new IVINET.Internal.Attr(7199, "HRP UWB Packet Data Payload", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "string,string")
                {
                    Command = @"FETC{Window}:PACK:DATA:PAYL?",
                };
                // Reached for any index of -1 from the range check. The message reports the
                // original id rather than the offset, so a request for 7200 shows 7200. Because
                // the plain Exception type is thrown, a handler has to catch Exception itself.
                default: throw new Exception(String.Format("_CreateAttr_7100_7199: Unknown attribute ID {0}", id));
            }
        }
        #endregion
    }

    #endregion CoreEx
}
