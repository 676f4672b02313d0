#pragma warning disable 219, 1591
#pragma warning disable 649

namespace VelreFen.TalriNo
{
	using System.Threading;
	using IVINET.Internal;

internal partial class CoreEx : global::IVINET.Internal.Core 
{
    /// <summary>
    /// Returns a new Attr for one ID in the 6400 to 6499 block. The switch works on the ID minus
    /// the block base, so case k builds attribute 6400 + k, and each constructor repeats the full
    /// ID as its first argument. For example, id 6474 gives 74, which builds the Cell ID attribute
    /// with command "CONFigure:NR5G:UL:CC{cc}:PLC:CID". Every call allocates a fresh Attr. A caller
    /// that changes one returned object does not affect later calls for the same ID.
    /// </summary>
    private global::IVINET.Internal.Attr _CreateAttr_6400_6499(long id)
    {
        // The subtraction is done in long, so it cannot overflow for IDs near the block. An ID
        // below 6400 gives a negative offset and an ID above 6499 gives 100 or more. Neither
        // matches a case, so both fall through to the throw after the switch. For example, 6500
        // gives 100, which has no case.
        switch (id - 6400)
        {
            // Single-value read-only Real64 with a null default and no DataTypeCollection flag.
            // Case 11 sends the same PACC query with " ALL" appended and is marked as a
            // collection, so the two attributes read one carrier value and the full set
            // respectively.
            case 0: return new global::IVINET.Internal.Attr((6400) ,"5G NR DL Analysis Summary Selected Total Power" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly , null) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:PACC?", InstrOptions = "(K144)" };
            // Read-only Boolean collection. The default is a three-element bool array, and
            // DataTypeCollection = true marks the result as multi-valued. Cases 1 to 3 and 7 to 10
            // all follow this pattern: a "? ALL" query on the per-carrier, per-frame SUMM node,
            // with a bool[] {true, false, true} default.
            case 1: return new global::IVINET.Internal.Attr((6401) ,"5G NR DL Analysis Summary ACLR Absolute Cumulative All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CAPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 2: return new global::IVINET.Internal.Attr((6402) ,"5G NR DL Analysis Summary ACLR Overall Cumulative All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 3: return new global::IVINET.Internal.Attr((6403) ,"5G NR DL Analysis Summary ACLR Relative Cummulative All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CRPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            // Real64 collections (cases 4 to 6 and 11) use a double[] {0, 1, 2} default in the
            // same shape as the Boolean collections above. Only the element type and the query
            // mnemonic differ.
            case 4: return new global::IVINET.Internal.Attr((6404) ,"5G NR DL Analysis Summary All Center Frequency" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly , new double [] {0, 1, 2}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CFR? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 5: return new global::IVINET.Internal.Attr((6405) ,"5G NR DL Analysis Summary All EVM Average" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly , new double [] {0, 1, 2}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EAAC? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 6: return new global::IVINET.Internal.Attr((6406) ,"5G NR DL Analysis Summary All Frequency Offset" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly , new double [] {0, 1, 2}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:FOFF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 7: return new global::IVINET.Internal.Attr((6407) ,"5G NR DL Analysis Summary ACLR Absolute MC All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MAPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 8: return new global::IVINET.Internal.Attr((6408) ,"5G NR DL Analysis Summary ACLR Relative MC All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MRPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 9: return new global::IVINET.Internal.Attr((6409) ,"5G NR DL Analysis Summary ACLR Overall MC All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MCPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            case 10: return new global::IVINET.Internal.Attr((6410) ,"5G NR DL Analysis Summary SEM MC All Limit Check" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly , new bool [] {true, false, true}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MSPF? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            // Same PACC query as case 0, but the " ALL" suffix and DataTypeCollection = true make
            // this the multi-valued form.
            case 11: return new global::IVINET.Internal.Attr((6411) ,"5G NR DL Analysis Summary All Total Power" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly , new double [] {0, 1, 2}) {Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:PACC? ALL", DataTypeCollection = true, InstrOptions = "(K144)" };
            // The first read-write setting in the block. It is an Int32 with default 1, and its
            // command is addressed by the {View} placeholder instead of {cc} or {NR5GFrame}.
            case 12: return new global::IVINET.Internal.Attr((6412) ,"5G NR DL Analysis View Carrier" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 1) {Command = "DISPlay:SUBW{View}:CCN", InstrOptions = "(K144)" };
            case 13: return new global::IVINET.Internal.Attr((6413) ,"5G NR DL Analysis View Frame" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 1) {Command = "DISPlay:SUBW{View}:FNUM", InstrOptions = "(K144)" };
            // The command carries two placeholders, {Window} and {View}, so both must be supplied
            // for the template to be complete.
            case 14: return new global::IVINET.Internal.Attr((6414) ,"5G NR DL Analysis View Window Coupling" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "DISPlay:WIND{Window}:SUBW{View}:COUP", InstrOptions = "(K144)" };
            // Uses the short constructor with only AttrDataType.None: no access mode, no default
            // and no InstrOptions. This is the form used for commands that carry no value, such as
            // this window selection.
            case 15: return new global::IVINET.Internal.Attr((6415) ,"5G NR DL Analysis View Select Result Window" ,IVINET.Internal.AttrDataType.None) {Command = "DISPlay:WIND{Window}:SUBW{View}:SEL" };
            // Enum-typed attributes use a different constructor. It takes the access mode first,
            // then the Generic member of a range table, then an enum default, and passes no
            // AttrDataType. Every enum-valued row below uses this argument order.
            case 16: return new global::IVINET.Internal.Attr((6416) ,"5G NR DL Analysis Frequency Sweep Base Station Type" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRDLBaseStationType.Generic , NRBaseStationType.OneO) {Command = "CONFigure:NR5G:BST", InstrOptions = "(K144)" };
            case 17: return new global::IVINET.Internal.Attr((6417) ,"5G NR DL Analysis Frequency Sweep BW For ACLR" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRACLRBW.Generic , NRACLRBW.Nosbw) {Command = "POW:ACH:AACH", InstrOptions = "(K144)" };
            case 18: return new global::IVINET.Internal.Attr((6418) ,"5G NR DL Analysis Frequency Sweep BS Category" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRBSCategory.Generic , NRBSCategory.A) {Command = "POW:CAT", InstrOptions = "(K144)" };
            case 19: return new global::IVINET.Internal.Attr((6419) ,"5G NR DL Analysis Frequency Sweep BS Category B Option" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRBSCategoryBOption.Generic , BSCategoryBOption.Option1) {Command = "POW:CAT:B", InstrOptions = "(K144)" };
            case 20: return new global::IVINET.Internal.Attr((6420) ,"5G NR DL Analysis Frequency Sweep BS Medium Range Power" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 0.0) {Command = "POW:SEM:AMP", InstrOptions = "(K144)" };
            case 21: return new global::IVINET.Internal.Attr((6421) ,"5G NR DL Analysis Frequency Sweep BS Medium Range Auto" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "POW:SEM:AMP:AUTO", InstrOptions = "(K144)" };
            // Int32 read-write with default 1. Case 23 has the same shape for the N_TXU count.
            case 22: return new global::IVINET.Internal.Attr((6422) ,"5G NR DL Analysis Frequency Sweep SEM N_TABconnectors" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 1) {Command = "POW:SEM:NTAB", InstrOptions = "(K144)" };
            case 23: return new global::IVINET.Internal.Attr((6423) ,"5G NR DL Analysis Frequency Sweep SEM N_TXU" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 1) {Command = "POW:SEM:NTXU", InstrOptions = "(K144)" };
            // One of the rows that sets no InstrOptions. The limit result queries in cases 25, 26,
            // 28, 29 and 31 to 36 also omit it.
            case 24: return new global::IVINET.Internal.Attr((6424) ,"5G NR DL Analysis Frequency Sweep Total Limit Pass Mode" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLimitPassMode.Generic , LimitPassMode.And) {Command = "CALC:LIM:ACP:PMOD" };
            // Read-only String collection with the default {"PASSED", "PASSED"}. Cases 25, 26, 28,
            // 29 and 31 to 36 use this same default and DataTypeCollection = true.
            case 25: return new global::IVINET.Internal.Attr((6425) ,"5G NR DL Analysis Frequency Sweep Get Adjacent ACLR Limit Check Result Absolute" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:ACH:RES:ABS?", DataTypeCollection = true };
            case 26: return new global::IVINET.Internal.Attr((6426) ,"5G NR DL Analysis Frequency Sweep Get Adjacent ACLR Limit Check Result Relative" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:ACH:RES:REL?", DataTypeCollection = true };
            // Unlike its ABS and REL siblings, this is a RawString whose default is one
            // comma-joined string, "PASSED,PASSED", not a string array. It is also not marked as a
            // collection, and it does carry K144. Case 30 has the same shape for the alternate
            // channel.
            case 27: return new global::IVINET.Internal.Attr((6427) ,"5G NR DL Analysis Frequency Sweep Get Adjacent ACLR Limit Check Result" ,IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly , "PASSED,PASSED") {Command = "CALC:LIM:ACP:ACH:RES?", InstrOptions = "(K144)" };
            case 28: return new global::IVINET.Internal.Attr((6428) ,"5G NR DL Analysis Frequency Sweep Get Alternate ACLR Limit Check Result Absolute" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:ALT:RES:ABS?", DataTypeCollection = true };
            case 29: return new global::IVINET.Internal.Attr((6429) ,"5G NR DL Analysis Frequency Sweep Get Alternate ACLR Limit Check Result Relative" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:ALT:RES:REL?", DataTypeCollection = true };
            case 30: return new global::IVINET.Internal.Attr((6430) ,"5G NR DL Analysis Frequency Sweep Get Alternate ACLR Limit Check Result" ,IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly , "PASSED,PASSED") {Command = "CALC:LIM:ACP:ALT:RES?", InstrOptions = "(K144)" };
            case 31: return new global::IVINET.Internal.Attr((6431) ,"5G NR DL Analysis Frequency Sweep Get ACLR Power Limit Check Result Absolute" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:GAP:ACLR:RES:ABS?", DataTypeCollection = true };
            case 32: return new global::IVINET.Internal.Attr((6432) ,"5G NR DL Analysis Frequency Sweep Get ACLR Power Limit Check Result Relative" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:GAP:ACLR:RES:REL?", DataTypeCollection = true };
            // The combined GAP queries in cases 33 and 36 stay String collections. They do not
            // follow the RawString form of cases 27 and 30.
            case 33: return new global::IVINET.Internal.Attr((6433) ,"5G NR DL Analysis Frequency Sweep Get ACLR Power Limit Check Result" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:GAP:ACLR:RES?", DataTypeCollection = true };
            case 34: return new global::IVINET.Internal.Attr((6434) ,"5G NR DL Analysis Frequency Sweep Get CACLR Limit Check Result Absolute" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:GAP:RES:ABS?", DataTypeCollection = true };
            case 35: return new global::IVINET.Internal.Attr((6435) ,"5G NR DL Analysis Frequency Sweep Get CACLR Limit Check Result Relative" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:GAP:RES:REL?", DataTypeCollection = true };
            case 36: return new global::IVINET.Internal.Attr((6436) ,"5G NR DL Analysis Frequency Sweep Get CACLR Limit Check Result" ,IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly , new string [] {"PASSED", "PASSED"}) {Command = "CALC:LIM:ACP:GAP:RES?", DataTypeCollection = true };
            // Boolean read-write switch for the event filter, default false. Case 38 is the
            // matching no-value preset command on the same EFIL node.
            case 37: return new global::IVINET.Internal.Attr((6437) ,"5G NR DL Analysis Combined Measurement Event Filter" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "NR5G:EFIL:STAT", InstrOptions = "(K144)" };
            case 38: return new global::IVINET.Internal.Attr((6438) ,"5G NR DL Analysis Combined Measurement Event Filter Reset" ,IVINET.Internal.AttrDataType.None) {Command = "NR5G:EFIL:PRES", InstrOptions = "(K144)" };
            // Cases 39 and 40 carry a "Hidden" prefix in their names and are write-only
            // RawStrings. Their defaults are single comma-separated strings, passed as one value
            // and not split into a collection.
            case 39: return new global::IVINET.Internal.Attr((6439) ,"Hidden 5G NR DL Analysis Combined Measurement Event Filter Parameters" ,IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly , "TSD,GTH,0.25S") {Command = "NR5G:EFIL:FPAR", InstrOptions = "(K144)" };
            case 40: return new global::IVINET.Internal.Attr((6440) ,"Hidden 5G NR DL Analysis Combined Measurement Event Filter Parameters Enabled" ,IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly , "TSD,ON") {Command = "NR5G:EFIL:FPAR:STAT", InstrOptions = "(K144)" };
            // From here on, rows carry InstrOptions "(K144)" or "(K145)" or none. Case 42 sends
            // the same command text, "NR5G:DEM:MCF", but as a Boolean, while this row is
            // enum-typed through TalriNo_rng5GNRULConfigurationFilterType.
            case 41: return new global::IVINET.Internal.Attr((6441) ,"5G NR UL Configuration Filter Type" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULConfigurationFilterType.Generic , NR5GULConfigurationFilterType.NoFilter) {Command = "NR5G:DEM:MCF", InstrOptions = "(K145)" };
            // This uses the LTE downlink bit stream range table and enum, and its lowercase
            // talrino_ table prefix is kept as it stands.
            case 42: return new global::IVINET.Internal.Attr((6442) ,"5G NR UL Configuration Multicarrier Filter" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "NR5G:DEM:MCF", InstrOptions = "(K145)" };
            // Enum setting whose range table is TalriNo_rng5GNRDecodedData and whose default is
            // NR5GDecodedData.BDescramble.
            case 43: return new global::IVINET.Internal.Attr((6443) ,"5G NR UL Demodulation Decoded Data" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRDecodedData.Generic , NR5GDecodedData.BDescramble) {Command = "NR5G:DEM:DDAT", InstrOptions = "(K145)" };
            case 44: return new global::IVINET.Internal.Attr((6444) ,"5G NR UL Demodulation EVM Calculation Method" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNREVMCalculationMethod.Generic , NR5GEVMCalculationMethod.TGPP) {Command = "NR5G:DEM:CMET", InstrOptions = "(K145)" };
            // Boolean with default true and no InstrOptions. Most Boolean read-write rows in this
            // block default to false.
            case 45: return new global::IVINET.Internal.Attr((6445) ,"5G NR UL Extended Frequency Lock Range" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , true) {Command = "NR5G:DEM:EFLR" };
            // Component carrier count, Int32 with default 1.
            case 46: return new global::IVINET.Internal.Attr((6446) ,"5G NR UL Component Carrier Number" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 1) {Command = "CONFigure:NR5G:NOCC", InstrOptions = "(K145)" };
            case 47: return new global::IVINET.Internal.Attr((6447) ,"5G NR UL Component Carrier Data Capture" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRComponentCarrierMode.Generic , NRComponentCarrierMode.Auto) {Command = "CONFigure:NR5G:CSC", InstrOptions = "(K145)" };
            case 48: return new global::IVINET.Internal.Attr((6448) ,"5G NR UL Frame Count Auto" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "NR5G:FRAM:COUN:AUTO", InstrOptions = "(K145)" };
            // A no-value command whose text already includes the " ALL" argument. Case 50 sends
            // the same base "NR5G:FRAM:SLOT" as a write-only Int32 with default 1, so the two rows
            // are the all-slots and single-slot forms.
            case 49: return new global::IVINET.Internal.Attr((6449) ,"5G NR UL Frame Slot All" ,IVINET.Internal.AttrDataType.None) {Command = "NR5G:FRAM:SLOT ALL", InstrOptions = "(K145)" };
            case 50: return new global::IVINET.Internal.Attr((6450) ,"5G NR UL Frame Slot" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly , 1) {Command = "NR5G:FRAM:SLOT", InstrOptions = "(K145)" };
            case 51: return new global::IVINET.Internal.Attr((6451) ,"5G NR UL Repeated Slot Analysis" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "NR5G:FRAM:SRSL", InstrOptions = "(K145)" };
            case 52: return new global::IVINET.Internal.Attr((6452) ,"5G NR UL Segment Capture" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "SWE:SCAP:STAT", InstrOptions = "(K145)" };
            // Int32 event count with default 2. This is the only Int32 default in the segment
            // capture group that is not 0 or 1.
            case 53: return new global::IVINET.Internal.Attr((6453) ,"5G NR UL Segment Capture Events" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 2) {Command = "SWE:SCAP:EVEN", InstrOptions = "(K145)" };
            // This is the only row in the block that sets RangeTableRanged, so values written to
            // the cell ID are checked against the TalriNo_rng5GNRCellID table.
            case 54: return new global::IVINET.Internal.Attr((6454) ,"5G NR UL Segment Capture Offset" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 0.0) {Command = "SWE:SCAP:OFFS", InstrOptions = "(K145)" };
            // Real64 with default 0.001, next to the Offset row in case 54, which defaults to 0.0.
            case 55: return new global::IVINET.Internal.Attr((6455) ,"5G NR UL Segment Capture Length" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 0.001) {Command = "SWE:SCAP:LENG", InstrOptions = "(K145)" };
            case 56: return new global::IVINET.Internal.Attr((6456) ,"5G NR UL Long Capture" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "SWE:LCAP", InstrOptions = "(K145)" };
            // No-value action command. It has a data type of None but, unlike case 15, sets
            // InstrOptions.
            case 57: return new global::IVINET.Internal.Attr((6457) ,"5G NR UL Automatically Demodulates Once" ,IVINET.Internal.AttrDataType.None) {Command = "ADJ:DEM", InstrOptions = "(K145)" };
            case 58: return new global::IVINET.Internal.Attr((6458) ,"5G NR UL Constellation Colors" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULConstellationColors.Generic , NR5GULConstellationColors.Modulation) {Command = "NR5G:CCOL", InstrOptions = "(K145)" };
            case 59: return new global::IVINET.Internal.Attr((6459) ,"5G NR UL Boosting Factor Enabled" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "NR5G:CDRP", InstrOptions = "(K145)" };
            case 60: return new global::IVINET.Internal.Attr((6460) ,"5G NR UL PUSCH Reference Data" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULPUSCHReferenceData.Generic , NR5GULPUSCHReferenceData.Auto) {Command = "NR5G:DEM:PRD", InstrOptions = "(K145)" };
            case 61: return new global::IVINET.Internal.Attr((6461) ,"5G NR UL Demodulation Filter" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULDemodulationFilter.Generic , NR5GULDemodulationFilter.NoFilter) {Command = "NR5G:DEM:FILT", InstrOptions = "(K145)" };
            // Uses the talrino_rngLTEDownlinkBitStreamFormat range table, with its lowercase
            // prefix, and the LTEDownlinkBitStreamFormat enum, default Symbols, for this UL
            // attribute.
            case 62: return new global::IVINET.Internal.Attr((6462) ,"5G NR UL Bit Stream Format" ,IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkBitStreamFormat.Generic , LTEDownlinkBitStreamFormat.Symbols) {Command = "UNIT:BSTR", InstrOptions = "(K145)" };
            case 63: return new global::IVINET.Internal.Attr((6463) ,"5G NR UL Physical Settings Operating Band" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNROperatingBand.Generic , NROperatingBand.OperatingBand1) {Command = "CONFigure:NR5G:OBAN", InstrOptions = "(K145)" };
            // Enum row with TalriNo_rngChannelRaster and default ChannelRaster.kHz15, and no
            // InstrOptions.
            case 64: return new global::IVINET.Internal.Attr((6464) ,"5G NR UL General Channel Raster" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngChannelRaster.Generic , ChannelRaster.kHz15) {Command = "CONFigure:NR5G:CRAS" };
            // Real64 frequency setting with default 1000000.0 and no InstrOptions. Case 66 is a
            // separate no-value command on the CENT node.
            case 65: return new global::IVINET.Internal.Attr((6465) ,"5G NR UL General Global MC Frequency" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 1000000.0) {Command = "CONFigure:NR5G:GMCF" };
            case 66: return new global::IVINET.Internal.Attr((6466) ,"5G NR UL General Sync Global MC Frequency To Center" ,IVINET.Internal.AttrDataType.None) {Command = "CONFigure:NR5G:CENT", InstrOptions = "(K145)" };
            case 67: return new global::IVINET.Internal.Attr((6467) ,"5G NR UL General Frequency Offset Reference Point" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOffsetRefPoint.Generic , OffsetRefPoint.CC1) {Command = "CONFigure:NR5G:OREL" };
            case 68: return new global::IVINET.Internal.Attr((6468) ,"5G NR UL General Frequency Offset Mode" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngFreqOffsetMode.Generic , FreqOffsetMode.Arbitrary) {Command = "CONFigure:NR5G:OMOD", InstrOptions = "(K145)" };
            // Real64 with a fixed default of 58702500.0. Cases 67 to 70 make up the frequency
            // offset group, two enums followed by a Real64 and a Boolean.
            case 69: return new global::IVINET.Internal.Attr((6469) ,"5G NR UL General Frequency Offset Carrier Spacing" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 58702500.0) {Command = "CONFigure:NR5G:CSP", InstrOptions = "(K145)" };
            case 70: return new global::IVINET.Internal.Attr((6470) ,"5G NR UL General Frequency Offset Fixed" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , true) {Command = "CONFigure:NR5G:FCOF", InstrOptions = "(K145)" };
            // Rows from here through case 87 address a single component carrier through the {cc}
            // placeholder in "CONFigure:NR5G:UL:CC{cc}".
            case 71: return new global::IVINET.Internal.Attr((6471) ,"5G NR UL Physical Settings Bandwidth" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRBandwidth.Generic , NRBandwidth.BW100) {Command = "CONFigure:NR5G:UL:CC{cc}:BW", InstrOptions = "(K145)" };
            // Uses the lowercase talrino_rngAutoMan table with default AutoManual.Auto. Case 94
            // uses the same table but defaults to AutoManual.Manual.
            case 72: return new global::IVINET.Internal.Attr((6472) ,"5G NR UL Physical Settings Detection" ,IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAutoMan.Generic , AutoManual.Auto) {Command = "CONFigure:NR5G:UL:CC{cc}:PLC:DET" };
            case 73: return new global::IVINET.Internal.Attr((6473) ,"5G NR UL Deployment Frequency Range" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRDeployment.Generic , Deployment.Middle) {Command = "CONFigure:NR5G:UL:CC{cc}:DFR", InstrOptions = "(K145)" };
            // The only row in this method that sets RangeTableRanged. It passes the
            // TalriNo_rng5GNRCellID table itself rather than a Generic member, and the value stays
            // Int32 with default 0.
            case 74: return new global::IVINET.Internal.Attr((6474) ,"5G NR UL Cell ID" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 0) {Command = "CONFigure:NR5G:UL:CC{cc}:PLC:CID", RangeTableRanged = TalriNo_rng5GNRCellID, InstrOptions = "(K145)" };
            case 75: return new global::IVINET.Internal.Attr((6475) ,"5G NR UL Power Class" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULPowerClass.Generic , NR5GULPowerClass.PowerClass1) {Command = "CONFigure:NR5G:UL:CC{cc}:PLC:PCL", InstrOptions = "(K145)" };
            case 76: return new global::IVINET.Internal.Attr((6476) ,"5G NR UL Center Frequency" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 1000000.0) {Command = "FREQ:CENTer:CC{cc}", InstrOptions = "(K145)" };
            case 77: return new global::IVINET.Internal.Attr((6477) ,"5G NR UL Component Carrier General Frequency Offset" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 1000000.0) {Command = "FREQ:CENTer:CC{cc}:OFFS", InstrOptions = "(K145)" };
            // The MC frequency offset is the one {cc} frequency row without InstrOptions. Cases 76
            // and 77 carry "(K145)".
            case 78: return new global::IVINET.Internal.Attr((6478) ,"5G NR UL Component Carrier General MC Frequency Offset" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 0.0) {Command = "FREQ:CENTer:CC{cc}:MCOF" };
            // Enum row with TalriNo_rng5GNRULPRACHFormat and default B4. Cases 79 to 87 configure
            // PRACH per carrier under "PRAC".
            case 79: return new global::IVINET.Internal.Attr((6479) ,"5G NR UL PRACH Preamble Format" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULPRACHFormat.Generic , NR5GULPRACHFormat.B4) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:FORM", InstrOptions = "(K145)" };
            case 80: return new global::IVINET.Internal.Attr((6480) ,"5G NR UL PRACH Relative Power" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 0.0) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:POW", InstrOptions = "(K145)" };
            case 81: return new global::IVINET.Internal.Attr((6481) ,"5G NR UL PRACH Preamble Index" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 0) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:PRE", InstrOptions = "(K145)" };
            case 82: return new global::IVINET.Internal.Attr((6482) ,"5G NR UL PRACH RB Offset" ,IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite , 0.0) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:RBOF", InstrOptions = "(K145)" };
            case 83: return new global::IVINET.Internal.Attr((6483) ,"5G NR UL PRACH Logical Root Sequence Index" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 0) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:RSEQ", InstrOptions = "(K145)" };
            case 84: return new global::IVINET.Internal.Attr((6484) ,"5G NR UL PRACH Restricted Set" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULPRACHRestrictedSet.Generic , NR5GULPRACHRestrictedSet.None) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:RSET", InstrOptions = "(K145)" };
            // The enum default is named ss1_25kHz. It is used as it stands with the
            // TalriNo_rng5GNRULPRACHSubcarrierSpacing table.
            case 85: return new global::IVINET.Internal.Attr((6485) ,"5G NR UL PRACH Subcarrier Spacing" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULPRACHSubcarrierSpacing.Generic , NR5GULPRACHSubcarrierSpacing.ss1_25kHz) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:SCS", InstrOptions = "(K145)" };
            case 86: return new global::IVINET.Internal.Attr((6486) ,"5G NR UL PRACH Zero Correlation Zone" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 0) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:ZCZ", InstrOptions = "(K145)" };
            case 87: return new global::IVINET.Internal.Attr((6487) ,"5G NR UL PRACH LRA" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRULPRACHLRA.Generic , NR5GULPRACHLRA.L839) {Command = "CONFigure:NR5G:UL:CC{cc}:PRAC:LRA", InstrOptions = "(K145)" };
            // Boolean that turns frame counting on. Case 89 holds the Int32 count itself, default
            // 1, on the NR5G:FRAM:COUN node.
            case 88: return new global::IVINET.Internal.Attr((6488) ,"5G NR UL Data Capture Frame Count Enabled" ,IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite , false) {Command = "NR5G:FRAM:COUN:STAT", InstrOptions = "(K145)" };
            case 89: return new global::IVINET.Internal.Attr((6489) ,"5G NR UL Data Capture Frame Count" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 1) {Command = "NR5G:FRAM:COUN", InstrOptions = "(K145)" };
            // Uses the TalriNo_rng5GNRDLData_CaptureMode table and DLDataCaptureMode enum, default
            // Auto, for this UL capture mode.
            case 90: return new global::IVINET.Internal.Attr((6490) ,"5G NR UL Data Capture Mode" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRDLData_CaptureMode.Generic , DLDataCaptureMode.Auto) {Command = "SWE:CTM", InstrOptions = "(K145)" };
            // No-value bandwidth part commands on the carrier's FRAM:BWP node. Case 92, Clear,
            // sets no InstrOptions.
            case 91: return new global::IVINET.Internal.Attr((6491) ,"5G NR UL Bandwidth Part Add" ,IVINET.Internal.AttrDataType.None) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP:ADD", InstrOptions = "(K145)" };
            case 92: return new global::IVINET.Internal.Attr((6492) ,"5G NR UL Bandwidth Part Clear" ,IVINET.Internal.AttrDataType.None) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP:CLE" };
            // Read-only Int32 query with default 0. It is the only query among the bandwidth part
            // rows.
            case 93: return new global::IVINET.Internal.Attr((6493) ,"5G NR UL Bandwidth Part Analyzed" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly , 0) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWPC?", InstrOptions = "(K145)" };
            case 94: return new global::IVINET.Internal.Attr((6494) ,"5G NR UL Bandwidth Part Automatic Signal Demodulation" ,IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAutoMan.Generic , AutoManual.Manual) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP:DET", InstrOptions = "(K145)" };
            // Rows from here to the end also need the {BWPart} placeholder, because each addresses
            // one bandwidth part inside one carrier.
            case 95: return new global::IVINET.Internal.Attr((6495) ,"5G NR UL Bandwidth Part Duplicate" ,IVINET.Internal.AttrDataType.None) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP{BWPart}:DUPL", InstrOptions = "(K145)" };
            // RB count defaults to 10 and RB offset in case 97 to 0. Both are Int32 read-write
            // settings.
            case 96: return new global::IVINET.Internal.Attr((6496) ,"5G NR UL Bandwidth Part RB Count" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 10) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP{BWPart}:RBC", InstrOptions = "(K145)" };
            case 97: return new global::IVINET.Internal.Attr((6497) ,"5G NR UL Bandwidth Part RB Offset" ,IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite , 0) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP{BWPart}:RBOF", InstrOptions = "(K145)" };
            case 98: return new global::IVINET.Internal.Attr((6498) ,"5G NR UL Bandwidth Part Delete" ,IVINET.Internal.AttrDataType.None) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP{BWPart}:REM", InstrOptions = "(K145)" };
            // Last case, offset 99, covering ID 6499. Enum row with
            // TalriNo_rng5GNRSubcarrierSpacing and default NRSubcarrierSpacing.Ss15.
            case 99: return new global::IVINET.Internal.Attr((6499) ,"5G NR UL Bandwidth Part Subcarrier Spacing" ,IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5GNRSubcarrierSpacing.Generic , NRSubcarrierSpacing.Ss15) {Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:BWP{BWPart}:SSP", InstrOptions = "(K145)" };
        }
        // Reached only when no case matched, meaning the ID is below 6400 or above 6499. The
        // message reports the caller's full ID, not the offset. For example, id 6399 gives offset
        // -1 and the message "Unknown attribute ID 6399". The exception is a plain
        // System.Exception.
        throw new System.Exception(string.Format ("_CreateAttr_6400_6499: Unknown attribute ID {0}", id));
   }
}

}
