/*
 * Maps attribute IDs 3500 through 3599 to LTE downlink analysis attribute descriptors. One method
 * subtracts the range base and switches on the offset. Each case builds a new Attr holding the ID,
 * a display name, a data type or enum range table, an access mode, a default value and a remote
 * command template, plus option and model filters. Many settings appear twice: a variant whose
 * name ends in FSV with a plain command, and a variant that adds an FSW|FPS model filter and a
 * {cc} placeholder in its command. Any ID outside the range throws.
 */
namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core {
		/// <summary>
		/// Creates a new descriptor on every call, so callers never share one Attr object through
		/// this method. Each case passes 3500 plus its case label as the first argument. Keep the
		/// switch offset and the stored ID in step when editing, or an attribute is registered
		/// under the wrong ID.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_3500_3599(long id)
		{
			// The offset stays a long until the range test passes, so an out-of-range ID is never
			// truncated into a valid case label. For example, ID 3545 gives 45 and selects the FSV
			// allocation power entry, while 3600 gives 100 and fails the test.
			var attr = id - 3500;
			// The empty branch does nothing and lets control fall through to the throw at the end.
			// Only offsets 0 to 99 reach the switch, which makes the uint cast below lossless. For
			// ID 3499 the offset is -1 and the method throws.
			if (attr < 0 || attr > 99) {}
			else switch ((uint)(attr))
			{
				// This is the only entry in this range that sets OpcSync. It has no value type, so
				// it stands for a fixed selection command rather than a readable or writable
				// value.
				case 0: return new IVINET.Internal.Attr(3500, "LTE Downlink Mode", IVINET.Internal.AttrDataType.None) { OpcSync = true, InstrOptions = "(K100|K102|K104)", Command = "INST:SEL LTE"};
				// Enum-typed entries use a different constructor overload: access mode, the
				// Generic member of a range table, then an enum default, with no AttrDataType
				// argument.
				case 1: return new IVINET.Internal.Attr(3501, "LTE Downlink Duplexing", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDuplexing.Generic, LTEDuplexing.FDD) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DUPL"};
				// Write-only, so this test model can be set but not read back. Its counterpart
				// 3514 is restricted to FSW|FPS and addresses a component carrier through {cc}.
				case 2: return new IVINET.Internal.Attr(3502, "LTE Downlink Test Model FSV", IVINET.Internal.AttrAccess.WriteOnly, talrino_rngLTEDownlinkTestModel.Generic, LTEDownlinkTestModel.ETM1_1) { InstrOptions = "(K100|K102|K104)", Command = "MMEM:LOAD:TMOD:DL"};
				// Defaults to BW1_40, whereas the carrier counterpart 3515 defaults to BW10_00,
				// although both use talrino_rngLTEDownlinkBandwidth.
				case 3: return new IVINET.Internal.Attr(3503, "LTE Downlink Channel Bandwidth FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkBandwidth.Generic, LTEDownlinkBandwidth.BW1_40) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:BW"};
				// Integer entries pass an AttrDataType, an access mode and a default, and a
				// RangeTableRanged initializer then attaches a table. The default 25 and the table
				// talrino_rngLTEDownlinkResourceBlocks are shared with 3516, so changing that
				// table affects both.
				case 4: return new IVINET.Internal.Attr(3504, "LTE Downlink Number of Resource Blocks FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 25) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:NORB", RangeTableRanged = talrino_rngLTEDownlinkResourceBlocks};
				case 5: return new IVINET.Internal.Attr(3505, "LTE Downlink Cyclic Prefix FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkCyclicPrefix.Generic, LTEDownlinkCyclicPrefix.Auto) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CYCP"};
				// Unlike its counterpart 3518, this entry attaches no range table and defaults to
				// 2 rather than 0.
				case 6: return new IVINET.Internal.Attr(3506, "LTE Downlink TDD UL DL Allocations FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:TDD:UDC"};
				case 7: return new IVINET.Internal.Attr(3507, "LTE Downlink TDD Special Subframe FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:TDD:SPSC", RangeTableRanged = talrino_rngLTEDownlinkTDDSpecialSubframe};
				// The writable cell identity group, the AUTO entry at 3509 and the read-only
				// detected value at 3510 form a trio. The same pattern repeats for cell identity
				// at 3511 to 3513 and for the carrier variants 3520 to 3525.
				case 8: return new IVINET.Internal.Attr(3508, "LTE Downlink Cell Identity Group FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PLC:CIDG", RangeTableRanged = talrino_rngLTEDownlinkCIDG};
				// A value-less entry whose command already ends with its AUTO argument, so no user
				// value needs to be formatted into it.
				case 9: return new IVINET.Internal.Attr(3509, "LTE Downlink CID Group Auto FSV", IVINET.Internal.AttrDataType.None) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PLC:CIDG AUTO"};
				// Read-only entries in this range carry query commands ending in a question mark,
				// which matches their ReadOnly access.
				case 10: return new IVINET.Internal.Attr(3510, "LTE Downlink Detected Cell Identity Group FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { InstrOptions = "(K100|K102|K104)", Command = "FETC:PLC:CIDG?"};
				case 11: return new IVINET.Internal.Attr(3511, "LTE Downlink Cell Identity FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PLC:PLID", RangeTableRanged = talrino_rngLTEDownlinkCellIdentity};
				case 12: return new IVINET.Internal.Attr(3512, "LTE Downlink Cell Identity Auto FSV", IVINET.Internal.AttrDataType.None) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PLC:PLID AUTO"};
				case 13: return new IVINET.Internal.Attr(3513, "LTE Downlink Detected Cell Identity FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { InstrOptions = "(K100|K102|K104)", Command = "FETC:PLC:PLID?"};
				// Entries from here on mostly embed {cc} in the command and add an InstrModels
				// filter of FSW|FPS, while keeping the same InstrOptions pattern as the FSV
				// entries.
				case 14: return new IVINET.Internal.Attr(3514, "LTE Downlink Test Model", IVINET.Internal.AttrAccess.WriteOnly, talrino_rngLTEDownlinkTestModel.Generic, LTEDownlinkTestModel.ETM1_1) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "MMEM:LOAD:CC{cc}:TMOD:DL"};
				case 15: return new IVINET.Internal.Attr(3515, "LTE Downlink Channel Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkBandwidth.Generic, LTEDownlinkBandwidth.BW10_00) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:BW"};
				case 16: return new IVINET.Internal.Attr(3516, "LTE Downlink Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 25) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:NORB", RangeTableRanged = talrino_rngLTEDownlinkResourceBlocks};
				case 17: return new IVINET.Internal.Attr(3517, "LTE Downlink Cyclic Prefix", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkCyclicPrefix.Generic, LTEDownlinkCyclicPrefix.Auto) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:CYCP"};
				// This range table name starts with TalriNo_ while many others use talrino_. Both
				// spellings occur in this file, and each must match its own declaration exactly.
				case 18: return new IVINET.Internal.Attr(3518, "LTE Downlink TDD UL DL Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", RangeTableRanged = TalriNo_rngLTEDownlinkTDDULDLAllocations, Command = "CONF:DL:CC{cc}:TDD:UDC"};
				case 19: return new IVINET.Internal.Attr(3519, "LTE Downlink TDD Special Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", RangeTableRanged = talrino_rngLTEDownlinkTDDSpecialSubframe, Command = "CONF:DL:CC{cc}:TDD:SPSC"};
				case 20: return new IVINET.Internal.Attr(3520, "LTE Downlink Cell Identity Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", RangeTableRanged = talrino_rngLTEDownlinkCIDG, Command = "CONF:DL:CC{cc}:PLC:CIDG"};
				case 21: return new IVINET.Internal.Attr(3521, "LTE Downlink Cell Identity Group Auto", IVINET.Internal.AttrDataType.None) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PLC:CIDG AUTO"};
				case 22: return new IVINET.Internal.Attr(3522, "LTE Downlink Detected Cell Identity Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "FETC:CC{cc}:PLC:CIDG?"};
				case 23: return new IVINET.Internal.Attr(3523, "LTE Downlink Cell Identity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", RangeTableRanged = talrino_rngLTEDownlinkCellIdentity, Command = "CONF:DL:CC{cc}:PLC:PLID"};
				case 24: return new IVINET.Internal.Attr(3524, "LTE Downlink Cell Identity Auto", IVINET.Internal.AttrDataType.None) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PLC:PLID AUTO"};
				case 25: return new IVINET.Internal.Attr(3525, "LTE Downlink Detected Cell Identity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "FETCh:CC{cc}:PLC:PLID?"};
				// The only entry here restricted to FSW alone rather than FSW|FPS. Like its
				// non-carrier partner 3579's power value it is a Real64 defaulting to 0, but it
				// attaches no range table.
				case 26: return new IVINET.Internal.Attr(3526, "LTE Downlink Reference Power Carrier", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW", Command = "CONF:DL:CC{cc}:REFS:POW"};
				// This entry and 3528 carry {cc} in their commands and keep InstrOptions, but set
				// no InstrModels filter, unlike most other carrier-addressed entries.
				case 27: return new IVINET.Internal.Attr(3527, "LTE Downlink Exclude Inband NB-IoT Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CC{cc}:EINB"};
				// The integer resource block offset here has no range table attached.
				case 28: return new IVINET.Internal.Attr(3528, "LTE Downlink Excluded Inband NB-IoT RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CC{cc}:NRB"};
				// A write-only string entry that loads per carrier. Its default value is a file
				// name literal.
				case 29: return new IVINET.Internal.Attr(3529, "LTE Downlink Load Demodulation Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Settingsfile.allocation") { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "MMEM:LOAD:CC{cc}:DEM"};
				// MIMO configuration and antenna selection exist as an FSV pair (3530, 3531) and a
				// carrier pair (3532, 3533). Both pairs share the same two range tables and the
				// same defaults.
				case 30: return new IVINET.Internal.Attr(3530, "LTE Downlink MIMO Configuration FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkMIMOConfiguration.Generic, LTEDownlinkMIMOConfiguration.OneTxAntenna) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:MIMO:CONF"};
				case 31: return new IVINET.Internal.Attr(3531, "LTE Downlink MIMO Antenna FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkMIMOAntenna.Generic, LTEDownlinkAntenna.Ant1) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:MIMO:ASEL"};
				case 32: return new IVINET.Internal.Attr(3532, "LTE Downlink MIMO Configuration", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkMIMOConfiguration.Generic, LTEDownlinkMIMOConfiguration.OneTxAntenna) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:MIMO:CONF"};
				case 33: return new IVINET.Internal.Attr(3533, "LTE Downlink MIMO Antenna", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkMIMOAntenna.Generic, LTEDownlinkAntenna.Ant1) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:MIMO:ASEL"};
				// The three antenna-matrix entries 3534 to 3536 use an {AntMatrix} placeholder
				// instead of {cc} and set no InstrModels.
				case 34: return new IVINET.Internal.Attr(3534, "LTE Downlink MIMO Analyzer State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { InstrOptions = "(K100|K102|K104)", Command = "CONF:LTE:ANTM:STAT{AntMatrix}"};
				case 35: return new IVINET.Internal.Attr(3535, "LTE Downlink MIMO Analyzer Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.1.1") { InstrOptions = "(K100|K102|K104)", Command = "CONF:LTE:ANTM:ADDR{AntMatrix}"};
				// A read-only enum entry whose command is a query. It uses the same enum overload
				// as writable entries, with access set to ReadOnly and MIMOInstrumentState.Red as
				// the default.
				case 36: return new IVINET.Internal.Attr(3536, "LTE Downlink MIMO Instrument State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngLTEDownlinkMIMOInstrumentState.Generic, MIMOInstrumentState.Red) { InstrOptions = "(K100|K102|K104)", Command = "CONF:LTE:ANTM:LEDS{AntMatrix}?"};
				case 37: return new IVINET.Internal.Attr(3537, "LTE Downlink PDSCH Subframe Detect", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngDL_PDSCHSubframeDetect.Generic, PDSCHSubframeDetect.PhysicalDetection) { InstrOptions = "(K100|K102|K104)", Command = ":DL:FORM:PSCD"};
				// A Boolean entry that starts as true.
				case 38: return new IVINET.Internal.Attr(3538, "LTE Downlink Auto PDSCH Demodulation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { InstrOptions = "(K100|K102|K104)", Command = "SENS:DL:DEM:AUTO"};
				// Configurable subframes default to 10 both here and in carrier entry 3540, and
				// both attach talrino_rngLTEDownlinkPDSCHSubframes.
				case 39: return new IVINET.Internal.Attr(3539, "LTE Downlink PDSCH Configurable Subframes FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSUB", RangeTableRanged = talrino_rngLTEDownlinkPDSCHSubframes};
				case 40: return new IVINET.Internal.Attr(3540, "LTE Downlink PDSCH Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", RangeTableRanged = talrino_rngLTEDownlinkPDSCHSubframes, Command = "CONF:DL:CC{cc}:CSUB"};
				// From 3541 the command templates carry a {LTESubframe} placeholder, and from 3543
				// also {LTEAllocation}. The carrier versions, starting at 3542, add {cc} as well.
				case 41: return new IVINET.Internal.Attr(3541, "LTE Downlink PDSCH Used Allocations FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", Command = "CONFigure:DL:SUBF{LTESubframe}:ALC", RangeTableRanged = talrino_rngLTEDownlinkPDSCHUsedAllocations};
				case 42: return new IVINET.Internal.Attr(3542, "LTE Downlink PDSCH Used Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", RangeTableRanged = talrino_rngLTEDownlinkPDSCHUsedAllocations, Command = "CONFigure:DL:CC{cc}:SUBF{LTESubframe}:ALC"};
				// Entries 3543 to 3554 and 3555 to 3566 are parallel lists. They hold the same
				// twelve settings in the same order, with identical range tables and defaults.
				// They differ only in the FSV name suffix, the {cc} in the command and the
				// InstrModels filter.
				case 43: return new IVINET.Internal.Attr(3543, "LTE Downlink PDSCH Allocation ID FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:UEID", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationID};
				case 44: return new IVINET.Internal.Attr(3544, "LTE Downlink PDSCH Allocation VRB Gap FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:GAP", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationVRBGap};
				// Allocation power, the sync powers 3568 and 3569, and the reference power 3579
				// all share talrino_rngLTEDownlinkAllocationPower. Narrowing that table narrows
				// every one of them.
				case 45: return new IVINET.Internal.Attr(3545, "LTE Downlink PDSCH Allocation Power FSV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower};
				case 46: return new IVINET.Internal.Attr(3546, "LTE Downlink PDSCH Allocation Start Offset FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkPDSCHAllocationStartOffset.Generic, SubframeStartOffset.Offset0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PSOF"};
				// Defaults to 6 resource blocks, and the offset at 3548 defaults to 0. They attach
				// separate tables: talrino_rngLTEDownlinkAllocationRB and
				// talrino_rngLTEDownlinkAllocationRBOffset.
				case 47: return new IVINET.Internal.Attr(3547, "LTE Downlink PDSCH Allocation Resource Blocks FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 6) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:RBC", RangeTableRanged = talrino_rngLTEDownlinkAllocationRB};
				case 48: return new IVINET.Internal.Attr(3548, "LTE Downlink PDSCH Allocation Resource Blocks Offset FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:RBOF", RangeTableRanged = talrino_rngLTEDownlinkAllocationRBOffset};
				// The precoding scheme is followed by its sub-settings under the PREC command
				// node: codeword-to-layer mapping, scrambling identity, antenna port, codebook
				// index and cyclic delay diversity.
				case 49: return new IVINET.Internal.Attr(3549, "LTE Downlink PDSCH Allocation Precoding FSV", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkPDSCHAllocationPrecoding.Generic, AllocationPrecodingScheme.None) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC"};
				case 50: return new IVINET.Internal.Attr(3550, "LTE Downlink PDSCH Allocation Codeword To Layer Mapping FSV", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkPDSCHAllocationCodewordToLayerMapping.Generic, CodewordToLayerMapping.LC11) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:CLM"};
				case 51: return new IVINET.Internal.Attr(3551, "LTE Downlink PDSCH Allocation Scrambling Identity FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:SCID", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationScramblingIdentity};
				// The antenna port attaches its table through RangeTableCoerced instead of
				// RangeTableRanged, as do 3564, 3583 and 3589. Keep the default 5 consistent with
				// that table when editing either.
				case 52: return new IVINET.Internal.Attr(3552, "LTE Downlink PDSCH Allocation Single Layer Antenna Port FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:AP", RangeTableCoerced = TalriNo_rngLTEDownlinkPDSCHAllocationSingleLayerAntennaPort};
				// The codebook index defaults to 1, not 0, both here and at 3565.
				case 53: return new IVINET.Internal.Attr(3553, "LTE Downlink PDSCH Allocation Codebook Index FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:CBIN", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationCodebookIndex};
				case 54: return new IVINET.Internal.Attr(3554, "LTE Downlink PDSCH Allocation Cyclic Delay Diversity FSV", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:CDD"};
				case 55: return new IVINET.Internal.Attr(3555, "LTE Downlink PDSCH Allocation ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:UEID", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationID};
				case 56: return new IVINET.Internal.Attr(3556, "LTE Downlink PDSCH Allocation VRB Gap", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:GAP", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationVRBGap};
				case 57: return new IVINET.Internal.Attr(3557, "LTE Downlink PDSCH Allocation Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower};
				case 58: return new IVINET.Internal.Attr(3558, "LTE Downlink PDSCH Allocation Start Offset", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkPDSCHAllocationStartOffset.Generic, SubframeStartOffset.Offset0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PSOF"};
				case 59: return new IVINET.Internal.Attr(3559, "LTE Downlink PDSCH Allocation Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 6) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:RBC", RangeTableRanged = talrino_rngLTEDownlinkAllocationRB};
				case 60: return new IVINET.Internal.Attr(3560, "LTE Downlink PDSCH Allocation Resource Blocks Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:RBOF", RangeTableRanged = talrino_rngLTEDownlinkAllocationRBOffset};
				case 61: return new IVINET.Internal.Attr(3561, "LTE Downlink PDSCH Allocation Precoding", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkPDSCHAllocationPrecoding.Generic, AllocationPrecodingScheme.None) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC"};
				case 62: return new IVINET.Internal.Attr(3562, "LTE Downlink PDSCH Allocation Codeword To Layer Mapping", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkPDSCHAllocationCodewordToLayerMapping.Generic, CodewordToLayerMapping.LC11) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:CLM"};
				case 63: return new IVINET.Internal.Attr(3563, "LTE Downlink PDSCH Allocation Scrambling Identity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:SCID", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationScramblingIdentity};
				case 64: return new IVINET.Internal.Attr(3564, "LTE Downlink PDSCH Allocation Single Layer Antenna Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:AP", RangeTableCoerced = TalriNo_rngLTEDownlinkPDSCHAllocationSingleLayerAntennaPort};
				case 65: return new IVINET.Internal.Attr(3565, "LTE Downlink PDSCH Allocation Codebook Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:CBIN", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationCodebookIndex};
				case 66: return new IVINET.Internal.Attr(3566, "LTE Downlink PDSCH Allocation Cyclic Delay Diversity", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SUBF{LTESubframe}:ALL{LTEAllocation}:PREC:CDD"};
				// The sync settings are antenna selection here and at 3570, plus relative P-SYNC
				// and S-SYNC power at 3568 and 3569 and their carrier versions 3577 and 3578.
				case 67: return new IVINET.Internal.Attr(3567, "LTE Downlink Sync Antenna FSV", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkSyncAntenna.Generic, SyncAntenna.All) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SYNC:ANT"};
				case 68: return new IVINET.Internal.Attr(3568, "LTE Downlink P-SYNC Relative Power FSV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SYNC:PPOW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower};
				case 69: return new IVINET.Internal.Attr(3569, "LTE Downlink S-SYNC Relative Power FSV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SYNC:SPOW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower};
				case 70: return new IVINET.Internal.Attr(3570, "LTE Downlink Sync Antenna", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkSyncAntenna.Generic, SyncAntenna.All) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SYNC:ANT"};
				// Entries 3571 to 3576 set neither InstrOptions nor InstrModels, although their
				// commands carry {cc}. They are the only entries in this range with no
				// InstrOptions pattern.
				case 71: return new IVINET.Internal.Attr(3571, "LTE Downlink Custom Sync Weight Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:DL:CC{cc}:SYNC:CSW"};
				// The four weight components share TalriNo_rngLTEDownlinkCustomSyncWeight. The
				// real parts default to 1 and the imaginary parts to 0, giving a starting weight
				// of 1 + 0j for each half frame.
				case 72: return new IVINET.Internal.Attr(3572, "LTE Downlink Custom Sync Weight First Half Frame Imaginary", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CONF:DL:CC{cc}:SYNC:CSW:FHFR:IMAG", RangeTableRanged = TalriNo_rngLTEDownlinkCustomSyncWeight};
				case 73: return new IVINET.Internal.Attr(3573, "LTE Downlink Custom Sync Weight First Half Frame Real", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) { Command = "CONF:DL:CC{cc}:SYNC:CSW:FHFR:REAL", RangeTableRanged = TalriNo_rngLTEDownlinkCustomSyncWeight};
				case 74: return new IVINET.Internal.Attr(3574, "LTE Downlink Custom Sync Weight Second Half Frame Imaginary", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CONF:DL:CC{cc}:SYNC:CSW:SHFR:IMAG", RangeTableRanged = TalriNo_rngLTEDownlinkCustomSyncWeight};
				case 75: return new IVINET.Internal.Attr(3575, "LTE Downlink Custom Sync Weight Second Half Frame Real", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) { Command = "CONF:DL:CC{cc}:SYNC:CSW:SHFR:REAL", RangeTableRanged = TalriNo_rngLTEDownlinkCustomSyncWeight};
				// The frame count for the custom weights defaults to 1 and attaches its own range
				// table.
				case 76: return new IVINET.Internal.Attr(3576, "LTE Downlink Custom Sync Weight Number Of Frames", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:DL:CC{cc}:SYNC:CSW:NOFR", RangeTableRanged = TalriNo_rngLTEDownlinkCustomSyncWeightNumberOfFrames};
				// The carrier versions of the sync powers, here and at 3578, attach no range
				// table. The FSV versions 3568 and 3569 use talrino_rngLTEDownlinkAllocationPower.
				case 77: return new IVINET.Internal.Attr(3577, "LTE Downlink P-SYNC Relative Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SYNC:PPOW"};
				case 78: return new IVINET.Internal.Attr(3578, "LTE Downlink S-SYNC Relative Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SYNC:SPOW"};
				// This is the non-carrier reference power. Its carrier-addressed partner is 3526,
				// which is limited to FSW and has no table.
				case 79: return new IVINET.Internal.Attr(3579, "LTE Downlink Reference Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:REFS:POW", RangeTableRanged = talrino_rngLTEDownlinkAllocationPower};
				// Positioning reference signal settings run from 3580 to 3585 for FSV and from
				// 3586 to 3591 per carrier, with matching defaults: enabled, BW5_00 bandwidth,
				// index 0, one subframe, power 0 and offset 0.
				case 80: return new IVINET.Internal.Attr(3580, "LTE Downlink Positioning Reference Signal Enabled FSV", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PRSS:STAT"};
				// Attaches the same enum table as the channel bandwidth entries 3503 and 3515,
				// talrino_rngLTEDownlinkBandwidth.
				case 81: return new IVINET.Internal.Attr(3581, "LTE Downlink Positioning Reference Signal Bandwidth FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkBandwidth.Generic, LTEDownlinkBandwidth.BW5_00) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PRSS:BW"};
				// The configuration index attaches no range table, here or at 3588, unlike the CSI
				// RS index at 3594.
				case 82: return new IVINET.Internal.Attr(3582, "LTE Downlink Positioning Reference Signal Configuration Index FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PRSS:CI"};
				// The subframe count attaches its table through RangeTableCoerced, as does 3589.
				case 83: return new IVINET.Internal.Attr(3583, "LTE Downlink Positioning Reference Signal Subframes FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PRSS:NPRS", RangeTableCoerced = talrino_rngLTEDownlinkPositioningReferenceSignalSubframes};
				case 84: return new IVINET.Internal.Attr(3584, "LTE Downlink Positioning Reference Signal Relative Power FSV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:PRSS:POW"};
				// Its command CONF:DL:SFNO sits outside the PRSS node, and it is the same string
				// that 3598 uses.
				case 85: return new IVINET.Internal.Attr(3585, "LTE Downlink Positioning Reference Signal Frame Number Offset FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SFNO"};
				case 86: return new IVINET.Internal.Attr(3586, "LTE Downlink Positioning Reference Signal Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PRSS:STAT"};
				case 87: return new IVINET.Internal.Attr(3587, "LTE Downlink Positioning Reference Signal Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkBandwidth.Generic, LTEDownlinkBandwidth.BW5_00) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PRSS:BW"};
				case 88: return new IVINET.Internal.Attr(3588, "LTE Downlink Positioning Reference Signal Configuration Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PRSS:CI"};
				case 89: return new IVINET.Internal.Attr(3589, "LTE Downlink Positioning Reference Signal Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PRSS:NPRS", RangeTableCoerced = talrino_rngLTEDownlinkPositioningReferenceSignalSubframes};
				case 90: return new IVINET.Internal.Attr(3590, "LTE Downlink Positioning Reference Signal Relative Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:PRSS:POW"};
				case 91: return new IVINET.Internal.Attr(3591, "LTE Downlink Positioning Reference Signal Frame Number Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:SFNO"};
				// The FSV CSI reference signal settings run from 3592 to 3598. Only the state has
				// a carrier counterpart within this range, at 3599.
				case 92: return new IVINET.Internal.Attr(3592, "LTE Downlink CSI RS State FSV", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSIR:STAT"};
				// The antenna port count is an enum with default Tx1 and its own range table.
				case 93: return new IVINET.Internal.Attr(3593, "LTE Downlink CSI RS Antenna Ports FSV", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkCSIRSAntenna.Generic, LTEDownlinkCSIRSAntenna.Tx1) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSIR:NAP"};
				// The configuration index attaches talrino_rngLTEConfigurationIndex, while the
				// subframe configuration at 3597 attaches talrino_rngLTESubframeConfiguration.
				case 94: return new IVINET.Internal.Attr(3594, "LTE Downlink CSI RS Configuration Index FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSIR:CI", RangeTableRanged = talrino_rngLTEConfigurationIndex};
				case 95: return new IVINET.Internal.Attr(3595, "LTE Downlink CSI RS Overwrite PDSCH FSV", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSIR:OPDS"};
				// This relative power attaches no range table, like the positioning reference
				// signal powers 3584 and 3590.
				case 96: return new IVINET.Internal.Attr(3596, "LTE Downlink CSI RS Relative Power FSV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSIR:POW"};
				case 97: return new IVINET.Internal.Attr(3597, "LTE Downlink CSI RS Subframe Configuration FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:CSIR:SCI", RangeTableRanged = talrino_rngLTESubframeConfiguration};
				// Defaults to 1, whereas the positioning reference signal frame number offsets
				// 3585 and 3591 default to 0.
				case 98: return new IVINET.Internal.Attr(3598, "LTE Downlink CSI RS Frame Number Offset FSV", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions = "(K100|K102|K104)", Command = "CONF:DL:SFNO"};
				// The last ID the switch handles. Offset 99 is the upper bound tested above, so
				// any ID above 3599 fails that test and throws.
				case 99: return new IVINET.Internal.Attr(3599, "LTE Downlink CSI RS State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { InstrOptions = "(K100|K102|K104)", InstrModels = "FSW|FPS", Command = "CONF:DL:CC{cc}:CSIR:STAT"};
			}
			// Reached only for offsets outside 0 to 99, because every case from 0 to 99 returns.
			// The message reports the original ID, such as 3600, rather than the offset. A plain
			// System.Exception is thrown, so callers cannot catch it by a more specific type.
			throw new System.Exception(string.Format("_CreateAttr_3500_3599: Unknown attribute ID {0}", id));
		}
	}
}
