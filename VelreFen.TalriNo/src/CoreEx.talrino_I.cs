/*
 * Builds the attribute descriptors for ids 1000 through 1099 on the CoreEx partial class, which
 * derives from IVINET.Internal.Core. The single method subtracts 1000 from the id, switches on the
 * result and returns a newly constructed IVINET.Internal.Attr. The constructor receives the id,
 * the display name, the value type, the access mode and the default. An object initializer then
 * adds the instrument command, any option or model string, any range table and the sync flag. No
 * state is kept between calls, though range tables are class members, so several descriptors can
 * reference the same table. Any id outside the block throws.
 */
namespace VelreFen.TalriNo
{
    using System;
	
    internal partial class CoreEx : IVINET.Internal.Core
    {
        // generate the IVINET attribute objects here
        private IVINET.Internal.Attr _CreateAttr_1000_1099(long id)
        {
            // Maps the requested id onto a zero-based case index, so id 1000 becomes case 0 and id
            // 1099 becomes case 99. The subtraction is done in long, so a small id such as 5 gives
            // offset -995 instead of wrapping, and that offset simply matches no case.
            long offset = id - 1000;

            // Every case returns, so control never falls through from one case to the next; the
            // throw at the bottom is the only other exit. Each case passes the literal id equal to
            // 1000 plus its case label, for example case 40 passes 1040L. If a label and its
            // literal drift apart, the object returned carries a different id from the one
            // requested.
            switch (offset)
            {
                // Value-less entries use the three-argument constructor with AttrDataType.None and
                // pass no access mode or default. Cases 0, 12, 80 and 82 are built this way and
                // carry only a command.
                case 0: // SEWide Clear Ranges
                    return new IVINET.Internal.Attr(1000L, "SE Wide Clear Ranges", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "LIST:CLE"
                        , InstrOptions = "(K50)"
                    };

                // A read-only query whose command ends in a question mark, with 0 as its Int32
                // default. Among cases 0 to 11 it is the only entry that sets no InstrOptions
                // string.
                case 1: // SEWide Search Number Of Ranges
                    return new IVINET.Internal.Attr(1001L, "SE Wide Search Number Of Ranges", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "LIST:RANG:COUN?"
                    };

                // The {Range} token in the command text marks the list range the setting belongs
                // to. Cases 2 to 11 all carry it, so their command text is not a complete string
                // until a range index takes the token's place.
                case 2: // SEWide Listrange Resolution Bandwidth Auto
                    return new IVINET.Internal.Attr(1002L, "SE List Range Resolution Bandwidth Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "LIST:RANG{Range}:BAND:AUTO",
                        InstrOptions = "(K50)"
                    };

                // This case and cases 4, 5, 8 and 9 attach a table through RangeTableRanged, so a
                // written value is checked against that table's limits.
                case 3: // SEWide Listrange Limit Offset
                    return new IVINET.Internal.Attr(1003L, "SE List Range Limit Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "LIST:RANG{Range}:LOFF",
                        RangeTableRanged = TalriNo_rngSEListRangeLimitOffset,
                        InstrOptions = "(K50)"
                    };

                // The default of 1000.0 must lie inside TalriNo_rngSpuriousMaximumFinalRBW, or
                // resetting to the default would be rejected by its own range check.
                case 4: // SEWide Listrange Max Final RBW
                    return new IVINET.Internal.Attr(1004L, "SE List Range Maximum Final RBW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0)
                    {
                        Command = "LIST:RANG{Range}:MFRB",
                        RangeTableRanged = TalriNo_rngSpuriousMaximumFinalRBW,
                        InstrOptions = "(K50)"
                    };

                // The default literal keeps the numeric type of the declared AttrDataType
                // throughout this method: int literals for Int32 as here, doubles for Real64, and
                // the long 0L for the single Int64 entry in case 19.
                case 5: // SEWide Listrange Number FFT Averages
                    return new IVINET.Internal.Attr(1005L, "SE List Range Number FFT Averages", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
                    {
                        Command = "LIST:RANG{Range}:NFFT",
                        RangeTableRanged = TalriNo_rngSpuriousNumberFFTAverages,
                        InstrOptions = "(K50)"
                    };

                // Peak excursion and the signal-to-noise ratio in case 7 are the only Real64
                // entries among cases 3 to 9 with no range table. Their defaults of 6.0 and 10.0
                // are therefore not tied to any table limits here.
                case 6: // SEWide Listrange Peak Excursion
                    return new IVINET.Internal.Attr(1006L, "SE List Range Peak Excursion", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6.0)
                    {
                        Command = "LIST:RANG{Range}:PEXC",
                        InstrOptions = "(K50)"
                    };

                case 7: // SEWide Listrange SNR
                    return new IVINET.Internal.Attr(1007L, "SE List Range Signal Noise Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "LIST:RANG{Range}:SNR",
                        InstrOptions = "(K50)"
                    };

                case 8: // SEWide Listrange Threshold Start
                    // Start and stop thresholds share one range table, so a change to
                    // TalriNo_rngSEThreshold moves the limits of both.
                    return new IVINET.Internal.Attr(1008L, "SE List Range Threshold Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "LIST:RANG{Range}:THR:STAR",
                        RangeTableRanged = TalriNo_rngSEThreshold,
                        InstrOptions = "(K50)"
                    };

                // Start and stop both default to 0.0, so when both sit at their defaults the two
                // thresholds coincide.
                case 9: // SEWide Listrange Threshold Stop
                    return new IVINET.Internal.Attr(1009L, "SE List Range Threshold Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "LIST:RANG{Range}:THR:STOP",
                        RangeTableRanged = TalriNo_rngSEThreshold,
                        InstrOptions = "(K50)"
                    };

                // Enum-valued entries use another constructor overload: the access mode comes
                // first, then the .Generic member of the enum's range table, then an enum default,
                // and no AttrDataType is passed. WriteOnly marks cases 10 and 11 as values that
                // are written but not queried.
                case 10: // SEWide Listrange Insert
                    return new IVINET.Internal.Attr(1010L, "SE List Range Insert Range", IVINET.Internal.AttrAccess.WriteOnly, TalriNo_rngSEListRangeInsertRange.Generic, InsertRange.Left)
                    {
                        Command = "LIST:RANG{Range}:INS",
                        InstrOptions = "(K50)"
                    };

                // The table and the enum default are passed as separate arguments, and nothing in
                // this method ties them together. Changing one without the other can pair a
                // default with a table of a different enum.
                case 11: // SEWide Listrange Selection For All Ranges
                    return new IVINET.Internal.Attr(1011L, "SE List Range Use Selection For All Ranges", IVINET.Internal.AttrAccess.WriteOnly, TalriNo_rngSEListRangeSelectionForAll.Generic, SelectedParameter.AutoRBW)
                    {
                        Command = "LIST:RANG{Range}:UAR",
                        InstrOptions = "(K50)"
                    };

                // This case and case 75 are the only two entries in this method that set OpcSync
                // to true. All other entries leave it at the value Attr gives it.
                case 12: // IQ Mode               
                    return new IVINET.Internal.Attr(1012L, "IQ Mode", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INST IQ",
                        OpcSync = true
                    };

                // The load command, like the store command in case 14, stops at a trailing comma
                // after the 1. The string value therefore follows the comma, and data.iq.tar is
                // the default file name.
                case 13: // Load IQ Data All
                    return new IVINET.Internal.Attr(1013L, "Load IQ Data All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"data.iq.tar")
                    {
                        Command = "MMEM:LOAD:IQ:STAT:ALL 1,",
                        InstrOptions = "(K144)"
                    };

                // Shares its default file name and its option string with case 13, so a store and
                // a load both left at their defaults name the same file.
                case 14: // Store IQ Data All
                    return new IVINET.Internal.Attr(1014L, "Store IQ Data All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"data.iq.tar")
                    {
                        Command = "MMEM:STOR:IQ:STAT:ALL 1,",
                        InstrOptions = "(K144)"
                    };

            // A boolean switch with no option or model restriction. Most entries from here to case
            // 99 set neither InstrOptions nor InstrModels; 18 of those 85 entries set one.
            case 15: // IQ Data Analyzer State
                    return new IVINET.Internal.Attr(1015L, "IQ Data Analyzer State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
            {
                    Command = "TRAC:IQ:EVAL"
                    };

                // Range tables are referenced under two prefixes, talrino_ and TalriNo_. C# names
                // are case-sensitive, so each reference must match the member's declared spelling
                // exactly.
                case 16: // IQ Data Format
                    return new IVINET.Internal.Attr(1016L, "IQ Data Format", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngTraceFormat.Generic, IQDataFormat.Compatible)
                    {
                        Command = "TRAC:IQ:DATA:FORM"
                    };

                // The default of 32000000.0 (3.2e7) has no range table attached, unlike the FFT
                // settings in cases 40 to 42.
                case 17: // IQ Sample Rate
                    return new IVINET.Internal.Attr(1017L, "IQ Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 32000000.0)
                    {
                        Command = "TRAC:IQ:SRAT"
                    };

                // Shares the TRAC:IQ:SRAT prefix with case 17 and defaults to true, while case 17
                // holds a fixed rate. The two defaults are independent, and nothing in this method
                // makes one follow the other.
                case 18: // IQ Automatic Adjustment State
                    return new IVINET.Internal.Attr(1018L, "IQ Automatic Adjustment State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRAC:IQ:SRAT:AUTO"
                    };

                // The only Int64 entry in this method, with the long literal 0L as its default. It
                // is read-only, so its command is a query ending in a question mark.
                case 19: // IQ Sweep Length
                    return new IVINET.Internal.Attr(1019L, "IQ Sweep Length", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L)
                    {
                        Command = "TRAC:IQ:SYNC:RLEN?"
                    };

                // The option string lists several alternatives separated by '|' inside one pair of
                // parentheses. Every other InstrOptions string in this method names a single
                // option.
                case 20: // IQ Maximum Bandwidth Extension
                    return new IVINET.Internal.Attr(1020L, "IQ Maximum Bandwidth Extension", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ:WBAN",
                        InstrOptions = "(B160|B320|B500|B2000|B5000)"
                    };

                // The default is 80000000.0 (8e7). This entry sets no option string, although case
                // 20, which switches the extension on, does.
                case 21: // IQ Maximum Bandwidth
                    return new IVINET.Internal.Attr(1021L, "IQ Maximum Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 80000000.0)
                    {
                        Command = "TRAC:IQ:WBAN:MBW"
                    };

                // The command begins with IQ: instead of TRAC:IQ:, as do the commands of cases 23
                // and 39 to 43. Those entries form a separate command tree from the TRAC:IQ ones.
                case 22: // IQ Bandwidth Mode
                    return new IVINET.Internal.Attr(1022L, "IQ Bandwidth Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngIQBandwidthMode.Generic, IQBandwidthMode.Auto)
                    {
                        Command = "IQ:BWID:MODE"
                    };

                // The resolution defaults to 0.0 and has no range table. Case 22's mode defaults
                // to Auto, and the two values are stored side by side with no link in this method.
                case 23: // IQ Bandwidth Resolution
                    return new IVINET.Internal.Attr(1023L, "IQ Bandwidth Resolution", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "IQ:BWID:RES"
                    };

                // An Int32 with default 691 and no range table, so nothing in this entry bounds
                // the record length.
                case 24: // IQ Trace Record Length
                    return new IVINET.Internal.Attr(1024L, "IQ Trace Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 691)
                    {
                        Command = "TRAC:IQ:RLEN"
                    };

                // Restricted through InstrModels to a '|'-separated model list instead of through
                // InstrOptions. It is write-only, so its default string "test" is the only value
                // this descriptor holds.
                case 25: // IQ Data File
                    return new IVINET.Internal.Attr(1025L, "IQ Data File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test")
                    {
                        Command = "INP:FILE:PATH"
                        , InstrModels = "FSW|FPS|FSWP"
                    };

                case 26: // IQ File Auto Input Enabled
                    return new IVINET.Internal.Attr(1026L, "IQ File Auto Input Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "MMEM:LOAD:IQ:STR:AUTO"
                    };

                // The default stream name matches the second entry of case 28's default channel
                // list, so the two defaults agree with each other.
                case 27: // IQ File Selected Data Stream
                    return new IVINET.Internal.Attr(1027L, "IQ File Selected Data Stream", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Channel2")
                    {
                        Command = "MMEM:LOAD:IQ:STR"
                    };

                // A read-only String whose default is one comma-separated text holding two names.
                // The type is String, so the result stays text and is not split into a list by
                // this descriptor.
                case 28: // IQ File Channel List
                    return new IVINET.Internal.Attr(1028L, "IQ File Channel List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Channel1,Channel2")
                    {
                        Command = "MMEM:LOAD:IQ:STR:LIST?"
                    };

                // An Int32 repetition count with default 1 and no range table.
                case 29: // IQ File Repetition Count
                    return new IVINET.Internal.Attr(1029L, "IQ File Repetition Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:IQ:FILE:REP:COUN"
                    };

                // TRAC:IQ on its own is the shortest command of that family. Cases 31 to 35 place
                // their gate settings below it under TRAC:IQ:EGAT.
                case 30: // IQ Data Acquisition
                    return new IVINET.Internal.Attr(1030L, "IQ Data Acquisition", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ"
                    };

                // Cases 31 to 35 share the TRAC:IQ:EGAT prefix: a boolean state, an enum type
                // defaulting to Edge, and three Int32 values. Length and gap both default to 100,
                // and the period count defaults to 1.
                case 31: // IQ Data Gate State
                    return new IVINET.Internal.Attr(1031L, "IQ Data Gate State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ:EGAT"
                    };

                // Built with talrino_rngIQDataGateType.Generic, and its IQGateType.Edge default
                // comes from the enum paired with that table.
                case 32: // IQ Data Gate Type
                    return new IVINET.Internal.Attr(1032L, "IQ Data Gate Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngIQDataGateType.Generic, IQGateType.Edge)
                    {
                        Command = "TRAC:IQ:EGAT:TYPE"
                    };

                case 33: // IQ Data Gate Length
                    return new IVINET.Internal.Attr(1033L, "IQ Data Gate Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
                    {
                        Command = "TRAC:IQ:EGAT:LENG"
                    };

                case 34: // IQ Data Gate Gap
                    return new IVINET.Internal.Attr(1034L, "IQ Data Gate Gap", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
                    {
                        Command = "TRAC:IQ:EGAT:GAP"
                    };

                case 35: // IQ Data Gate Number Of Periods
                    return new IVINET.Internal.Attr(1035L, "IQ Data Gate Number Of Periods", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:IQ:EGAT:NOF"
                    };

                // Limited through InstrModels to a different model list from case 25. These two
                // I/Q entries therefore apply to different sets of instruments.
                case 36: // IQ Data Display Type
                    return new IVINET.Internal.Attr(1036L, "IQ Data Display Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngIQDataDisplayType.Generic, IQDataDisplayType.IQData)
                    {
                        Command = "CALC:FORM"
                        , InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

                // The filter bandwidth defaults to 25600000.0 (2.56e7) and has no range table.
                case 37: // IQ Data Filter Bandwidth
                    return new IVINET.Internal.Attr(1037L, "IQ Data Filter Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 25600000.0)
                    {
                        Command = "TRAC:IQ:BWID"
                    };

                // The SENS:SWAP command sits outside both the TRAC:IQ and the IQ: trees, although
                // the entry is grouped with the I/Q settings by name and id.
                case 38: // Swap I/Q
                    return new IVINET.Internal.Attr(1038L, "Swap IQ", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SENS:SWAP"
                    };

                // An enum entry built from TalriNo_rngIQFFTAlgorithm.Generic, defaulting to
                // IQFFTAlgorithm.Average.
                case 39: // IQ FFT Algorithm
                    return new IVINET.Internal.Attr(1039L, "IQ FFT Algorithm", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngIQFFTAlgorithm.Generic, IQFFTAlgorithm.Average)
                    {
                        Command = "IQ:FFT:ALG"
                    };

                case 40: // IQ FFT Length
                    // The default must stay within TalriNo_rngIQFFTLength and the window length
                    // default of 1001 within its own table.
                    return new IVINET.Internal.Attr(1040L, "IQ FFT Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4096)
                    {
                        Command = "IQ:FFT:LENG",
                        RangeTableRanged = TalriNo_rngIQFFTLength
                    };

                case 41: // IQ FFT Window Length
                    return new IVINET.Internal.Attr(1041L, "IQ FFT Window Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1001)
                    {
                        Command = "IQ:FFT:WIND:LENG",
                        RangeTableRanged = TalriNo_rngIQFFTWindowLength
                    };

                // The overlap is the only Real64 entry in the FFT group of cases 39 to 43. Its
                // default of 0.75 is checked against TalriNo_rngIQFFTWindowOverlap.
                case 42: // IQ FFT Window Overlap
                    return new IVINET.Internal.Attr(1042L, "IQ FFT Window Overlap", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.75)
                    {
                        Command = "IQ:FFT:WIND:OVER",
                        RangeTableRanged = TalriNo_rngIQFFTWindowOverlap
                    };

                // An enum window type defaulting to IQFFTWinType.Flat, with no table beyond the
                // enum's own .Generic member.
                case 43: // IQ FFT Window Type
                    return new IVINET.Internal.Attr(1043L, "IQ FFT Window Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngIQFFTWindowType.Generic, IQFFTWinType.Flat)
                    {
                        Command = "IQ:FFT:WIND:TYPE"
                    };

                // Cases 44 to 47 share the TRAC:IQ:APC prefix: a boolean state, two Real64 factors
                // A and B defaulting to 1.0 and 0.0, and a read-only Real64 result.
                case 44: // IQ Average Power Consumption State
                    return new IVINET.Internal.Attr(1044L, "IQ Average Power Consumption State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ:APC"
                    };

                case 45: // IQ Average Power Consumption Factor A
                    return new IVINET.Internal.Attr(1045L, "IQ Average Power Consumption Factor A", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "TRAC:IQ:APC:A"
                    };

                case 46: // IQ Average Power Consumption Factor B
                    return new IVINET.Internal.Attr(1046L, "IQ Average Power Consumption Factor B", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "TRAC:IQ:APC:B"
                    };

                // Read-only and queried with APC:RES?. Its 0.0 default is only the value this
                // descriptor carries.
                case 47: // IQ Average Power Consumption Result
                    return new IVINET.Internal.Attr(1047L, "IQ Average Power Consumption Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "TRAC:IQ:APC:RES?"
                    };

                // The description string defaults to the text Comment. This is the only display
                // name in the method that starts with Configure.
                case 48: // IQ Data Export File Description
                    return new IVINET.Internal.Attr(1048L, "Configure IQ Data Export File Description", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"Comment")
                    {
                        Command = "MMEM:STOR:IQ:COMM"
                    };

                // A read-only Int32 query defaulting to 0, with no option restriction.
                case 49: // Query TPIS Time Offset
                    return new IVINET.Internal.Attr(1049L, "Query TPIS Time Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "TRAC:IQ:TPIS?"
                    };

                // A boolean defaulting to false with no option or model string, although its
                // command sits under TRAC:IQ next to the APC entries.
                case 50: // IQ Data Bandwidth Extensions Enabled
                    return new IVINET.Internal.Attr(1050L, "IQ Data Bandwidth Extensions Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ:M9933:STAT"
                    };

                // Cases 51 to 67 all sit under INP:IQ:OSC, and none of them sets InstrOptions.
                // Case 55 is the only one of them restricted through InstrModels.
                case 51: // Osciloscope Baseband Input State
                    return new IVINET.Internal.Attr(1051L, "Osciloscope Baseband Input State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "INP:IQ:OSC"
                    };

                case 52: // Osciloscope Baseband Input Balanced State
                    return new IVINET.Internal.Attr(1052L, "Osciloscope Baseband Input Balanced State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "INP:IQ:OSC:BAL"
                    };

                // A read-write String whose default is a fixed literal. No range table checks the
                // format of the string.
                case 53: // Osciloscope Baseband Input IP Address
                    return new IVINET.Internal.Attr(1053L, "Osciloscope Baseband Input IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"127.0.0.1")
                    {
                        Command = "INP:IQ:OSC:TCP"
                    };

                // An enum input mode built from TalriNo_rngOsciloscopeBasebandInputMode.Generic,
                // defaulting to OsciloscopeBasebandInputMode.IQ.
                case 54: // Osciloscope Baseband Input Mode
                    return new IVINET.Internal.Attr(1054L, "Osciloscope Baseband Input Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOsciloscopeBasebandInputMode.Generic, OsciloscopeBasebandInputMode.IQ)
                    {
                        Command = "INP:IQ:OSC:TYPE"
                    };

                case 55: // Osciloscope Baseband Input Coupling
                    return new IVINET.Internal.Attr(1055L, "Osciloscope Baseband Input Coupling", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngIQOscCoupling.Generic, IQOscCoupling.DC)
                    {
                        Command = "INP:IQ:OSC:COUP",
                        InstrModels = "FSW"
                    };

                // The full scale level is Real64 with default 1.0 and no range table.
                case 56: // Osciloscope Baseband Input Full Scale Level
                    return new IVINET.Internal.Attr(1056L, "Osciloscope Baseband Input Full Scale Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "INP:IQ:OSC:FULL"
                    };

                case 57: // Osciloscope Baseband Input Impedance
                    // The impedance is an integer in ohms, so the default is 50 ohms, checked
                    // against TalriNo_rngQueryImpedance.
                    return new IVINET.Internal.Attr(1057L, "Osciloscope Baseband Input Impedance", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50)
                    {
                        Command = "INP:IQ:OSC:IMP",
                        RangeTableRanged = TalriNo_rngQueryImpedance
                    };

                // The default of 10000000000.0 (1e10) is declared Real64. It exceeds the Int32
                // maximum of 2147483647, so it could not be moved to an Int32 type like case 78's
                // without overflow.
                case 58: // Osciloscope Baseband Input Sample Rate
                    return new IVINET.Internal.Attr(1058L, "Osciloscope Baseband Input Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000000.0)
                    {
                        Command = "INP:IQ:OSC:SRAT"
                    };

                // An enum pad type defaulting to IQOsciloscopeImpedancePadTyp.SeriesResistor, with
                // its table passed as .Generic.
                case 59: // Osciloscope Baseband Input Impedance Pad Type
                    return new IVINET.Internal.Attr(1059L, "Osciloscope Baseband Input Impedance Pad Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngIQOsciloscopeImpedancePadType.Generic, IQOsciloscopeImpedancePadTyp.SeriesResistor)
                    {
                        Command = "INP:IQ:OSC:IMP:PTYP"
                    };

                // Cases 60 to 63 differ only in display name and command suffix: I, I:INV, Q and
                // Q:INV. All four default to 0.2, and each default is a separate literal, so
                // changing one leaves the other three unchanged.
                case 60: // Osciloscope Baseband Input Skew Positive I Path
                    return new IVINET.Internal.Attr(1060L, "Osciloscope Baseband Input Skew Positive I Path", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2)
                    {
                        Command = "INP:IQ:OSC:SKEW:I"
                    };

                case 61: // Osciloscope Baseband Input Skew Negative I Path
                    return new IVINET.Internal.Attr(1061L, "Osciloscope Baseband Input Skew Negative I Path", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2)
                    {
                        Command = "INP:IQ:OSC:SKEW:I:INV"
                    };

                case 62: // Osciloscope Baseband Input Skew Positive Q Path
                    return new IVINET.Internal.Attr(1062L, "Osciloscope Baseband Input Skew Positive Q Path", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2)
                    {
                        Command = "INP:IQ:OSC:SKEW:Q"
                    };

                case 63: // Osciloscope Baseband Input Skew Negative Q Path
                    return new IVINET.Internal.Attr(1063L, "Osciloscope Baseband Input Skew Negative Q Path", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2)
                    {
                        Command = "INP:IQ:OSC:SKEW:Q:INV"
                    };

                // A read-only enum, so the enum overload is used with AttrAccess.ReadOnly. Its
                // default is QueryConnectionState.Connected.
                case 64: // Query Osciloscope Baseband Input Connection State
                    return new IVINET.Internal.Attr(1064L, "Query Osciloscope Baseband Input Connection State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngQueryConnectionState.Generic, QueryConnectionState.Connected)
                    {
                        Command = "INP:IQ:OSC:CONS?"
                    };

                // The only entry in this method whose default is null. Code that reads this
                // default must allow for it being null.
                case 65: // Query Osciloscope Baseband Input Identification
                    return new IVINET.Internal.Attr(1065L, "Query Osciloscope Baseband Input Identification", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = "INP:IQ:OSC:IDN?"
                    };

                // Cases 66 and 67 query VDEV? and VFIR? under INP:IQ:OSC without an option string.
                // Cases 73 and 74 query the same suffixes under SYST:COMM:RDEV:OSC with one.
                // Changing one pair leaves the other pair untouched.
                case 66: // Query Osciloscope Baseband Input Valid Device
                    return new IVINET.Internal.Attr(1066L, "Query Osciloscope Baseband Input Valid Device", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = "INP:IQ:OSC:VDEV?"
                    };

                case 67: // Query Osciloscope Baseband Input Valid Firmware
                    return new IVINET.Internal.Attr(1067L, "Query Osciloscope Baseband Input Valid Firmware", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = "INP:IQ:OSC:VFIR?"
                    };

                // Cases 68 to 79 sit under SYST:COMM:RDEV:OSC, except case 69, whose command is
                // EXP:WAV:DISP. In that run, cases 70 and 76 are the only ones without
                // InstrOptions.
                case 68: // B2000 State
                    return new IVINET.Internal.Attr(1068L, "B2000 State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:COMM:RDEV:OSC:STAT"
                        , InstrOptions = "(B2000)"
                    };

                case 69: // Oscilloscope Display Update
                    return new IVINET.Internal.Attr(1069L, "Oscilloscope Display Update", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "EXP:WAV:DISP"
                        , InstrOptions = "(B2000)"
                    };

                case 70: // Oscilloscope TCPIP Address
                    return new IVINET.Internal.Attr(1070L, "Oscilloscope TCPIP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"192.0.2.0")
                    {
                        Command = "SYST:COMM:RDEV:OSC:TCP"
                    };

                case 71: // Oscilloscope ID
                    // A read-only String whose default is a fixed identification-style literal.
                    // Its command is a query ending in IDN?.
                    return new IVINET.Internal.Attr(1071L, "Oscilloscope ID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"Rohde&Schwarz,RTO,1316.1000k14/200153,2.45.1.1")
                    {
                        Command = "SYST:COMM:RDEV:OSC:IDN?"
                        , InstrOptions = "(B2000)"
                    };

                // A read-only enum query defaulting to OscilloscopeLANConnectionState.Red.
                case 72: // Oscilloscope LAN Connection State
                    return new IVINET.Internal.Attr(1072L, "Oscilloscope LAN Connection State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOscilloscopeLANConnectionState.Generic, OscilloscopeLANConnectionState.Red)
                    {
                        Command = "SYST:COMM:RDEV:OSC:LEDS?"
                        , InstrOptions = "(B2000)"
                    };

                case 73: // Oscilloscope Supported Instrument
                    return new IVINET.Internal.Attr(1073L, "Oscilloscope Supported Instrument", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = "SYST:COMM:RDEV:OSC:VDEV?"
                        , InstrOptions = "(B2000)"
                    };

                case 74: // Oscilloscope Supported Firmware
                    return new IVINET.Internal.Attr(1074L, "Oscilloscope Supported Firmware", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = "SYST:COMM:RDEV:OSC:VFIR?"
                        , InstrOptions = "(B2000)"
                    };

                // Of the two OpcSync entries in this method, this is the one that carries a value:
                // a read-only boolean defaulting to false.
                case 75: // Oscilloscope Alignment
                    return new IVINET.Internal.Attr(1075L, "Oscilloscope Alignment", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = "SYST:COMM:RDEV:OSC:ALIG:STEP?"
                        , OpcSync = true
                        , InstrOptions = "(B2000)"
                    };

                case 76: // Oscilloscope Self-Alignment Enabled
                    return new IVINET.Internal.Attr(1076L, "Oscilloscope Self-Alignment Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:COMM:RDEV:OSC:ALIG:FAL"
                    };

                // The only PrecisionDateTime entry in this method. Its default is built from the
                // decimal literal 0.0m.
                case 77: // Oscilloscope Alignment Date
                    return new IVINET.Internal.Attr(1077L, "Oscilloscope Alignment Date", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new Ivi.Driver.PrecisionDateTime(0.0m))
                    {
                        Command = "SYST:COMM:RDEV:OSC:ALIG:DATE?"
                        , InstrOptions = "(B2000)"
                    };

                case 78: // Oscilloscope Sample Rate
                    // RangeTableCoerced, unlike RangeTableRanged, adjusts a written value to one
                    // allowed by TalriNo_rngOscilloscopeSampleRate instead of only checking it.
                    return new IVINET.Internal.Attr(1078L, "Oscilloscope Sample Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10000000)
                    {
                        Command = "SYST:COMM:RDEV:OSC:SRAT"
                        , RangeTableCoerced = TalriNo_rngOscilloscopeSampleRate
                        , InstrOptions = "(B2000)"
                    };

                // A boolean defaulting to false that carries the same option string as most of its
                // neighbours.
                case 79: // Oscilloscope Power Splitter Mode
                    return new IVINET.Internal.Attr(1079L, "Oscilloscope Power Splitter Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:COMM:RDEV:OSC:PSM"
                        , InstrOptions = "(B2000)"
                    };

                // Cases 80 and 82 are value-less entries like case 0. From case 81 onward, 13 of
                // the 19 remaining commands carry the {MultiSEMSubBlock} token.
                case 80: // Spectrum Emission Mask Restore
                    return new IVINET.Internal.Attr(1080L, "Spectrum Emission Mask Restore", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:LIM:ESP:REST"
                    };

                case 81: // Spectrum Emission Mask Mode
                    return new IVINET.Internal.Attr(1081L, "Spectrum Emission Mask Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngESPMode.Generic, ESPMode.Auto)
                    {
                        Command = "CALC:LIM:ESP{MultiSEMSubBlock}:MODE"
                    };

                case 82: // Spectrum Emission Mask Peak Search
                    return new IVINET.Internal.Attr(1082L, "Spectrum Emission Mask Peak Search", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:ESP:PEAK"
                    };

                // The default of -200.0 is the only negative default in this method.
                case 83: // Spectrum Emission Mask Value
                    return new IVINET.Internal.Attr(1083L, "Spectrum Emission Mask Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -200.0)
                    {
                        Command = "CALC:LIM:ESP{MultiSEMSubBlock}:VAL"
                    };

                // The margin defaults to 0.0 and is checked against talrino_rngPeakSearchMargin.
                case 84: // Spectrum Emission Mask Peak Search Margin
                    return new IVINET.Internal.Attr(1084L, "Spectrum Emission Mask Peak Search Margin", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "CALC:ESP:PEAK:MARG",
                        RangeTableRanged = talrino_rngPeakSearchMargin
                    };

                // An Int32 defaulting to 25 and checked against talrino_rngPeakSerachSubrange. Its
                // CALC:PEAK:SUBR command sits outside the ESP paths used by its neighbours.
                case 85: // Spectrum Emission Mask Peaks Per Range
                    return new IVINET.Internal.Attr(1085L, "Spectrum Emission Mask Peaks Per Range", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 25)
                    {
                        Command = "CALC:PEAK:SUBR",
                        RangeTableRanged = talrino_rngPeakSerachSubrange
                    };

                // Cases 86 and 87 are two booleans under CALC:ESP:PEAK with opposite defaults,
                // true and false.
                case 86: // Spectrum Emission Mask List Evaluation State
                    return new IVINET.Internal.Attr(1086L, "Spectrum Emission Mask List Evaluation State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:ESP:PEAK:AUTO"
                    };

                case 87: // Spectrum Emission Mask Mark All Peaks
                    return new IVINET.Internal.Attr(1087L, "Spectrum Emission Mask Mark All Peaks", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:ESP:PEAK:PSH"
                    };

                // From here to case 99, commands start at ESP instead of CALC:LIM:ESP or CALC:ESP.
                // Case 95 is the exception and returns to CALC:LIM:ESP.
                case 88: // Spectrum Emission Mask Power Reference Type
                    return new IVINET.Internal.Attr(1088L, "Spectrum Emission Mask Power Reference Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngSEMPowerRefType.Generic, PowerReferenceType.ChannelPower)
                    {
                        Command = "ESP{MultiSEMSubBlock}:RTYP"
                    };

                // The bandwidth defaults to 3840000.0 (3.84e6) and has no range table.
                case 89: // Spectrum Emission Mask Bandwidth
                    return new IVINET.Internal.Attr(1089L, "Spectrum Emission Mask Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3840000.0)
                    {
                        Command = "ESP{MultiSEMSubBlock}:BWID"
                    };

                // The filter switch defaults to true, and case 91 holds the matching alpha value.
                case 90: // Spectrum Emission Mask RRC Filter State
                    return new IVINET.Internal.Attr(1090L, "Spectrum Emission Mask RRC Filter State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "ESP{MultiSEMSubBlock}:FILT"
                    };

                case 91: // Spectrum Emission Mask RRC Filter Alpha Value
                    // The alpha default of 0.22 must stay within talrino_rngSEMRRCValue.
                    return new IVINET.Internal.Attr(1091L, "Spectrum Emission Mask RRC Filter Alpha Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.22)
                    {
                        Command = "ESP{MultiSEMSubBlock}:FILT:ALPH",
                        RangeTableRanged = talrino_rngSEMRRCValue
                    };

                // A read-only Int32 query defaulting to 0, addressed per sub block through the
                // token.
                case 92: // Spectrum Emission Mask Reference Range Position
                    return new IVINET.Internal.Attr(1092L, "Spectrum Emission Mask Reference Range Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "ESP{MultiSEMSubBlock}:RRAN?"
                    };

                // Restricted through InstrModels and defaulting to false.
                case 93: // Spectrum Emission Mask Fast SEM
                    return new IVINET.Internal.Attr(1093L, "Spectrum Emission Mask Fast SEM", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "ESP{MultiSEMSubBlock}:HSP"
                        , InstrModels = "FSV|FSW|FPS|FSWP|FSVA|FPL"
                    };

                // A read-only count query defaulting to 0. Like the other queries, it has no range
                // table.
                case 94: // Spectrum Emission Mask Range Count
                    return new IVINET.Internal.Attr(1094L, "Spectrum Emission Mask Range Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "ESP{MultiSEMSubBlock}:RANG:COUN?"
                    };

                // The power class count is an Int32 defaulting to 1 and is checked against
                // talrino_rngSEMPowerClassCount.
                case 95: // Spectrum Emission Mask Power Class Count
                    return new IVINET.Internal.Attr(1095L, "Spectrum Emission Mask Power Class Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "CALC:LIM:ESP{MultiSEMSubBlock}:PCL:COUN",
                        RangeTableRanged = talrino_rngSEMPowerClassCount
                    };

                // The ESP:SCO command has no {MultiSEMSubBlock} token, unlike cases 97 to 99, so
                // it addresses no single sub block. Its default of 1 is checked against its own
                // range table.
                case 96: // Spectrum Emission Mask Sub Block Count
                    return new IVINET.Internal.Attr(1096L, "Spectrum Emission Mask Sub Block Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "ESP:SCO",
                        RangeTableRanged = TalriNo_rngSpectrumEmissionMaskSubBlockCount,
                        InstrModels = "FSW|FPS|FSWP|FPL"
                    };

                // The default of 13250000000.0 (1.325e10) is Real64 and would overflow Int32.
                case 97: // Spectrum Emission Mask Sub Block Center Frequency
                    return new IVINET.Internal.Attr(1097L, "Spectrum Emission Mask Sub Block Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 13250000000.0)
                    {
                        Command = "ESP{MultiSEMSubBlock}:SCEN"
                        , InstrModels = "FSW|FPS|FSWP|FPL"
                    };

                // A boolean defaulting to false, restricted through InstrModels.
                case 98: // Spectrum Emmision Mask Symmetrical Setup
                    return new IVINET.Internal.Attr(1098L, "Spectrum Emmision Mask Symmetrical Setup", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "ESP{MultiSEMSubBlock}:SSET",
                        InstrModels = "FSV|FSW|FPS|FSWP|FSVA|FPL"
                    };

                // The only command in this method that carries both {MultiSEMSubBlock} and
                // {Range}, so it names a range within a sub block. It is a write-only enum
                // defaulting to SEMInsertRangeMode.After.
                case 99: // Spectrum Emission Mask Insert New Range
                    return new IVINET.Internal.Attr(1099L, "Spectrum Emission Mask Insert New Range", IVINET.Internal.AttrAccess.WriteOnly, talrino_rngSEMInsertRange.Generic, SEMInsertRangeMode.After)
                    {
                        Command = "ESP{MultiSEMSubBlock}:RANG{Range}:INS"
                    };

                // Reached for any offset outside 0 to 99: id 999 gives -1 and id 1100 gives 100,
                // and both throw. The message reports the original id, not the offset. The
                // exception is a plain System.Exception, so callers cannot catch it by a narrower
                // type.
                default:
                    throw new Exception(String.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
            }
        }
    }
}
