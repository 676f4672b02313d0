/*
 * Builds the attribute descriptor for one ID in the block 5400 to 5499. It turns the ID into an
 * offset, rejects any offset outside 0 to 99, and returns a newly constructed Attr for that
 * offset. Each Attr holds the ID, display name, value type, access mode, default value and
 * instrument command. The entries cover axis scaling for a display window, file load and store,
 * spectrum emission mask settings, gating, result display selections, units and read-only fetch
 * queries. Some entries also carry a write callback, a range table, an OpcSync flag, or model and
 * option filters; no state is kept between calls.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes the full attribute ID, not the offset. Each returned Attr repeats that ID as its
        /// first constructor argument, so a case label plus 5400 must equal the ID it builds; keep
        /// the two in step when moving or changing an entry. An ID outside the block ends in an
        /// exception, never a null result.
        /// </summary>
        Attr _CreateAttr_5400_5499(long id)
        {
            // The offset picks the case: ID 5437 gives 37, and case 37 builds attribute 5437. The
            // subtraction is done in Int64, so an ID below 5400 comes out negative here instead of
            // wrapping.
            var i = id - (Int64)5400;
            // One unsigned comparison checks both ends. ID 5399 gives offset -1, which becomes
            // 18446744073709551615 as UInt64 and is above 99. ID 5500 gives 100. Both throw a
            // plain Exception whose message names the ID. Passing this check also guarantees the
            // offset fits the UInt32 cast below.
            if ((UInt64)i > 99)
                throw new Exception(string.Format("_CreateAttr_5400_5499: Unknown attribute ID {0}", id));
            // The cast loses nothing because the offset is now known to lie between 0 and 99.
            switch ((UInt32)i)
            {
                // The X axis hysteresis defaults are 20, 30, 20 and 2.5 for lower-lower,
                // lower-upper, upper-lower and upper-upper. The Y axis group below uses 20, 30,
                // 2.5 and 2.5, so the two groups differ only in the third value. The {Window} part
                // of the command stays in braces; this method does not fill it in.
                case 0: return new Attr(5400, "WLAN AM AM X Axis Auto Hysteresis Lower Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 2e1) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:HYST:LOW:LOW" };
                case 1: return new Attr(5401, "WLAN AM AM X Axis Auto Hysteresis Lower Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 3e1) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:HYST:LOW:UPP" };
                case 2: return new Attr(5402, "WLAN AM AM X Axis Auto Hysteresis Upper Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 2e1) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:HYST:UPP:LOW" };
                case 3: return new Attr(5403, "WLAN AM AM X Axis Auto Hysteresis Upper Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 25e-1) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:HYST:UPP:UPP" };
                // Memory depth and number of divisions are the Int32 members of each axis group,
                // defaulting to 25 and 10 for both X and Y.
                case 4: return new Attr(5404, "WLAN AM AM X Axis Auto Hysteresis Memory Depth", AttrDataType.Int32, AttrAccess.ReadWrite, 25) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:MEM:DEPT" };
                case 5: return new Attr(5405, "WLAN AM AM X Axis Number Of Divisions", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DISPlay:WIND{Window}:TRAC:X:DIV" };
                case 6: return new Attr(5406, "WLAN AM AM Y Axis Autoscale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO" };
                // Enum-valued entries use a different constructor form: access mode, then the
                // Generic member of a range table, then the default enum member, with no
                // AttrDataType argument. Some such entries cast the default to Enum and some pass
                // the member directly.
                case 7: return new Attr(5407, "WLAN AM AM Y Axis Auto Mode", AttrAccess.ReadWrite, TalriNo_rngWLANAutoRescaleMode.Generic, WLANAutoRescaleMode.Hysteresis) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:MODE" };
                case 8: return new Attr(5408, "WLAN AM AM Y Axis Auto Fix Range", AttrAccess.ReadWrite, TalriNo_rngWLANAutoFixRange.Generic, WLANAutoFixRange.None) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:FIX:RANG" };
                // The fixed Y range defaults to -100 for the minimum and 0 for the maximum, so the
                // default minimum lies below the default maximum.
                case 9: return new Attr(5409, "WLAN AM AM Y Axis Auto Fix Range Min", AttrDataType.Real64, AttrAccess.ReadWrite, -1e2) { Command = "DISPlay:WIND{Window}:TRAC:Y:MIN" };
                case 10: return new Attr(5410, "WLAN AM AM Y Axis Auto Fix Range Max", AttrDataType.Real64, AttrAccess.ReadWrite, 0e0) { Command = "DISPlay:WIND{Window}:TRAC:Y:MAX" };
                case 11: return new Attr(5411, "WLAN AM AM Y Axis Auto Hysteresis Lower Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 2e1) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:HYST:LOW:LOW" };
                case 12: return new Attr(5412, "WLAN AM AM Y Axis Auto Hysteresis Lower Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 3e1) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:HYST:LOW:UPP" };
                case 13: return new Attr(5413, "WLAN AM AM Y Axis Auto Hysteresis Upper Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 25e-1) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:HYST:UPP:LOW" };
                case 14: return new Attr(5414, "WLAN AM AM Y Axis Auto Hysteresis Upper Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 25e-1) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:HYST:UPP:UPP" };
                case 15: return new Attr(5415, "WLAN AM AM Y Axis Auto Hysteresis Memory Depth", AttrDataType.Int32, AttrAccess.ReadWrite, 25) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO:MEM:DEPT" };
                case 16: return new Attr(5416, "WLAN AM AM Y Axis Number Of Divisions", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DISPlay:WIND{Window}:TRAC:Y:DIV" };
                // File-based write-only settings go through
                // talrino_FileStateSpecialFormat_WriteCallback rather than a plain write, because
                // the command needs a special format around the file name. The options string
                // "(K91)" limits this setting to instruments that have that option.
                case 17: return new Attr(5417, "WLAN Load IQ Data", AttrDataType.String, AttrAccess.WriteOnly, "test") { Command = "MMEM:LOAD:IQ:STAT", WriteCallback = new WriteDelegate(talrino_FileStateSpecialFormat_WriteCallback), InstrOptions = "(K91)" };
                // Like 5417, this entry and 5419 are write-only strings sent through the same
                // file-state callback. Their option filter lists two options separated by a bar.
                // The defaults differ: "test" here and "FileName" on 5419.
                case 18: return new Attr(5418, "WLAN Save IQ Data", AttrDataType.String, AttrAccess.WriteOnly, "test") { Command = "MMEM:STOR:IQ:STAT", WriteCallback = new WriteDelegate(talrino_FileStateSpecialFormat_WriteCallback), InstrOptions = "(K90|K91)" };
                case 19: return new Attr(5419, "WLAN Save IQ Data Without Analyzer Noise", AttrDataType.String, AttrAccess.WriteOnly, "FileName") { Command = "MMEM:STOR:IQNC:STAT", WriteCallback = new WriteDelegate(talrino_FileStateSpecialFormat_WriteCallback), InstrOptions = "(K90|K91)" };
                // The mask type carries the K91 option filter. The mask class in 5421 is an Int32
                // defaulting to 0 and sets no InstrOptions here.
                case 20: return new Attr(5420, "WLAN Spectrum Emission Mask Type", AttrAccess.ReadWrite, talrino_rngTableSEMType.Generic, (Enum)SEMType.IEEE) { Command = "POW:SEM", InstrOptions = "(K91)" };
                case 21: return new Attr(5421, "WLAN Spectrum Emission Mask Class", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "POW:SEM:CLAS" };
                // This write-only mask file entry defaults to null, unlike 5417 to 5419, whose
                // defaults are non-empty strings. Its value still goes out through the same
                // file-state write callback.
                case 22: return new Attr(5422, "WLAN Spectrum Emission Mask File", AttrDataType.String, AttrAccess.WriteOnly, null) { Command = "MMEM:LOAD:SEM:STAT", WriteCallback = new WriteDelegate(talrino_FileStateSpecialFormat_WriteCallback), InstrOptions = "(K91)" };
                case 23: return new Attr(5423, "WLAN Spectrum Emission Mask Channel Bandwidth", AttrAccess.ReadWrite, TalriNo_rngWLANSEMChannelBandwidth.Generic, WLANSEMChannelBandwidth.Bw2_5) { Command = "POW:ACH:CBW" };
                case 24: return new Attr(5424, "WLAN Channel Select", AttrAccess.ReadWrite, talrino_rngWLANChannelSelect.Generic, (Enum)WLANChannelSelect.Effective) { Command = "CONF:BURS:SPEC:FLAT:CSEL", InstrOptions = "(K91)" };
                // The six gate entries 5425 to 5430 share one model list, "FSV|FSVR|FSVA|FPL", and
                // the K91 filter. The sample and time defaults agree: 2000 against 1e-4 and 8000
                // against 4e-4 both give a ratio of 2e7 per second. Change them in pairs to keep
                // that ratio.
                case 25: return new Attr(5425, "WLAN Gate Delay Sample", AttrDataType.Int32, AttrAccess.ReadWrite, 2000) { Command = "SWE:EGAT:HOLD:SAMP", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 26: return new Attr(5426, "WLAN Gate Delay Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-4) { Command = "SWE:EGAT:HOLD", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 27: return new Attr(5427, "WLAN Gate Length Sample", AttrDataType.Int32, AttrAccess.ReadWrite, 8000) { Command = "SWE:EGAT:LENG:SAMP", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 28: return new Attr(5428, "WLAN Gate Length Time", AttrDataType.Real64, AttrAccess.ReadWrite, 4e-4) { Command = "SWE:EGAT:LENG", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 29: return new Attr(5429, "WLAN Link Gate And Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:EGAT:LINK", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 30: return new Attr(5430, "WLAN Gating", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:EGAT", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 31: return new Attr(5431, "WLAN Constellation Carrier Select", AttrAccess.ReadWrite, talrino_rngBurstSel.Generic, (Enum)BurstSelect.All) { Command = "CONF:BURS:CONS:CARR:SEL", InstrOptions = "(K91)" };
                // This entry and 5431 send the same command, CONF:BURS:CONS:CARR:SEL. 5431 holds
                // it as a BurstSelect enum defaulting to All, and 5432 holds it as an Int32
                // defaulting to 1.
                case 32: return new Attr(5432, "WLAN Constellation Carrier Select Num", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:BURS:CONS:CARR:SEL", InstrOptions = "(K91)" };
                case 33: return new Attr(5433, "WLAN Burst Select", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:BURS:SEL", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                case 34: return new Attr(5434, "WLAN Burst State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:BURS:SEL:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                // AttrDataType.None entries get no access mode or default; they only name a
                // command. OpcSync is set on 5435 to 5438, 5441 to 5443, 5445, 5447, 5448, 5457,
                // 5459 and 5461. It is left unset on 5439, 5449 to 5454 and 5460.
                case 35: return new Attr(5435, "WLAN Constelation Versus Carrier", AttrDataType.None) { Command = "CONF:BURS:CONS:CCAR", OpcSync = true, InstrOptions = "(K91)" };
                case 36: return new Attr(5436, "WLAN Constelation Versus Symbol", AttrDataType.None) { Command = "CONF:BURS:CONS:CSYM", OpcSync = true, InstrOptions = "(K91)" };
                case 37: return new Attr(5437, "WLAN EVM Versus Carrier Measurement", AttrDataType.None) { Command = "CONF:BURS:EVM:ECAR", OpcSync = true, InstrOptions = "(K91)" };
                case 38: return new Attr(5438, "WLAN EVM Versus Symbol Measurement", AttrDataType.None) { Command = "CONF:BURS:EVM:ESYM", OpcSync = true, InstrOptions = "(K91)" };
                case 39: return new Attr(5439, "WLAN Phase or Frequency vs Preamble", AttrDataType.None) { Command = "CONF:BURS:PRE", InstrOptions = "(K91)" };
                case 40: return new Attr(5440, "WLAN Preamble Select", AttrAccess.ReadWrite, talrino_rngPreamble.Generic, (Enum)Preamble.Frequency) { Command = "CONF:BURS:PRE:SEL", InstrOptions = "(K91)" };
                // This entry and 5460 add the "FSW|FPS" model list to the option filter. Most
                // other None entries have the option filter alone.
                case 41: return new Attr(5441, "WLAN EVM Versus Chip", AttrDataType.None) { Command = "CONF:BURS:EVM:ECH", OpcSync = true, InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                case 42: return new Attr(5442, "WLAN PVT Measurement", AttrDataType.None) { Command = "CONF:BURS:PVT", OpcSync = true, InstrOptions = "(K91)" };
                case 43: return new Attr(5443, "WLAN Spectrum FFT", AttrDataType.None) { Command = "CONF:BURS:SPEC:FFT", OpcSync = true, InstrOptions = "(K91)" };
                // The result type default is Flatness. It shares the CONF:BURS:SPEC:FLAT command
                // prefix with 5424 and 5445, but each entry sends its own full command.
                case 44: return new Attr(5444, "WLAN Spectrum Result Type", AttrAccess.ReadWrite, talrino_rngWLAN_SpectFlat.Generic, (Enum)WLANSpectrumType.Flatness) { Command = "CONF:BURS:SPEC:FLAT:SEL", InstrOptions = "(K91)" };
                case 45: return new Attr(5445, "WLAN Spectrum Flatness", AttrDataType.None) { Command = "CONF:BURS:SPEC:FLAT", OpcSync = true, InstrOptions = "(K91)" };
                case 46: return new Attr(5446, "WLAN Spectrum Flatness Unit", AttrAccess.ReadWrite, TalriNo_rngWLANSpectrumFlatnessUnit.Generic, WLANSpectrumFlatnessUnit.dB) { Command = "UNIT:SFL" };
                case 47: return new Attr(5447, "WLAN Statistics Bit Stream", AttrDataType.None) { Command = "CONF:BURS:STAT:BSTR", OpcSync = true, InstrOptions = "(K91)" };
                case 48: return new Attr(5448, "WLAN Statistics Signal Field", AttrDataType.None) { Command = "CONF:BURS:STAT:SFI", OpcSync = true, InstrOptions = "(K91)" };
                // 5449 to 5454 form a run of None entries without OpcSync, each sending a
                // CONF:BURS command.
                case 49: return new Attr(5449, "WLAN AM/AM", AttrDataType.None) { Command = "CONF:BURS:AM:AM", InstrOptions = "(K91)" };
                case 50: return new Attr(5450, "WLAN AM/EVM", AttrDataType.None) { Command = "CONF:BURS:AM:EVM", InstrOptions = "(K91)" };
                case 51: return new Attr(5451, "WLAN AM/PM", AttrDataType.None) { Command = "CONF:BURS:AM:PM", InstrOptions = "(K91)" };
                case 52: return new Attr(5452, "WLAN Gain Imbalance vs Carrier", AttrDataType.None) { Command = "CONF:BURS:GAIN:GCAR", InstrOptions = "(K91)" };
                case 53: return new Attr(5453, "WLAN Phase Tracking vs Symbol", AttrDataType.None) { Command = "CONF:BURS:PTR", InstrOptions = "(K91)" };
                case 54: return new Attr(5454, "WLAN Quadrature Error vs Carrier", AttrDataType.None) { Command = "CONF:BURS:QUAD:QCAR", InstrOptions = "(K91)" };
                // 5455 and 5456 are the only entries in this block that set RangeTableRanged. Both
                // are Real64 with a default of 0.
                case 55: return new Attr(5455, "WLAN Hysteresis Threshold Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0e0) { Command = "ADJ:CONF:HYST:LOW", RangeTableRanged = TalriNo_rngWLANHysteresisThresholdLower, InstrOptions = "(K91)" };
                // This upper threshold entry shares TalriNo_rngWLANHysteresisThresholdLower with
                // entry 5455.
                case 56: return new Attr(5456, "WLAN Hysteresis Threshold Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 0e0) { Command = "ADJ:CONF:HYST:UPP", RangeTableRanged = TalriNo_rngWLANHysteresisThresholdLower, InstrOptions = "(K91)" };
                case 57: return new Attr(5457, "WLAN Spectrum ACPR", AttrDataType.None) { Command = "CONF:BURS:SPEC:ACPR", OpcSync = true, InstrOptions = "(K91)" };
                // 5458 and 5462 to 5464 are limited to the same FSV family model list as the gate
                // entries. 5465 also uses {Marker} but has no model list.
                case 58: return new Attr(5458, "WLAN Spectrum MASK Select", AttrAccess.ReadWrite, talrino_rngSpecMask.Generic, (Enum)SpectrumMask.IEEE) { Command = "CONF:BURS:SPEC:MASK:SEL", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 59: return new Attr(5459, "WLAN Spectrum MASK", AttrDataType.None) { Command = "CONF:BURS:SPEC:MASK", OpcSync = true, InstrOptions = "(K91)" };
                case 60: return new Attr(5460, "WLAN Spectrum Occupied Bandwidth", AttrDataType.None) { Command = "CONF:BURS:SPEC:OBW", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                case 61: return new Attr(5461, "WLAN Statistics CCDF", AttrDataType.None) { Command = "CONF:BURS:STAT:CCDF", OpcSync = true, InstrOptions = "(K91)" };
                case 62: return new Attr(5462, "WLAN ACP Mode", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, (Enum)AbsoluteRelative.Absolute) { Command = "POW:ACH:MODE", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                // {Marker} stays in braces in 5463 to 5465, just as {Window} does in the axis
                // commands.
                case 63: return new Attr(5463, "WLAN Marker Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:MARK{Marker}:SYMB", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 64: return new Attr(5464, "WLAN Marker Carrier", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:MARK{Marker}:CARR", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                case 65: return new Attr(5465, "WLAN Marker Position Y", AttrDataType.Real64, AttrAccess.ReadWrite, 0e0) { Command = "CALC:MARK{Marker}:Y", InstrOptions = "(K91)" };
                case 66: return new Attr(5466, "WLAN PPDU Select State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BURS:COUN:SEL:STAT", InstrOptions = "(K91)" };
                // From here on the fetch entries are read-only, and each command ends in a
                // question mark, the SCPI query form. Most default to 0 or 0e0. The exceptions are
                // 5470, which defaults to 1, and 5472, a String defaulting to "0".
                case 67: return new Attr(5467, "WLAN Fetch Burst Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "FETC:BURS:COUNt?", InstrOptions = "(K91)" };
                case 68: return new Attr(5468, "WLAN Fetch Burst Count All", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "FETC:BURS:COUN:ALL?" };
                case 69: return new Attr(5469, "WLAN Fetch Symbol Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "FETC:SYMB:COUNt?", InstrOptions = "(K91)" };
                case 70: return new Attr(5470, "WLAN Fetch MCS Index", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "FETC:BURS:MCS?", InstrOptions = "(K91)" };
                case 71: return new Attr(5471, "WLAN Fetch Burst Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "FETC:BURS:LENG?", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                // 5472 is the only String-typed fetch, so its default "0" is text rather than a
                // number.
                case 72: return new Attr(5472, "WLAN Fetch Burst Type", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = "FETC:BURS:PPDU:TYPE?", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                case 73: return new Attr(5473, "WLAN Fetch Burst Guard Interval", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "FETC:BURS:GINT?", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                case 74: return new Attr(5474, "WLAN Fetch Burst Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:STAR?", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                case 75: return new Attr(5475, "WLAN Burst Unit", AttrAccess.ReadWrite, talrino_rngWLANBurstUnit.Generic, WLANBurstUnit.Symbol) { Command = "UNIT:BURS", InstrModels = "FSW|FPS", InstrOptions = "(K91)" };
                // 5476 and 5477 share the talrino_rngUnitDbPct table and the DB default. 5478 uses
                // a Hz/percent table with PCT as its default, and 5475 uses a burst unit table
                // with Symbol as its default.
                case 76: return new Attr(5476, "WLAN EVM Unit", AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB) { Command = "UNIT:EVM", InstrOptions = "(K91)" };
                case 77: return new Attr(5477, "WLAN Gain Imbalance Unit", AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB) { Command = "UNIT:GIMBalance", InstrOptions = "(K91)" };
                case 78: return new Attr(5478, "WLAN Preamble Unit", AttrAccess.ReadWrite, talrino_rngUnitHzPct.Generic, UnitHzPct.PCT) { Command = "UNIT:PRE", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
                // From 5479 to the end, entries come in minimum, average and maximum triples. The
                // quantities are crest factor, EVM over all, data and pilot carriers, frequency
                // error, IQ imbalance and IQ offset. These seven triples fill offsets 79 to 99
                // exactly.
                case 79: return new Attr(5479, "WLAN Fetch Crest Factor Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:CRES:MIN?", InstrOptions = "(K91)" };
                case 80: return new Attr(5480, "WLAN Fetch Crest Factor Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:CRES?", InstrOptions = "(K91)" };
                case 81: return new Attr(5481, "WLAN Fetch Crest Factor Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:CRES:MAX?", InstrOptions = "(K91)" };
                case 82: return new Attr(5482, "WLAN Fetch EVM All Carriers Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:ALL:MIN?", InstrOptions = "(K91)" };
                case 83: return new Attr(5483, "WLAN Fetch EVM All Carriers Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:ALL:AVER?", InstrOptions = "(K91)" };
                case 84: return new Attr(5484, "WLAN Fetch EVM All Carriers Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:ALL:MAX?", InstrOptions = "(K91)" };
                case 85: return new Attr(5485, "WLAN Fetch EVM Data Carriers Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:DATA:MIN?", InstrOptions = "(K91)" };
                case 86: return new Attr(5486, "WLAN Fetch EVM Data Carriers Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:DATA:AVER?", InstrOptions = "(K91)" };
                case 87: return new Attr(5487, "WLAN Fetch EVM Data Carriers Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:DATA:MAX?", InstrOptions = "(K91)" };
                case 88: return new Attr(5488, "WLAN Fetch EVM Pilot Carriers Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:PIL:MIN?", InstrOptions = "(K91)" };
                case 89: return new Attr(5489, "WLAN Fetch EVM Pilot Carriers Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:PIL:AVER?", InstrOptions = "(K91)" };
                case 90: return new Attr(5490, "WLAN Fetch EVM Pilot Carriers Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:EVM:PIL:MAX?", InstrOptions = "(K91)" };
                case 91: return new Attr(5491, "WLAN Fetch Frequency Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:FERR:MIN?", InstrOptions = "(K91)" };
                case 92: return new Attr(5492, "WLAN Fetch Frequency Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:FERR:AVER?", InstrOptions = "(K91)" };
                case 93: return new Attr(5493, "WLAN Fetch Frequency Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:FERR:MAX?", InstrOptions = "(K91)" };
                case 94: return new Attr(5494, "WLAN Fetch IQ Imbalance Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:GIMB:MIN?", InstrOptions = "(K91)" };
                case 95: return new Attr(5495, "WLAN Fetch IQ Imbalance Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:GIMB:AVER?", InstrOptions = "(K91)" };
                case 96: return new Attr(5496, "WLAN Fetch IQ Imbalance Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:GIMB:MAX?", InstrOptions = "(K91)" };
                case 97: return new Attr(5497, "WLAN Fetch IQ Offset Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:IQOF:MIN?", InstrOptions = "(K91)" };
                case 98: return new Attr(5498, "WLAN Fetch IQ Offset Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:IQOF:AVER?", InstrOptions = "(K91)" };
                // Offset 99 is the last value the range check lets through. Every offset from 0 to
                // 99 already has a case, so this method has no room for another ID.
                case 99: return new Attr(5499, "WLAN Fetch IQ Offset Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0e0) { Command = "FETC:BURS:IQOF:MAX?", InstrOptions = "(K91)" };

            }
            // Every offset from 0 to 99 returns inside the switch. C# still requires each path of
            // a value-returning method to end in a return or a throw, and it does not treat a
            // switch over UInt32 as covering every value.
            throw new Exception(string.Format("_CreateAttr_5400_5499: Unknown attribute ID {0}", id));
        }
    }
}
