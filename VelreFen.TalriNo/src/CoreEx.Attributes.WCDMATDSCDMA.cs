/*
 * Turns a numeric attribute id in the range 3400 to 3499 into a newly built Attr descriptor. Each
 * descriptor bundles the instrument command text with the value type, access mode, default value,
 * an optional range table and an instrument option or model gate. The method subtracts the block
 * base and switches on the offset, so each id maps to exactly one case. It returns a fresh object
 * on every call and keeps no state of its own; it only reads the range-table members it inherits
 * from Core. An id outside the block is not returned as null but ends in an exception.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    // Contains specialized IVI.NET capabilities built on top of the core TalriNoFx40 IVI.NET driver.

    /// <summary>
    /// An internal Core object that contains non-standard, IVI.NET, features built on top of TalriNoFx40 IVI.NET
    /// </summary>
    partial class CoreEx : Core
    {
        #region - private methods -

        /// <summary>
        /// Builds the descriptor for one id in the 3400 to 3499 block and throws for anything else.
        /// The first constructor argument of every case equals the incoming id: 0xD48 is 3400, so
        /// offset i = 17 yields 0xD59 = 3417, and i = 99 yields 0xDAB = 3499. A new Attr is
        /// constructed on each call, so two callers asking for the same id get separate objects.
        /// </summary>
        Attr _CreateAttr_3400_3499(long id)
        {
            // The offset is kept as long because the id parameter is long. An id below 3400 gives
            // a negative offset and an id above 3499 gives an offset of 100 or more. Neither
            // matches a case, so both reach the throw at the end instead of wrapping around.
            long i = id - 3400;
            switch (i)
            {
                case 0:
                    // Three constructor shapes appear in this switch. Plain values pass an
                    // AttrDataType, an access mode and a default. Enumerated values pass the range
                    // table's Generic member and an enum default instead of a data type. Pure
                    // actions pass only AttrDataType.None, with no access mode or default. This
                    // entry is one of the few that attach a coerced range table instead of a
                    // ranged one.
                    return new Attr(0xD48, "Spreading Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 512) { Command = "CDP:SFAC", RangeTableCoerced = talrino_rng3GPPSFac, InstrOptions = "(K73|K72|K74)" }; /* 0 */
                case 1:
                    return new Attr(0xD49, "UE QPSK Modulation Only State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:QPSK", InstrOptions = "(K72|K74)" }; /* 1 */
                case 2:
                    // This is the first enumerated entry. The range table's Generic member stands
                    // in for the data type, and the default, CompareMode.Pilot, must be a value of
                    // the matching enum.
                    return new Attr(0xD4A, "BS Compressed Mode", AttrAccess.ReadWrite, talrino_rng3GBSCompareMode.Generic, CompareMode.Pilot) { Command = "CDP:PCON", InstrOptions = "(K72|K74)" }; /* 2 */
                case 3:
                    return new Attr(0xD4B, "BS MIMO Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:CDP:MIMO", InstrOptions = "(K72|K74)" }; /* 3 */
                case 4:
                    return new Attr(0xD4C, "BS Antenna Diversity", AttrAccess.ReadWrite, talrino_rng3GBSAntenna.Generic, AntennaDiversityMode.Off) { Command = "CDP:ANT", InstrOptions = "(K72|K74)" }; /* 4 */
                case 5:
                    return new Attr(0xD4D, "BS SynchronizationType", AttrAccess.ReadWrite, talrino_rng3GBSSyncType.Generic, SycType.Cpich) { Command = "CDP:STYPE", InstrOptions = "(K72|K74)" }; /* 5 */
                case 6:
                    // The braced token {WCDMAAntenna} is stored verbatim in the command string.
                    // This method does not resolve it, so the same descriptor serves whatever
                    // value the token is later given.
                    return new Attr(0xD4E, "BS CPICH Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:UCP:ANT{WCDMAAntenna}", InstrOptions = "(K72|K74)" }; /* 6 */
                case 7:
                    // Unlike the integer entries at offsets 0 and 72, which use RangeTableCoerced,
                    // this one uses RangeTableRanged. The two properties are distinct, so a
                    // maintainer copying an entry should keep whichever of the two the value
                    // needs.
                    return new Attr(0xD4F, "BS CPICH Code", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:UCP:ANT{WCDMAAntenna}:CODE", RangeTableRanged = TalriNo_rngBSCPICHCode, InstrOptions = "(K72|K74)" }; /* 7 */
                case 8:
                    return new Attr(0xD50, "BS CPICH Pattern", AttrAccess.ReadWrite, TalriNo_rngBSCPICHPattern.Generic, BSCPICHPattern.Off) { Command = "CDP:UCP:ANT{WCDMAAntenna}:PATT", InstrOptions = "(K72|K74)" }; /* 8 */
                case 9:
                    // Entries gated on "(K73)" only are the UE-side settings. The BS-side settings
                    // use "(K72|K74)", and the shared code domain settings list all three options.
                    return new Attr(0xD51, "UE Scrambling Type", AttrAccess.ReadWrite, talrino_rng3GUECDPScrType.Generic, UEScramblingType.Long) { Command = "CDP:LCOD:TYPE", InstrOptions = "(K73)" }; /* 9 */
                case 10:
                    return new Attr(0xD52, "Invert Q", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:QINV", InstrOptions = "(K73|K72|K74)" }; /*10 */
                case 11:
                    return new Attr(0xD53, "RRC Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:FILT", InstrOptions = "(K73|K72|K74)" }; /*11 */
                case 12:
                    return new Attr(0xD54, "Capture Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CDP:IQL", RangeTableRanged = talrino_rng3GPPCaptureLength, InstrOptions = "(K73|K72|K74)" }; /*12 */
                case 13:
                    return new Attr(0xD55, "Frame To Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:FRAM", InstrOptions = "(K73|K72|K74)" }; /*13 */
                case 14:
                    return new Attr(0xD56, "Side Band", AttrAccess.ReadWrite, talrino_rng3GPPSBand.Generic, SBand.Normal) { Command = "CDP:SBAN", InstrOptions = "(K73|K72|K74)" }; /*14 */
                case 15:
                    return new Attr(0xD57, "UE Analysis Mode", AttrAccess.ReadWrite, talrino_rng3GUECDPBase.Generic, CDPBase.Slot) { Command = "CDP:BASE", InstrOptions = "(K73)" }; /*15 */
                case 16:
                    return new Attr(0xD58, "Inactive Channel Treshold", AttrDataType.Real64, AttrAccess.ReadWrite, -60.0) { Command = "CDP:ICTR", RangeTableRanged = talrino_rng3GPPThr, InstrOptions = "(K73|K72|K74)" }; /*16 */
                case 17:
                    return new Attr(0xD59, "BS Timing Offset", AttrAccess.ReadWrite, talrino_rng3GBSTOffset.Generic, TimingOffset.Predefined) { Command = "CONF:WCDP:CTAB:TOFF", InstrOptions = "(K72|K74)" }; /*17 */
                case 18:
                    // This entry carries no InstrOptions, so it has no option gate of the kind its
                    // neighbours at offsets 17 and 19 have.
                    return new Attr(0xD5A, "BS Measurement Signal Comparing", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:WCDP:CTAB:COMP" }; /*18 */
                case 19:
                    return new Attr(0xD5B, "BS Channel Table", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:WCDP:CTAB", InstrOptions = "(K72|K74)" }; /*19 */
                case 20:
                    // This is an action entry: AttrDataType.None with no access mode or default,
                    // meaning it sends a command and carries no value. The same pattern appears
                    // for the delete, new-table, marker and level-adjust entries.
                    return new Attr(0xD5C, "BS Channel Table New According To Measurement", AttrDataType.None) { Command = "CONF:WCDP:CTAB:MTAB", InstrOptions = "(K72|K74)" }; /*20 */
                case 21:
                    // The BS and UE channel-table groups at offsets 19 to 25 and 26 to 32 mirror
                    // each other. Only the command prefix (CONF:WCDP:CTAB versus
                    // CONF:WCDP:MS:CTAB) and the option gate differ, so a change to one group
                    // usually needs the same change in the other.
                    return new Attr(0xD5D, "BS Channel Table Select", AttrDataType.String, AttrAccess.ReadWrite, "RECENT") { Command = "CONF:WCDP:CTAB:SEL", InstrOptions = "(K72|K74)" }; /*21 */
                case 22:
                    return new Attr(0xD5E, "BS Channel Table Comment", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CONF:WCDP:CTAB:COMM", InstrOptions = "(K72|K74)" }; /*22 */
                case 23:
                    return new Attr(0xD5F, "BS Channel Table Delete", AttrDataType.None) { Command = "CONF:WCDP:CTAB:DEL", InstrOptions = "(K72|K74)" }; /*23 */
                case 24:
                    // Copy entries are WriteOnly strings; the default "0" is what a write without
                    // an explicit value would send.
                    return new Attr(0xD60, "BS Channel Table Copy", AttrDataType.String, AttrAccess.WriteOnly, "0") { Command = "CONF:WCDP:CTAB:COPY", InstrOptions = "(K72|K74)" }; /*24 */
                case 25:
                    return new Attr(0xD61, "BS Channel Table Name", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CONF:WCDP:CTAB:NAME", InstrOptions = "(K72|K74)" }; /*25 */
                case 26:
                    return new Attr(0xD62, "UE Channel Table", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:WCDP:MS:CTAB", InstrOptions = "(K73)" }; /*26 */
                case 27:
                    return new Attr(0xD63, "UE Channel Table New According To Measurement", AttrDataType.None) { Command = "CONF:WCDP:MS:CTAB:MTAB", InstrOptions = "(K73)" }; /*27 */
                case 28:
                    return new Attr(0xD64, "UE Channel Table Select", AttrDataType.String, AttrAccess.ReadWrite, "RECENT") { Command = "CONF:WCDP:MS:CTAB:SEL", InstrOptions = "(K73)" }; /*28 */
                case 29:
                    return new Attr(0xD65, "UE Channel Table Comment", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CONF:WCDP:MS:CTAB:COMM", InstrOptions = "(K73)" }; /*29 */
                case 30:
                    return new Attr(0xD66, "UE Channel Table Delete", AttrDataType.None) { Command = "CONF:WCDP:MS:CTAB:DEL", InstrOptions = "(K73)" }; /*30 */
                case 31:
                    return new Attr(0xD67, "UE Channel Table Copy", AttrDataType.String, AttrAccess.WriteOnly, "0") { Command = "CONF:WCDP:MS:CTAB:COPY", InstrOptions = "(K73)" }; /*31 */
                case 32:
                    return new Attr(0xD68, "UE Channel Table Name", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CONF:WCDP:MS:CTAB:NAME", InstrOptions = "(K73)" }; /*32 */
                case 33:
                    return new Attr(0xD69, "UE Channel Table HS-DPCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:WCDP:MS:CTAB:DATA:HSDP", InstrOptions = "(K73)" }; /*33 */
                case 34:
                    return new Attr(0xD6A, "UE Channel Table E-DPCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:WCDP:MS:CTAB:EDAT:EDPC", InstrOptions = "(K73)" }; /*34 */
                case 35:
                    // The carrier-table group at offsets 35 to 43 gates on InstrModels instead of
                    // InstrOptions. It therefore depends on the instrument model, not on an
                    // installed option.
                    return new Attr(0xD6B, "New Carrier Table", AttrDataType.String, AttrAccess.WriteOnly, "MyCarrierTable") { Command = "SENS:TAER:NEW", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*35 */
                case 36:
                    return new Attr(0xD6C, "Save Carrier Table", AttrDataType.String, AttrAccess.WriteOnly, "MyCarrierTable") { Command = "TAER:SAVE", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*36 */
                case 37:
                    return new Attr(0xD6D, "Delete Carrier Table", AttrDataType.String, AttrAccess.WriteOnly, "MyCarrierTable") { Command = "TAER:DEL", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*37 */
                case 38:
                    // The two read-only entries at offsets 38 and 39 end their commands with "?",
                    // the SCPI query form. Every writable entry omits it, so the query mark is
                    // part of the stored text only where access is ReadOnly.
                    return new Attr(0xD6E, "Carrier Table Catalog", AttrDataType.String, AttrAccess.ReadOnly, "MyCarrierTable") { Command = "TAER:CAT?", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*38 */
                case 39:
                    return new Attr(0xD6F, "Number of Carriers", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "TAER:CARR:COUN?", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*39 */
                case 40:
                    // {WCDMACarrier} is another braced token kept verbatim. Offsets 42 and 43
                    // carry both {WCDMACarrier} and {WCDMAAntenna}, so they depend on two tokens
                    // at once.
                    return new Attr(0xD70, "Carrier Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5E+06) { Command = "TAER:CARR{WCDMACarrier}:OFFS", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*40 */
                case 41:
                    return new Attr(0xD71, "Carrier Scrambling Code", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TAER:CARR{WCDMACarrier}:SCOD", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*41 */
                case 42:
                    return new Attr(0xD72, "Carrier CPICH", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TAER:CARR{WCDMACarrier}:ANT{WCDMAAntenna}:CPIC", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*42 */
                case 43:
                    return new Attr(0xD73, "Carrier Pattern", AttrAccess.ReadWrite, TalriNo_rngCarrierPattern.Generic, CarrierPattern.Pattern1) { Command = "TAER:CARR{WCDMACarrier}:ANT{WCDMAAntenna}:PATT", InstrModels = "FSV|FSW|FPS|FSVA|FPL" }; /*43 */
                case 44:
                    // Several command strings in this block are used by two different entries.
                    // CDP:NORM appears here and at offset 66; CDP:SBAN at 14 and 64; CDP:IQL at 12
                    // and 69; CDP:QINV at 10 and 70; CDP:ICTR at 16 and 80. The pairs are told
                    // apart by their option gates, defaults and range tables, so neither member of
                    // a pair should be removed as a duplicate.
                    return new Attr(0xD74, "Compensate IQ Offset", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:NORM", InstrOptions = "(K73|K72|K74)" }; /*44 */
                case 45:
                    return new Attr(0xD75, "Result Summary View", AttrAccess.ReadWrite, talrino_rng3GPPResultSumView.Generic, ResultSummaryView.Normal) { Command = "CDP:RSUM", InstrOptions = "(K72)" }; /*45 */
                case 46:
                    // This BS-named entry shares the command CDP:PDIS with offset 65 and carries
                    // the same option gate as the TDS entries.
                    return new Attr(0xD76, "BS Power Display", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CDP:PDIS", InstrOptions = "(K76|K77)" }; /*46 */
                case 47:
                    return new Attr(0xD77, "BS Power Reference", AttrAccess.ReadWrite, talrino_rng3GBSPowRef.Generic, PowerReference.Total) { Command = "CDP:PREF", InstrOptions = "(K72|K74)" }; /*47 */
                case 48:
                    return new Attr(0xD78, "BS Power Difference", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:PDIF", InstrOptions = "(K72|K74)" }; /*48 */
                case 49:
                    return new Attr(0xD79, "BS Constellation Parameter B", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:CPB", RangeTableRanged = talrino_rng3GBSCostB, InstrOptions = "(K72|K74)" }; /*49 */
                case 50:
                    return new Attr(0xD7A, "UE Eliminate Tail Chips", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:ETCH", InstrOptions = "(K73)" }; /*50 */
                case 51:
                    return new Attr(0xD7B, "UE Measurement Interval", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:HSL", InstrOptions = "(K73)" }; /*51 */
                case 52:
                    return new Attr(0xD7C, "Y axis Scaling", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "DISP:TRAC:Y:PDIV", InstrOptions = "(K73|K72|K74)" }; /*52 */
                case 53:
                    return new Attr(0xD7D, "Code Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:CODE", RangeTableRanged = talrino_rng3GBSChannel, InstrOptions = "(K73|K72|K74)" }; /*53 */
                case 54:
                    return new Attr(0xD7E, "Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:SLOT", RangeTableRanged = talrino_rng3GPPSlotNum, InstrOptions = "(K73|K72|K74)" }; /*54 */
                case 55:
                    return new Attr(0xD7F, "Select Component", AttrAccess.ReadWrite, talrino_rngIQ.Generic, IQMapping.I) { Command = "CDP:MAPP", InstrOptions = "(K73|K72|K74)" }; /*55 */
                case 56:
                    // {Calculate} is kept verbatim like the other braced tokens. Offsets 57 to 59
                    // combine it with {Marker}, and offsets 60 and 99 use it in the same CALC:FEED
                    // command with different range tables and gates.
                    return new Attr(0xD80, "UE Power Result Type", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Calculate}:MARK:FUNC:POW:RES:PHZ", InstrOptions = "(K72|K74)" }; /*56 */
                case 57:
                    return new Attr(0xD81, "Marker To CPICH", AttrDataType.None) { Command = "CALC{Calculate}:MARK{Marker}:FUNC:CPIC", InstrOptions = "(K73|K72|K74)" }; /*57 */
                case 58:
                    return new Attr(0xD82, "Marker To PCCP", AttrDataType.None) { Command = "CALC{Calculate}:MARK{Marker}:FUNC:PCCP", InstrOptions = "(K73|K72|K74)" }; /*58 */
                case 59:
                    return new Attr(0xD83, "Delta Marker To CPICH", AttrDataType.None) { Command = "CALC{Calculate}:DELT{Marker}:FUNC:CPIC", InstrOptions = "(K73|K72|K74)" }; /*59 */
                case 60:
                    return new Attr(0xD84, "3GPP Result Type", AttrAccess.ReadWrite, talrino_rng3GBSFeed.Generic, BSFeed.CodeDomainPower) { Command = "CALC{Calculate}:FEED", InstrOptions = "(K72|K74)" }; /*60 */
                case 61:
                    // This action sets OpcSync to true, as do the other mode switch at offset 62
                    // and the adjust actions at offsets 67 and 94. Only these four entries in the
                    // block request synchronised completion; every other entry leaves OpcSync
                    // unset.
                    return new Attr(0xD85, "TDS BS Mode", AttrDataType.None) { Command = "INST BTDS", OpcSync = true, InstrOptions = "(K76|K77)" }; /*61 */
                case 62:
                    return new Attr(0xD86, "TDS MS Mode", AttrDataType.None) { Command = "INST MTDS", OpcSync = true, InstrOptions = "(K76|K77)" }; /*62 */
                case 63:
                    return new Attr(0xD87, "TDS Measurement", AttrAccess.ReadWrite, talrino_rngTDSUEMeas.Generic, TDSMeasurement.Power) { Command = "CONF:CDP:MEAS", InstrOptions = "(K76|K77)" }; /*63 */
                case 64:
                    return new Attr(0xD88, "TDS Side Band", AttrAccess.ReadWrite, talrino_rngTDSSideBand.Generic, TDSSideBandType.Normal) { Command = "CDP:SBAN", InstrOptions = "(K76|K77)" }; /*64 */
                case 65:
                    // This is the only entry that sets both InstrModels and InstrOptions, so it is
                    // gated on the model and the option together.
                    return new Attr(0xD89, "TDS Power Display", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CDP:PDIS", InstrModels = "FSW|FPS", InstrOptions = "(K76|K77)" }; /*65 */
                case 66:
                    return new Attr(0xD8A, "TDS Normalize", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:NORM", InstrOptions = "(K76|K77)" }; /*66 */
                case 67:
                    return new Attr(0xD8B, "TDS Level Adjust", AttrDataType.None) { Command = "CDP:LEV:ADJ", OpcSync = true, InstrOptions = "(K76|K77)" }; /*67 */
                case 68:
                    return new Attr(0xD8C, "TDS Pilot Time Slot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:PTS", InstrOptions = "(K76|K77)" }; /*68 */
                case 69:
                    // This shares CDP:IQL with offset 12 but defaults to 7 instead of 1 and checks
                    // against a separate range table.
                    return new Attr(0xD8D, "TDS Capture Length", AttrDataType.Int32, AttrAccess.ReadWrite, 7) { Command = "CDP:IQL", RangeTableRanged = talrino_rngTDSCaptureLength, InstrOptions = "(K76|K77)" }; /*69 */
                case 70:
                    return new Attr(0xD8E, "TDS Settings Invert Q", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:QINV", InstrOptions = "(K76|K77)" }; /*70 */
                case 71:
                    return new Attr(0xD8F, "TDS Set Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CDP:SET:COUN", RangeTableRanged = talrino_rngTDSSetCount, InstrOptions = "(K76|K77)" }; /*71 */
                case 72:
                    // Offsets 72 and 84 share talrino_rngCDPMShifts as a coerced range table and
                    // both default to 16, so changing that table affects both entries.
                    return new Attr(0xD90, "TDS Max Shift Cells", AttrDataType.Int32, AttrAccess.ReadWrite, 16) { Command = "CDP:MSH", RangeTableCoerced = talrino_rngCDPMShifts, InstrOptions = "(K76|K77)" }; /*72 */
                case 73:
                    return new Attr(0xD91, "TDS Scrambling Code", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:SCOD", RangeTableRanged = talrino_rngTDSScode, InstrOptions = "(K76|K77)" }; /*73 */
                case 74:
                    // The only entry gated on "(K77)" alone; its TDS neighbours accept either K76
                    // or K77.
                    return new Attr(0xD92, "TDS Pilot Time Slot Sync Code", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:SULC", RangeTableRanged = TalriNo_rngTDSUEPTSSyncCode, InstrOptions = "(K77)" }; /*74 */
                case 75:
                    return new Attr(0xD93, "TDS Time Reference", AttrAccess.ReadWrite, TalriNo_rngTDSTimeReference.Generic, TDSTimeReference.Slot) { Command = "CDP:TREF", InstrOptions = "(K76|K77)" }; /*75 */
                case 76:
                    return new Attr(0xD94, "TDS Sync To Slot State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:CDP:STSL", InstrOptions = "(K76|K77)" }; /*76 */
                case 77:
                    return new Attr(0xD95, "TDS Sync To Slot Rotate", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CDP:STSL:ROT", InstrOptions = "(K76|K77)" }; /*77 */
                case 78:
                    return new Attr(0xD96, "TDS Sync To Slot Mode", AttrAccess.ReadWrite, talrino_rngTDSSyncToSlotMode.Generic, TDSSyncToSlotMode.Code) { Command = "SENS:CDP:STSL:MODE", InstrOptions = "(K76|K77)" }; /*78 */
                case 79:
                    return new Attr(0xD97, "TDS Channel Table Max Modulation", AttrAccess.ReadWrite, talrino_rngTDBSMaxMode.Generic, TDSMaxMode.QAM64) { Command = "SENS:CDP:MMAX", InstrOptions = "(K76|K77)" }; /*79 */
                case 80:
                    return new Attr(0xD98, "TDS Inactive Channel Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) { Command = "CDP:ICTR", RangeTableRanged = talrino_rngTDSInactThr, InstrOptions = "(K76|K77)" }; /*80 */
                case 81:
                    return new Attr(0xD99, "TDS Channel Table Comment", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "CONF:CDP:CTAB:COMM", InstrOptions = "(K76|K77)" }; /*81 */
                case 82:
                    return new Attr(0xD9A, "TDS Channel Table Name", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CONF:CDP:CTAB:NAME", InstrOptions = "(K76|K77)" }; /*82 */
                case 83:
                    return new Attr(0xD9B, "TDS Channel Table Order", AttrAccess.ReadWrite, talrino_rngTDSCtabOrder.Generic, TDSChannelTableOrder.Code) { Command = "CONF:CDP:CTAB:ORD", InstrOptions = "(K76|K77)" }; /*83 */
                case 84:
                    return new Attr(0xD9C, "TDS Channel Table Midamble Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 16) { Command = "CONF:CDP:CTAB:MSH", RangeTableCoerced = talrino_rngCDPMShifts, InstrOptions = "(K76|K77)" }; /*84 */
                case 85:
                    return new Attr(0xD9D, "TDS Channel Table Copy", AttrDataType.String, AttrAccess.WriteOnly, "test") { Command = "CONF:CDP:CTAB:COPY", InstrOptions = "(K76|K77)" }; /*85 */
                case 86:
                    return new Attr(0xD9E, "TDS Channel Table Delete", AttrDataType.None) { Command = "CONF:CDP:CTAB:DEL", InstrOptions = "(K76|K77)" }; /*86 */
                case 87:
                    return new Attr(0xD9F, "TDS Channel Table Select", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "CONF:CDP:CTAB:SEL", InstrOptions = "(K76|K77)" }; /*87 */
                case 88:
                    return new Attr(0xDA0, "TDS Channel Table State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:CDP:CTAB", InstrOptions = "(K76|K77)" }; /*88 */
                case 89:
                    // This shares CDP:CODE with offset 53 but defaults to 1 instead of 0 and
                    // checks against talrino_rngTDSSelChan instead of talrino_rng3GBSChannel.
                    return new Attr(0xDA1, "TDS Channel (Code)", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CDP:CODE", RangeTableRanged = talrino_rngTDSSelChan, InstrOptions = "(K76|K77)" }; /*89 */
                case 90:
                    // Unlike offset 71, which writes CDP:SET:COUN with a range table, this entry
                    // carries no range table, so no range check is attached to it here.
                    return new Attr(0xDA2, "TDS Set Value", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:SET", InstrOptions = "(K76|K77)" }; /*90 */
                case 91:
                    return new Attr(0xDA3, "TDS Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CDP:SLOT", InstrOptions = "(K76|K77)" }; /*91 */
                case 92:
                    return new Attr(0xDA4, "TDS Power vs Time Switching Point", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "CONF:CDP:PVT:SPO", RangeTableRanged = talrino_rngTDBSTimeSwitchPoint, InstrOptions = "(K76|K77)" }; /*92 */
                case 93:
                    return new Attr(0xDA5, "TDS Power vs Time Subframes", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "CONF:CDP:PVT:SFR", InstrOptions = "(K76|K77)" }; /*93 */
                case 94:
                    // The command text appends ";*WAI", the IEEE 488.2 wait-to-continue command,
                    // in the same string as the action itself. OpcSync is also set on this entry.
                    return new Attr(0xDA6, "TDS Auto Level And Time", AttrDataType.None) { Command = "POW:ACH:AUTO:LTIM;*WAI", OpcSync = true, InstrOptions = "(K76|K77)" }; /*94 */
                case 95:
                    // Offsets 95 and 96 check against the same talrino_rngTDSSlot table and
                    // default to 4 and 6. They bound one span, but this method attaches no check
                    // that the start stays at or below the stop.
                    return new Attr(0xDA7, "TDS Start Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "POW:ACH:SLOT:STAR", RangeTableRanged = talrino_rngTDSSlot, InstrOptions = "(K76|K77)" }; /*95 */
                case 96:
                    return new Attr(0xDA8, "TDS Stop Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 6) { Command = "POW:ACH:SLOT:STOP", RangeTableRanged = talrino_rngTDSSlot, InstrOptions = "(K76|K77)" }; /*96 */
                case 97:
                    // Offsets 97 and 98 both default to 0.0 and carry no range table, so this
                    // method sets no limits on them.
                    return new Attr(0xDA9, "TDS Vertical Scale Min", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:TRAC:Y:MIN", InstrOptions = "(K76|K77)" }; /*97 */
                case 98:
                    return new Attr(0xDAA, "TDS Vertical Scale Max", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:TRAC:Y:MAX", InstrOptions = "(K76|K77)" }; /*98 */
                case 99:
                    // This shares CALC{Calculate}:FEED with offset 60 but uses talrino_rngTDSFeed
                    // and is gated on K76 alone.
                    return new Attr(0xDAB, "TDS Result Type", AttrAccess.ReadWrite, talrino_rngTDSFeed.Generic, TDSFeed.CodeDomainPower) { Command = "CALC{Calculate}:FEED", InstrOptions = "(K76)" }; /*99 */
            }
            // Reached only when the offset lies outside 0 to 99. The message reports the original
            // id, not the offset; for example, id 3500 gives offset 100 and a message naming 3500.
            // A plain System.Exception is thrown, so callers cannot catch it by a narrower type.
            throw new System.Exception(string.Format("_CreateAttr_3400_3499: Unknown attribute ID {0}", id));
        }

        #endregion
    }
}
