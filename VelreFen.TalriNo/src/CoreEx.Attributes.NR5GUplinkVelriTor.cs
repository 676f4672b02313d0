/*
 * Maps each attribute ID from 6800 to 6899 to a newly built IVINET.Internal.Attr descriptor. Each
 * descriptor pairs a display name with a value type or enum range table, an access mode, a default
 * value, an instrument command string and, on most entries, an InstrOptions string. The first
 * block covers 5G NR uplink analysis: summary fetch queries, display view settings, frequency
 * sweep settings and limit-check results, EVM limit results and an event filter. From 6879 on, the
 * entries belong to the VelriTor uplink mode, whose option string is (K201). The single method is
 * one switch with a case per ID, so every call builds a fresh object and nothing is kept between
 * calls. Command strings keep braced tokens such as {cc}, {NR5GFrame}, {View}, {Window} and
 * {OWULSubframe} as literal text, and this method does not fill them in.
 */
namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Any ID in 6800–6899 returns a new Attr from its case, and every other ID falls to the
        /// default branch and throws. Three constructor shapes recur: (id, name, data type, access,
        /// default) for plain values, (id, name, access, range table, enum default) for enum
        /// values, and (id, name, AttrDataType.None) for commands that carry no value. Command,
        /// InstrOptions and flags such as DataTypeCollection or OpcSync are set by object
        /// initializers, so they are already on the object when the case returns it.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_6800_6899(long id)
        {
            // The switch jumps straight to the matching case, so reordering cases changes nothing,
            // but each label must be unique; a duplicate label is a compile error rather than a
            // silent override.
            switch (id)
            {
                // IDs 6800 through 6820 form seven groups of three, one per summary quantity
                // (FERR, GIMB, IQOF, OSTP, POW, QUAD, SERR), in the order maximum, minimum,
                // average. All 21 are read-only Real64 with default 0.0, option (K145), and a
                // command under FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM. For example, 6803 is the
                // GIMB maximum, so 6804 is the GIMB minimum and 6805 the GIMB average.
                case 6800: return new IVINET.Internal.Attr(6800, "5G NR UL Analysis Summary Frequency Error Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:FERR:MAX?", InstrOptions="(K145)"};
                case 6801: return new IVINET.Internal.Attr(6801, "5G NR UL Analysis Summary Frequency Error Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:FERR:MIN?", InstrOptions="(K145)"};
                // The average differs from its maximum and minimum siblings only by dropping the
                // :MAX or :MIN segment, so its command ends in the bare header followed by ?.
                case 6802: return new IVINET.Internal.Attr(6802, "5G NR UL Analysis Summary Frequency Error Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:FERR?", InstrOptions="(K145)"};
                case 6803: return new IVINET.Internal.Attr(6803, "5G NR UL Analysis Summary Gain Imbalance Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:GIMB:MAX?", InstrOptions="(K145)"};
                case 6804: return new IVINET.Internal.Attr(6804, "5G NR UL Analysis Summary Gain Imbalance Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:GIMB:MIN?", InstrOptions="(K145)"};
                case 6805: return new IVINET.Internal.Attr(6805, "5G NR UL Analysis Summary Gain Imbalance Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:GIMB?", InstrOptions="(K145)"};
                case 6806: return new IVINET.Internal.Attr(6806, "5G NR UL Analysis Summary IQ Offset Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:IQOF:MAX?", InstrOptions="(K145)"};
                case 6807: return new IVINET.Internal.Attr(6807, "5G NR UL Analysis Summary IQ Offset Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:IQOF:MIN?", InstrOptions="(K145)"};
                case 6808: return new IVINET.Internal.Attr(6808, "5G NR UL Analysis Summary IQ Offset Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:IQOF?", InstrOptions="(K145)"};
                case 6809: return new IVINET.Internal.Attr(6809, "5G NR UL Analysis Summary OSTP Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:OSTP:MAX?", InstrOptions="(K145)"};
                case 6810: return new IVINET.Internal.Attr(6810, "5G NR UL Analysis Summary OSTP Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:OSTP:MIN?", InstrOptions="(K145)"};
                case 6811: return new IVINET.Internal.Attr(6811, "5G NR UL Analysis Summary OSTP Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:OSTP?", InstrOptions="(K145)"};
                case 6812: return new IVINET.Internal.Attr(6812, "5G NR UL Analysis Summary Power Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:POW:MAX?", InstrOptions="(K145)"};
                case 6813: return new IVINET.Internal.Attr(6813, "5G NR UL Analysis Summary Power Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:POW:MIN?", InstrOptions="(K145)"};
                case 6814: return new IVINET.Internal.Attr(6814, "5G NR UL Analysis Summary Power Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:POW?", InstrOptions="(K145)"};
                case 6815: return new IVINET.Internal.Attr(6815, "5G NR UL Analysis Summary Quadrature Error Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:QUAD:MAX?", InstrOptions="(K145)"};
                case 6816: return new IVINET.Internal.Attr(6816, "5G NR UL Analysis Summary Quadrature Error Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:QUAD:MIN?", InstrOptions="(K145)"};
                case 6817: return new IVINET.Internal.Attr(6817, "5G NR UL Analysis Summary Quadrature Error Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:QUAD?", InstrOptions="(K145)"};
                // Sampling error closes the block. 6818, 6819 and 6820 are its maximum, minimum
                // and average, and they are the last FETCh queries here that keep the :ISRC
                // segment.
                case 6818: return new IVINET.Internal.Attr(6818, "5G NR UL Analysis Summary Sampling Error Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:SERR:MAX?", InstrOptions="(K145)"};
                case 6819: return new IVINET.Internal.Attr(6819, "5G NR UL Analysis Summary Sampling Error Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:SERR:MIN?", InstrOptions="(K145)"};
                case 6820: return new IVINET.Internal.Attr(6820, "5G NR UL Analysis Summary Sampling Error Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:SERR?", InstrOptions="(K145)"};
                // Enum-valued entries use the other constructor overload: the range table (here
                // talrino_rngLimitCheckResult.Generic) replaces the data type, and the default
                // must be a member of the matching enum. This entry carries no InstrOptions,
                // unlike its neighbours.
                case 6821: return new IVINET.Internal.Attr(6821, "5G NR UL Analysis Summary ACLR Limit Check", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:APF?"};
                // From 6821 on, the summary commands drop :ISRC and read
                // FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM. This absolute ACLR check carries (K145),
                // while the relative check on the next line carries (K144).
                case 6822: return new IVINET.Internal.Attr(6822, "5G NR UL Analysis Summary ACLR Limit Check Absolute", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:AAPF?", InstrOptions="(K145)"};
                case 6823: return new IVINET.Internal.Attr(6823, "5G NR UL Analysis Summary ACLR LImit Check Relative", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:ARPF?", InstrOptions="(K144)"};
                // Overload uses its own range table, TalriNo_rngNROverload, with
                // NROverload.NoOverload as default, so its values come from a different enum than
                // the pass/fail entries around it.
                case 6824: return new IVINET.Internal.Attr(6824, "5G NR UL Analysis Summary Overload", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngNROverload.Generic, NROverload.NoOverload) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:OVLD?", InstrOptions="(K144)"};
                // The SEM pass/fail entry has no InstrOptions, the same as 6821.
                case 6825: return new IVINET.Internal.Attr(6825, "5G NR UL Analysis Summary SEM Pass Fail", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:SPF?"};
                // Sync state uses the same LimitCheckResult range table and Failed default as the
                // limit checks beside it.
                case 6826: return new IVINET.Internal.Attr(6826, "5G NR UL Analysis Summary Sync State", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:SST?", InstrOptions="(K145)"};
                // Both time-stamp entries, 6827 and 6828, are plain read-only Real64 values with
                // default 0.0 and option (K144).
                case 6827: return new IVINET.Internal.Attr(6827, "5G NR UL Analysis Summary Time Stamp Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:TSD?", InstrOptions="(K144)"};
                case 6828: return new IVINET.Internal.Attr(6828, "5G NR UL Analysis Summary Time Stamp", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:TST?", InstrOptions="(K144)"};
                // The four Selected entries, 6829 to 6832, pass null as the default instead of
                // 0.0, so they are built with no numeric default value.
                case 6829: return new IVINET.Internal.Attr(6829, "5G NR UL Analysis Summary Selected Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CFR?", InstrOptions="(K145)"};
                case 6830: return new IVINET.Internal.Attr(6830, "5G NR UL Analysis Summary Selected EVM Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EAAC?", InstrOptions="(K145)"};
                case 6831: return new IVINET.Internal.Attr(6831, "5G NR UL Analysis Summary Selected Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:FOFF?", InstrOptions="(K145)"};
                case 6832: return new IVINET.Internal.Attr(6832, "5G NR UL Analysis Summary Selected Total Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:PACC?", InstrOptions="(K145)"};
                // Entries 6833 to 6836 reuse the queries of 6829 to 6832 (ID minus 4) with a space
                // and ALL appended, and they set DataTypeCollection so the value is an array of
                // Real64. Their default is the three-element array {0.0, 1.0, 2.0}. For example,
                // 6834 sends SUMM:EAAC? ALL where 6830 sends SUMM:EAAC?.
                case 6833: return new IVINET.Internal.Attr(6833, "5G NR UL Analysis Summary All Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 0.0d, 1.0d, 2.0d }) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CFR? ALL", InstrOptions="(K145)", DataTypeCollection=true};
                case 6834: return new IVINET.Internal.Attr(6834, "5G NR UL Analysis Summary All EVM Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 0.0d, 1.0d, 2.0d }) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EAAC? ALL", InstrOptions="(K145)", DataTypeCollection=true};
                case 6835: return new IVINET.Internal.Attr(6835, "5G NR UL Analysis Summary All Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 0.0d, 1.0d, 2.0d }) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:FOFF? ALL", InstrOptions="(K145)", DataTypeCollection=true};
                case 6836: return new IVINET.Internal.Attr(6836, "5G NR UL Analysis Summary All Total Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 0.0d, 1.0d, 2.0d }) {Command="FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:PACC? ALL", InstrOptions="(K145)", DataTypeCollection=true};
                // Read-write entries give the command header without a trailing ?, while the
                // read-only entries above all end in ?. View carrier and view frame are Int32 with
                // default 1 and address a sub-window through {View}.
                case 6837: return new IVINET.Internal.Attr(6837, "5G NR UL Analysis View Carrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command="DISPlay:SUBW{View}:CCN", InstrOptions="(K145)"};
                case 6838: return new IVINET.Internal.Attr(6838, "5G NR UL Analysis View Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command="DISPlay:SUBW{View}:FNUM", InstrOptions="(K145)"};
                // Window coupling is the first command here with two braced tokens, {Window}
                // before {View}, and it defaults to false.
                case 6839: return new IVINET.Internal.Attr(6839, "5G NR UL Analysis View Window Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="DISPlay:WIND{Window}:SUBW{View}:COUP", InstrOptions="(K145)"};
                // Selecting a result window has no value type, access mode or default. It is built
                // with the three-argument overload and AttrDataType.None, as are 6876 and 6879.
                case 6840: return new IVINET.Internal.Attr(6840, "5G NR UL Analysis View Select Result Window", IVINET.Internal.AttrDataType.None) {Command="DISPlay:WIND{Window}:SUBW{View}:SEL", InstrOptions="(K145)"};
                // Entries 6841 to 6846 are read-write enum settings, each naming its own range
                // table and a member of the matching enum as its default, for example
                // NR5GPowerClass.PowerClass2 for the power class on 6844. Their commands carry no
                // braced tokens.
                case 6841: return new IVINET.Internal.Attr(6841, "5G NR UL Analysis Frequency Sweep Test ID", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRTestID.Generic, NR5GTestID.None) {Command="POW:TID", InstrOptions="(K145)"};
                case 6842: return new IVINET.Internal.Attr(6842, "5G NR UL Analysis Frequency Sweep BW For ACLR", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRACLRBW.Generic, NRACLRBW.Nosbw) {Command="POW:ACH:AACH", InstrOptions="(K145)"};
                case 6843: return new IVINET.Internal.Attr(6843, "5G NR UL Analysis Frequency Sweep BS Category", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRBSCategory.Generic, NRBSCategory.A) {Command="POW:CAT", InstrOptions="(K145)"};
                case 6844: return new IVINET.Internal.Attr(6844, "5G NR UL Analysis Frequency Sweep Power Class", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRPowerClass.Generic, NR5GPowerClass.PowerClass2) {Command="POW:PCL", InstrOptions="(K145)"};
                case 6845: return new IVINET.Internal.Attr(6845, "5G NR UL Analysis Frequency Sweep Indirect Far Field", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRIFF.Generic, NR5GIFF.DUT15) {Command="POW:SEM:IFF", InstrOptions="(K145)"};
                case 6846: return new IVINET.Internal.Attr(6846, "5G NR UL Analysis Frequency Sweep ACLR Indirect Far Field", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRACLRIFF.Generic, NR5GACLRIFF.NoSizeDefinition) {Command="POW:ACLR:IFF", InstrOptions="(K145)"};
                // The total limit pass mode has no InstrOptions and defaults to LimitPassMode.And.
                case 6847: return new IVINET.Internal.Attr(6847, "5G NR UL Analysis Frequency Sweep Total Limit Pass Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLimitPassMode.Generic, LimitPassMode.And) {Command="CALC:LIM:ACP:PMOD"};
                // The adjacent and alternate ACLR results on 6848 and 6849 are RawString values.
                // Their default is a single string containing a comma, "PASSED,PASSED", not a
                // collection.
                case 6848: return new IVINET.Internal.Attr(6848, "5G NR UL Analysis Frequency Sweep Get Adjacent ACLR Limit Check Result", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "PASSED,PASSED") {Command="CALC:LIM:ACP:ACH:RES?", InstrOptions="(K145)"};
                case 6849: return new IVINET.Internal.Attr(6849, "5G NR UL Analysis Frequency Sweep Get Alternate ACLR Limit Check Result", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "PASSED,PASSED") {Command="CALC:LIM:ACP:ALT:RES?", InstrOptions="(K145)"};
                // Entries 6850 to 6857 are String collections (DataTypeCollection=true) whose
                // default is a two-element array with PASSED in each element, and none of these
                // eight sets InstrOptions. The GAP:ACLR commands on 6852–6854 and the GAP commands
                // on 6855–6857 each come as absolute, relative and combined result queries.
                case 6850: return new IVINET.Internal.Attr(6850, "5G NR UL Analysis Frequency Sweep Get Adjacent ACLR Limit Check Result Absolute", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:ACH:RES:ABS?", DataTypeCollection=true};
                case 6851: return new IVINET.Internal.Attr(6851, "5G NR UL Analysis Frequency Sweep Get Adjacent ACLR Limit Check Result Relative", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:ACH:RES:REL?", DataTypeCollection=true};
                case 6852: return new IVINET.Internal.Attr(6852, "5G NR UL Analysis Frequency Sweep Get ACLR Power Limit Check Result Absolute", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:GAP:ACLR:RES:ABS?", DataTypeCollection=true};
                case 6853: return new IVINET.Internal.Attr(6853, "5G NR UL Analysis Frequency Sweep Get ACLR Power Limit Check Result Relative", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:GAP:ACLR:RES:REL?", DataTypeCollection=true};
                case 6854: return new IVINET.Internal.Attr(6854, "5G NR UL Analysis Frequency Sweep Get ACLR Power Limit Check Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:GAP:ACLR:RES?", DataTypeCollection=true};
                case 6855: return new IVINET.Internal.Attr(6855, "5G NR UL Analysis Frequency Sweep Get CACLR Limit Check Result Absolute", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:GAP:RES:ABS?", DataTypeCollection=true};
                case 6856: return new IVINET.Internal.Attr(6856, "5G NR UL Analysis Frequency Sweep Get CACLR Limit Check Result Relative", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:GAP:RES:REL?", DataTypeCollection=true};
                case 6857: return new IVINET.Internal.Attr(6857, "5G NR UL Analysis Frequency Sweep Get CACLR Limit Check Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "PASSED", "PASSED" }) {Command="CALC:LIM:ACP:GAP:RES?", DataTypeCollection=true};
                // Entries 6858 to 6872 are read-only enum results on the TalriNo_rng5GNREVMLimits
                // table, each with default NR5GEVMLimits.Passed. Unlike the FETCh queries above,
                // their commands contain no {cc} or {NR5GFrame} token. The frequency error query
                // ends in FERR:RES? with no :MAX segment.
                case 6858: return new IVINET.Internal.Attr(6858, "5G NR UL EVM Limits Frequency Error", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:FERR:RES?", InstrOptions="(K145)"};
                case 6859: return new IVINET.Internal.Attr(6859, "5G NR UL EVM Limits PUSCH DMRS Pi2 BPSK", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SDPB:MAX:RES?", InstrOptions="(K145)"};
                // Like the sibling DMRS queries, this command has :MAX before :RES?.
                case 6860: return new IVINET.Internal.Attr(6860, "5G NR UL EVM Limits PUSCH DMRS QPSK", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SDQP:MAX:RES?", InstrOptions="(K145)"};
                case 6861: return new IVINET.Internal.Attr(6861, "5G NR UL EVM Limits PUSCH DMRS 64QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SDSF:MAX:RES?", InstrOptions="(K145)"};
                case 6862: return new IVINET.Internal.Attr(6862, "5G NR UL EVM Limits PUSCH DMRS 16QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SDST:MAX:RES?", InstrOptions="(K145)"};
                case 6863: return new IVINET.Internal.Attr(6863, "5G NR UL EVM Limits PUSCH DMRS 256QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SDTS:MAX:RES?", InstrOptions="(K145)"};
                case 6864: return new IVINET.Internal.Attr(6864, "5G NR UL EVM Limits PUSCH DMRS 1024QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SD1K:MAX:RES?", InstrOptions="(K145)"};
                // The two PUCCH entries use the UCCD and UCCH headers and fall between the SD
                // group and the US group.
                case 6865: return new IVINET.Internal.Attr(6865, "5G NR UL EVM Limits PUCCH DMRS", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:UCCD:MAX:RES?", InstrOptions="(K145)"};
                case 6866: return new IVINET.Internal.Attr(6866, "5G NR UL EVM Limits PUCCH Resource Elements", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:UCCH:MAX:RES?", InstrOptions="(K145)"};
                // Entries 6867 to 6872 use the US prefix with the same suffixes, in the same
                // order, as the SD entries 6859 to 6864: PB, QP, SF, ST, TS, 1K.
                case 6867: return new IVINET.Internal.Attr(6867, "5G NR UL EVM Limits PDSCH Pi2 BPSK", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:USPB:MAX:RES?", InstrOptions="(K145)"};
                case 6868: return new IVINET.Internal.Attr(6868, "5G NR UL EVM Limits PUSCH Resource With QPSK", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:USQP:MAX:RES?", InstrOptions="(K145)"};
                case 6869: return new IVINET.Internal.Attr(6869, "5G NR UL EVM Limits PUSCH Resource With 64QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:USSF:MAX:RES?", InstrOptions="(K145)"};
                case 6870: return new IVINET.Internal.Attr(6870, "5G NR UL EVM Limits PUSCH Resource With 16QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:USST:MAX:RES?", InstrOptions="(K145)"};
                case 6871: return new IVINET.Internal.Attr(6871, "5G NR UL EVM Limits PUSCH Resource With 256QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:USTS:MAX:RES?", InstrOptions="(K145)"};
                case 6872: return new IVINET.Internal.Attr(6872, "5G NR UL EVM Limits PUSCH Resource With 1024QAM", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rng5GNREVMLimits.Generic, NR5GEVMLimits.Passed) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:US1K:MAX:RES?", InstrOptions="(K145)"};
                // The combined 3GPP result is a String collection whose default holds one element,
                // the literal "string".
                case 6873: return new IVINET.Internal.Attr(6873, "5G NR UL EVM Limits 3GPP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "string" }) {Command="CALC:LIM:CC:ISRC:FRAM:SUMM:ALL:RES?", InstrOptions="(K145)", DataTypeCollection=true};
                // The event filter state is a read-write Boolean and the only Boolean in this
                // range that defaults to true.
                case 6874: return new IVINET.Internal.Attr(6874, "5G NR UL Analysis Combined Measurement Event Filter", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="NR5G:EFIL:STAT", InstrOptions="(K145)"};
                // The filtered event count is a read-only Int32 with default 1, and it carries
                // (K144) where the other event filter entries carry (K145).
                case 6875: return new IVINET.Internal.Attr(6875, "5G NR UL Analysis Combined Measurement Filtered Events", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command="NR5G:FEV:COUN?", InstrOptions="(K144)"};
                // The event filter reset carries no value; like 6840, it is built only from its
                // ID, its name and AttrDataType.None.
                case 6876: return new IVINET.Internal.Attr(6876, "5G NR UL Analysis Combined Measurement Event Filter Reset", IVINET.Internal.AttrDataType.None) {Command="NR5G:EFIL:PRES", InstrOptions="(K145)"};
                // The two Hidden entries are the only write-only attributes in this range. Each
                // default is a single comma-separated RawString, kept whole rather than split into
                // a collection.
                case 6877: return new IVINET.Internal.Attr(6877, "Hidden 5G NR UL Analysis Combined Measurement Event Filter Parameters", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "TSD,GTEQ,0.25") {Command="NR5G:EFIL:FPAR", InstrOptions="(K145)"};
                case 6878: return new IVINET.Internal.Attr(6878, "Hidden 5G NR UL Analysis Combined Measurement Event Filter Parameters Enabled", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "TSD,ON") {Command="NR5G:EFIL:FPAR:STAT", InstrOptions="(K145)"};
                // Switches the instrument into the VelriTor application. OpcSync=true waits for
                // operation complete, so later commands are not sent while the mode change is
                // still running.
                case 6879: return new IVINET.Internal.Attr(6879, "VelriTor UL Mode", IVINET.Internal.AttrDataType.None) {Command="INST OWEB", OpcSync=true, InstrOptions="(K201)"};
                // The selected measurement is a read-write enum defaulting to
                // OWULSelectedMeasurement.ACLR. Every entry from 6879 on carries (K201) except
                // 6894.
                case 6880: return new IVINET.Internal.Attr(6880, "VelriTor UL Selected Measurement", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWULSelectedMeasurement.Generic, OWULSelectedMeasurement.ACLR) {Command="CONF:MEAS", InstrOptions="(K201)"};
                // The carrier count is an Int32 with default 1 and no RangeTableRanged, so this
                // method places no range limit on it, unlike 6889, 6890, 6891 and 6895.
                case 6881: return new IVINET.Internal.Attr(6881, "VelriTor UL Number Of Component Carriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command="CONF:NOCC", InstrOptions="(K201)"};
                case 6882: return new IVINET.Internal.Attr(6882, "VelriTor UL LO Location", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWULLOLocation.Generic, OWULLOLocation.Cacb) {Command="UL:DEM:LOL", InstrOptions="(K201)"};
                // The LO frequency default 8.5E+8 is 850 000 000, stored as a Real64.
                case 6883: return new IVINET.Internal.Attr(6883, "VelriTor UL LO Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 8.5E+8d) {Command="UL:DEM:LOFR", InstrOptions="(K201)"};
                // Apart from the mode switch on 6879, this is the only entry here with
                // OpcSync=true, and it is the only read-write one that has it.
                case 6884: return new IVINET.Internal.Attr(6884, "VelriTor UL Auto Demodulation Enabled", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWULAutoDemodulation.Generic, OWULAutoDemodulation.All) {Command="UL:DEM:ACON", OpcSync=true, InstrOptions="(K201)"};
                case 6885: return new IVINET.Internal.Attr(6885, "VelriTor UL Subframe Configuration Detection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="UL:FORM:SCD", InstrOptions="(K201)"};
                // Every command from 6886 to 6899 contains {cc}, while 6880 to 6885 do not.
                // Bandwidth defaults to OWBandwidth.BW20_00.
                case 6886: return new IVINET.Internal.Attr(6886, "VelriTor UL Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWBandwidth.Generic, OWBandwidth.BW20_00) {Command="CONF:UL:CC{cc}:BW", InstrOptions="(K201)"};
                // The default carrier frequency 2.5E+9 equals 2 500 000 000, and the offset on the
                // next line defaults to 1.98E+7, that is 19 800 000.
                case 6887: return new IVINET.Internal.Attr(6887, "VelriTor UL Carrier Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.5E+9d) {Command="FREQ:CENTer:CC{cc}", InstrOptions="(K201)"};
                case 6888: return new IVINET.Internal.Attr(6888, "VelriTor UL Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.98E+7d) {Command="FREQ:CENTer:CC{cc}:OFFS", InstrOptions="(K201)"};
                // RangeTableRanged limits written values to the ranges in TalriNo_rngOWULCellID;
                // values outside them are not passed to the instrument unchecked. The same applies
                // to 6890, 6891 and 6895 with their own tables.
                case 6889: return new IVINET.Internal.Attr(6889, "VelriTor UL Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command="CONF:UL:CC{cc}:PLC:CID", RangeTableRanged=TalriNo_rngOWULCellID, InstrOptions="(K201)"};
                case 6890: return new IVINET.Internal.Attr(6890, "VelriTor UL Cell Identity Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command="CONF:UL:CC{cc}:PLC:CIDG", RangeTableRanged=TalriNo_rngOWULCellIdentityGroup, InstrOptions="(K201)"};
                case 6891: return new IVINET.Internal.Attr(6891, "VelriTor UL Identity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command="CONF:UL:CC{cc}:PLC:PLID", RangeTableRanged=TalriNo_rngOWULIdentity, InstrOptions="(K201)"};
                // The detected entries 6892 to 6894 are read-only queries ending in ?. The cyclic
                // prefix one defaults to OWULDetectedCyclicPrefix.NotAvailable.
                case 6892: return new IVINET.Internal.Attr(6892, "VelriTor UL Detected Cyclic Prefix", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOWULDetectedCyclicPrefix.Generic, OWULDetectedCyclicPrefix.NotAvailable) {Command="FETCh:CC{cc}:CYCP?", InstrOptions="(K201)"};
                // The detected group and identity default to -1 and have no RangeTableRanged. The
                // configured group on 6890 and identity on 6891 default to 1 and 2.
                case 6893: return new IVINET.Internal.Attr(6893, "VelriTor UL Detected Cell Identity Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1) {Command="FETCh:CC{cc}:PLC:CIDG?", InstrOptions="(K201)"};
                // No InstrOptions here, unlike the other VelriTor entries.
                case 6894: return new IVINET.Internal.Attr(6894, "VelriTor UL Detected Identity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1) {Command="FETCh:CC{cc}:PLC:PLID?"};
                case 6895: return new IVINET.Internal.Attr(6895, "VelriTor UL Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command="CONF:UL:CC{cc}:CSUB", RangeTableRanged=TalriNo_rngOWULConfigurableSubframes, InstrOptions="(K201)"};
                // Entries 6896 to 6899 add {OWULSubframe} after {cc}, so each command names both a
                // carrier and a subframe, followed by an :ALL segment.
                case 6896: return new IVINET.Internal.Attr(6896, "VelriTor UL Subframe Allocation Content", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWULAllocationContent.Generic, OWULAllocationContent.None) {Command="CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:CONT", InstrOptions="(K201)"};
                case 6897: return new IVINET.Internal.Attr(6897, "VelriTor UL Subframe Modulation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWULSubframeModulation.Generic, OWULSubframeModulation.QPSK) {Command="CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:MOD", InstrOptions="(K201)"};
                // Delta PUACH is a plain Int32 with default 0 and no range table, unlike the enum
                // settings beside it.
                case 6898: return new IVINET.Internal.Attr(6898, "VelriTor UL Subframe Delta PUACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command="CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:PUAC:DPU", InstrOptions="(K201)"};
                // The PUCCH format defaults to OWULPUCCHFormat.F1, and 6899 is the last ID this
                // switch accepts.
                case 6899: return new IVINET.Internal.Attr(6899, "VelriTor UL Subframe PUCCH Format", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOWULPUCCHFormat.Generic, OWULPUCCHFormat.F1) {Command="CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:PUCC:FORM", InstrOptions="(K201)"};
                // The message names the method and the rejected ID. string.Format receives an
                // already interpolated string, and a long prints only as digits and an optional
                // minus sign, so no braces reach it as format items.
                default: throw new System.Exception(string.Format($"_CreateAttr_6800_6899: Unknown attribute ID {id}"));
            }
        }
    }
}
