/*
 * Builds the attribute descriptor for any identifier from 3900 to 3999. Each descriptor holds an
 * identifier, a display name, a value type or enumeration range table, an access mode, a default
 * value and an instrument command template, plus optional model, option and range-table settings.
 * A single private method subtracts the block base and switches on the offset, so each case number
 * equals the identifier's last two digits. Nothing is cached or shared here: every successful call
 * constructs a fresh Attr. Identifiers outside the block fall through to the default branch, which
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a new Attr for an identifier in 3900..3999; only those values reach a case. Each
        /// case repeats its identifier as the first constructor argument, so case N must build an
        /// Attr with identifier 3900 + N. If the two drifted apart, a lookup would hand back the
        /// wrong descriptor. Two constructor forms appear. Most entries pass an explicit
        /// AttrDataType with a typed default. Enumerated settings instead pass a range table's
        /// Generic member and an enumeration value as the default.
        /// </summary>
        private Attr _CreateAttr_3900_3999(long id)
        {
            // The subtraction is done on long, so an id below 3900 gives a negative offset and an
            // id above 3999 gives 100 or more; both reach default. Example: 3921 - 3900 = 21,
            // which selects the per-carrier operating band index entry. 3899 gives -1 and throws.
            switch (id - 3900)
            {
                // Most entries come in pairs. The one whose name ends in FSV uses a command with
                // no CC{cc} segment and sets no InstrModels. Its unsuffixed counterpart, here
                // 3914, inserts CC{cc} into the same path and limits InstrModels to "FSW|FPS".
                // Both halves of this pair default to 2 and carry InstrOptions "(K101|K105)".
                case 0: return new Attr(3900, "LTE Uplink TDD Special Subframe FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)2)
                {
                    Command = "CONF:UL:TDD:SPSC",
                    InstrOptions = "(K101|K105)"
                };
                // Shares talrino_rngLTEUplinkCIDG with the per-carrier entry 3915, so any change
                // to that table applies to both.
                case 1: return new Attr(3901, "LTE Uplink Cell Identity Group FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:PLCI:CIDG",
                    RangeTableRanged = talrino_rngLTEUplinkCIDG,
                    InstrOptions = "(K101|K105)"
                };
                // Shares talrino_rngLTEUplinkCellIdentity and the default of 0 with the
                // per-carrier entry 3917.
                case 2: return new Attr(3902, "LTE Uplink Cell Identity FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:PLCI:PLID",
                    RangeTableRanged = talrino_rngLTEUplinkCellIdentity,
                    InstrOptions = "(K101|K105)"
                };
                // Uses the enumeration form. talrino_rngLTEDownlinkMIMOAntenna.Generic takes the
                // place of an explicit AttrDataType, and the default is an LTEDownlinkAntenna
                // value. Entry 3920 uses the same table and default, so both depend on that
                // enumeration's members.
                case 3: return new Attr(3903, "LTE Uplink MIMO Configuration FSV", AttrAccess.ReadWrite, talrino_rngLTEDownlinkMIMOAntenna.Generic, LTEDownlinkAntenna.Ant1)
                {
                    Command = "CONF:UL:MIMO:ASEL",
                    InstrOptions = "(K101|K105)"
                };
                // Defaults to 1 and uses talrino_rngLTEUplinkSubframes, the same table and default
                // as entry 3919.
                case 4: return new Attr(3904, "LTE Uplink Configurable Subframes FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1)
                {
                    Command = "CONF:UL:CSUB",
                    RangeTableRanged = talrino_rngLTEUplinkSubframes,
                    InstrOptions = "(K101|K105)"
                };
                // This command starts with a bare colon instead of CONF, as do 3906, 3921 and
                // 3922. This entry and 3906 have no FSV suffix, yet like the FSV entries they have
                // no {cc} segment and set no InstrModels.
                case 5: return new Attr(3905, "LTE Uplink Automatic Demodulation", AttrAccess.ReadWrite, TalriNo_rngLTEUplinkAutomaticDemodulation.Generic, AutomaticDemodulation.Off)
                {
                    Command = ":UL:DEM:ACON",
                    InstrOptions = "(K101|K105)"
                };
                // The Boolean cast makes the boxed default's type match AttrDataType.Boolean. The
                // Int32 and Double casts elsewhere serve the same purpose for their types.
                case 6: return new Attr(3906, "LTE Uplink Subframe Configuration Detection", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = ":UL:FORM:SCD",
                    InstrOptions = "(K101|K105)"
                };
                // Defaults to band index 1 under talrino_rngLTEUplinkOperatingBandIndex, which is
                // shared with 3921. The command path starts at SFL, with no CONF prefix.
                case 7: return new Attr(3907, "LTE Uplink Operating Band Index FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1)
                {
                    Command = "SFL:OBAN",
                    RangeTableRanged = talrino_rngLTEUplinkOperatingBandIndex,
                    InstrOptions = "(K101|K105)"
                };
                // The per-carrier counterpart is 3922, whose command is ":CC{cc}:SFL:ECON".
                case 8: return new Attr(3908, "LTE Uplink Extreme Conditions FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "SFL:ECON",
                    InstrOptions = "(K101|K105)"
                };
                // Declared WriteOnly with an MMEM:LOAD command. Checking the access argument of
                // every case shows that this entry and 3923 are the block's only two write-only
                // attributes.
                case 9: return new Attr(3909, "LTE Uplink Test Model", AttrAccess.WriteOnly, talrino_rngLTEUplinkTestModel.Generic, LTEUplinkTestModel.ETM1_1)
                {
                    Command = "MMEM:LOAD:CC{cc}:TMOD:DL",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The only entry in the block whose InstrModels is "FSW" alone. The neighbouring
                // per-carrier entries list "FSW|FPS".
                case 10: return new Attr(3910, "LTE Uplink Carrier Channel Bandwidth", AttrAccess.ReadWrite, talrino_rngLTEUplinkBandwidth.Generic, LTEUplinkBandwidth.BW1_40)
                {
                    Command = "CONF:UL:CC{cc}:BW",
                    InstrModels = "FSW",
                    InstrOptions = "(K101|K105)"
                };
                // Defaults to 25 resource blocks. talrino_rngLTEUplinkResourceBlocks is attached
                // nowhere else in this block.
                case 11: return new Attr(3911, "LTE Uplink Number of Resource Blocks", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)25)
                {
                    Command = "CONF:UL:CC{cc}:NORB",
                    RangeTableRanged = talrino_rngLTEUplinkResourceBlocks,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Enumerated cyclic prefix that defaults to LTEUplinkCyclicPrefix.Auto. It is a
                // per-carrier entry with no FSV counterpart in this block.
                case 12: return new Attr(3912, "LTE Uplink Cyclic Prefix", AttrAccess.ReadWrite, talrino_rngLTEUplinkCyclicPrefix.Generic, LTEUplinkCyclicPrefix.Auto)
                {
                    Command = "CONF:UL:CC{cc}:CYCP",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Note the capital TalriNo_ prefix on this range table. C# identifiers are
                // case-sensitive, so TalriNo_ and talrino_ tables are distinct members and cannot
                // be swapped by casing alone.
                case 13: return new Attr(3913, "LTE Uplink TDD UL DL Allocations", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:TDD:UDC",
                    RangeTableRanged = TalriNo_rngLTEUplinkTDDULDLAllocations,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 14: return new Attr(3914, "LTE Uplink TDD Special Subframe", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)2)
                {
                    Command = "CONF:UL:CC{cc}:TDD:SPSC",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Uses the CIDG table shared with 3901. The path segment here is PLC, while 3901
                // uses PLCI.
                case 15: return new Attr(3915, "LTE Uplink Cell Identity Group", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:PLC:CIDG",
                    RangeTableRanged = talrino_rngLTEUplinkCIDG,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // One of only two ReadOnly entries, the other being 3918. Its command is a FETC
                // query ending in "?", and it uses its own "Detected" range table. It sets no
                // InstrModels, and its InstrOptions "(K100|K102|K104)" differs from the
                // "(K101|K105)" used by every other entry that sets options.
                case 16: return new Attr(3916, "LTE Uplink Detected Cell Identity Group", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)0)
                {
                    Command = "FETC:CC{cc}:PLC:CIDG?",
                    RangeTableRanged = TalriNo_rngLTEUplinkDetectedCellIdentityGroup,
                    InstrOptions = "(K100|K102|K104)"
                };
                case 17: return new Attr(3917, "LTE Uplink Cell Identity", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:PLC:PLID",
                    RangeTableRanged = talrino_rngLTEUplinkCellIdentity,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // FETCh and FETC are the long and short spellings of the same SCPI keyword. The
                // capitalisation only marks the short form, so this query matches the form of
                // 3916.
                case 18: return new Attr(3918, "LTE Uplink Detected Cell Identity", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)0)
                {
                    Command = "FETCh:CC{cc}:PLC:PLID?",
                    RangeTableRanged = TalriNo_rngLTEUplinkDetectedCellIdentity,
                    InstrOptions = "(K100|K102|K104)"
                };
                // Per-carrier counterpart of 3904. It keeps the same range table and default of 1,
                // adds CC{cc} to the path, and sets InstrModels "FSW|FPS".
                case 19: return new Attr(3919, "LTE Uplink Configurable Subframes", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1)
                {
                    Command = "CONF:UL:CC{cc}:CSUB",
                    RangeTableRanged = talrino_rngLTEUplinkSubframes,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Reuses the downlink antenna enumeration and Ant1 default from 3903. Only the
                // command path gains CC{cc}.
                case 20: return new Attr(3920, "LTE Uplink MIMO", AttrAccess.ReadWrite, talrino_rngLTEDownlinkMIMOAntenna.Generic, LTEDownlinkAntenna.Ant1)
                {
                    Command = "CONF:UL:CC{cc}:MIMO:ASEL",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Here CC{cc} sits at the very start of the path, ahead of SFL, rather than after
                // a CONF:UL prefix as in most per-carrier commands.
                case 21: return new Attr(3921, "LTE Uplink Operating Band Index", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1)
                {
                    Command = ":CC{cc}:SFL:OBAN",
                    RangeTableRanged = talrino_rngLTEUplinkOperatingBandIndex,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 22: return new Attr(3922, "LTE Uplink Extreme Conditions", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = ":CC{cc}:SFL:ECON",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The only String-typed attribute in the block, and the second WriteOnly one. Its
                // default is the file name literal "Settingsfile.allocation".
                case 23: return new Attr(3923, "LTE Uplink Load Demodulation Settings", IVINET.Internal.AttrDataType.String, AttrAccess.WriteOnly, "Settingsfile.allocation")
                {
                    Command = "MMEM:LOAD:CC{cc}:DEM",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Begins the subframe allocation group. Every command from 3924 to 3944 contains a
                // {LTESubframe} placeholder. Entries 3924 to 3933 have no {cc}, while 3934 to 3944
                // carry both {cc} and {LTESubframe}.
                case 24: return new Attr(3924, "LTE Uplink Subframe Allocation Enable PUCCH FSV", AttrAccess.ReadWrite, talrino_rngLTEUplinkSubframeEnable.Generic, LTEUplinkSubframeEnable.PUSCH)
                {
                    Command = "CONF:UL:SUBF{LTESubframe}:ALL:CONT",
                    InstrOptions = "(K101|K105)"
                };
                // Both the CONF:LTE:UL and CONF:UL prefixes occur within this group. Each entry's
                // prefix is written out in full, so copy the exact path when adding a neighbour.
                case 25: return new Attr(3925, "LTE Uplink Subframe Allocation Modulation FSV", AttrAccess.ReadWrite, talrino_rngLTEUplinkModulation.Generic, LTEUplinkModulation.QPSK)
                {
                    Command = "CONF:LTE:UL:SUBF{LTESubframe}:ALL:MOD",
                    InstrOptions = "(K101|K105)"
                };
                // Defaults to 10 resource blocks. talrino_rngLTEUplinkAllocationRB is shared with
                // the per-carrier, per-cluster entry 3943.
                case 26: return new Attr(3926, "LTE Uplink Subframe Allocation Resource Blocks FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)10)
                {
                    Command = "CONF:LTE:UL:SUBF{LTESubframe}:ALL:RBC",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationRB,
                    InstrOptions = "(K101|K105)"
                };
                // Defaults to an offset of 2. talrino_rngLTEUplinkAllocationRBOffset is shared
                // with 3944.
                case 27: return new Attr(3927, "LTE Uplink Subframe Allocation Resource Blocks Offset FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)2)
                {
                    Command = "CONF:LTE:UL:SUBF{LTESubframe}:ALL:RBOF",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationRBOffset,
                    InstrOptions = "(K101|K105)"
                };
                // The only entry whose InstrModels is "FSV|FSVR|FSVA|FPL". It has no per-carrier
                // twin in the 3934 to 3944 range. talrino_rngLTEUplinkAllocationPower is attached
                // to seven entries: 3928, 3947, 3950, 3956, 3959, 3971 and 3983. Editing that
                // table therefore changes every one of these power settings.
                case 28: return new Attr(3928, "LTE Uplink Subframe Allocation Power", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:SUBF{LTESubframe}:ALL:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrModels = "FSV|FSVR|FSVA|FPL",
                    InstrOptions = "(K101|K105)"
                };
                case 29: return new Attr(3929, "LTE Uplink Subframe Allocation Resource Allocation Type 1 FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:SUBF{LTESubframe}:ALL:RATO",
                    InstrOptions = "(K101|K105)"
                };
                // TalriNo_rngLTEUplinkSubframeAllocationNDMRS is a different table from
                // talrino_rngLTEUplinkNDMRS, which 3951 and 3960 use. The subframe-level and
                // signal-level N DMRS values draw on separate ranges.
                case 30: return new Attr(3930, "LTE Uplink Subframe Allocation N DMRS FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SUBF{LTESubframe}:ALL:PUSC:NDMR",
                    RangeTableRanged = TalriNo_rngLTEUplinkSubframeAllocationNDMRS,
                    InstrOptions = "(K101|K105)"
                };
                case 31: return new Attr(3931, "LTE Uplink Subframe Allocation Cyclic Shift Field FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SUBF{LTESubframe}:ALL:PUSC:CSF",
                    RangeTableRanged = TalriNo_rngLTEUplinkSubframeAllocationCyclicShiftField,
                    InstrOptions = "(K101|K105)"
                };
                // Enumerated PUCCH format that defaults to LTEUplinkPUCCHFormat.F1. It shares its
                // table with 3941.
                case 32: return new Attr(3932, "LTE Uplink Subframe Allocation PUCCH Format FSV", AttrAccess.ReadWrite, talrino_rngLTEUplinkPUCCHFormat.Generic, LTEUplinkPUCCHFormat.F1)
                {
                    Command = "CONF:UL:SUBF{LTESubframe}:ALL:PUCC:FORM",
                    InstrOptions = "(K101|K105)"
                };
                // Unlike most neighbouring Int32 entries, this one and 3942 attach no range table.
                case 33: return new Attr(3933, "LTE Uplink Subframe Allocation N PUCCH FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SUBF{LTESubframe}:ALL:PUCC:NPAR",
                    InstrOptions = "(K101|K105)"
                };
                // First per-carrier subframe entry. Its command carries two placeholders, CC{cc}
                // and SUBF{LTESubframe}, in that order.
                case 34: return new Attr(3934, "LTE Uplink Subframe Allocation Enable PUCCH", AttrAccess.ReadWrite, talrino_rngLTEUplinkSubframeEnable.Generic, LTEUplinkSubframeEnable.PUSCH)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:CONT",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 35: return new Attr(3935, "LTE Uplink Subframe Allocation Modulation", AttrAccess.ReadWrite, talrino_rngLTEUplinkModulation.Generic, LTEUplinkModulation.QPSK)
                {
                    Command = "CONF:LTE:UL:CC{cc}:SUBF{LTESubframe}:ALL:MOD",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 36: return new Attr(3936, "LTE Uplink Subframe Allocation Resource Allocation Type 1", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:RATO",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The codeword-to-layer mapping and codebook index (3937, 3938) exist only in
                // per-carrier form, with no FSV counterparts in this block. The enumeration
                // default is PrecodingCodewordToLayerMapping.LC11.
                case 37: return new Attr(3937, "LTE Uplink Subframe Allocation Precoding Codeword To Layer Mapping", AttrAccess.ReadWrite, TalriNo_rngLTEUplinkSubframeAllocationPrecodingCodewordToLayerMapping.Generic, PrecodingCodewordToLayerMapping.LC11)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:PREC:CLM",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Codebook index defaults to 0 under its own TalriNo_ range table, which no other
                // entry attaches.
                case 38: return new Attr(3938, "LTE Uplink Subframe Allocation Precoding Codebook Index", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:PREC:CBIN",
                    RangeTableRanged = TalriNo_rngLTEUplinkSubframeAllocationPrecodingCodebookIndex,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 39: return new Attr(3939, "LTE Uplink Subframe Allocation N DMRS", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:PUSC:NDMR",
                    RangeTableRanged = TalriNo_rngLTEUplinkSubframeAllocationNDMRS,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 40: return new Attr(3940, "LTE Uplink Subframe Allocation Cyclic Shift Field", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:PUSC:CSF",
                    RangeTableRanged = TalriNo_rngLTEUplinkSubframeAllocationCyclicShiftField,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 41: return new Attr(3941, "LTE Uplink Subframe Allocation PUCCH Format", AttrAccess.ReadWrite, talrino_rngLTEUplinkPUCCHFormat.Generic, LTEUplinkPUCCHFormat.F1)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:PUCC:FORM",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 42: return new Attr(3942, "LTE Uplink Subframe Allocation N PUCCH", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SUBF{LTESubframe}:ALL:PUCC:NPAR",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Entries 3943 and 3944 are the only ones with a {LTECluster} placeholder. Their
                // commands therefore carry three placeholders: {cc}, {LTESubframe} and
                // {LTECluster}.
                case 43: return new Attr(3943, "LTE Uplink Subframe Allocation Resource Blocks", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)10)
                {
                    Command = "CONF:LTE:UL:CC{cc}:SUBF{LTESubframe}:ALL:CLUS{LTECluster}:RBC",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationRB,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The per-cluster offset keeps the default of 2 and the range table of its
                // subframe-level FSV counterpart 3927.
                case 44: return new Attr(3944, "LTE Uplink Subframe Allocation Resource Blocks Offset", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)2)
                {
                    Command = "CONF:LTE:UL:CC{cc}:SUBF{LTESubframe}:ALL:CLUS{LTECluster}:RBOF",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationRBOffset,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Starts the signal group. Entries 3945 to 3953 are the FSV forms without {cc},
                // and 3954 to 3962 repeat them per carrier. The frame number offset has no range
                // table.
                case 45: return new Attr(3945, "LTE Uplink Frame Number Offset FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SFNO",
                    InstrOptions = "(K101|K105)"
                };
                // The UE identifier is a plain Int32 defaulting to 0, with no range table
                // attached.
                case 46: return new Attr(3946, "LTE Uplink UE Radio Network Temporary Identifier FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:UEID",
                    InstrOptions = "(K101|K105)"
                };
                // The PUSCH power default of 0.0 is a Double, matching AttrDataType.Real64, and it
                // uses the shared allocation power table.
                case 47: return new Attr(3947, "LTE Uplink Power PUSCH FSV", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:DRS:PUSC:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrOptions = "(K101|K105)"
                };
                case 48: return new Attr(3948, "LTE Uplink Group Hopping Enabled FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:LTE:UL:DRS:GRPH",
                    InstrOptions = "(K101|K105)"
                };
                case 49: return new Attr(3949, "LTE Uplink Sequence Hopping Enabled FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:LTE:UL:DRS:SEQH",
                    InstrOptions = "(K101|K105)"
                };
                case 50: return new Attr(3950, "LTE Uplink Power PUCCH FSV", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:DRS:PUCC:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrOptions = "(K101|K105)"
                };
                // Uses talrino_rngLTEUplinkNDMRS, which is shared only with 3960.
                case 51: return new Attr(3951, "LTE Uplink N DMRS FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:LTE:UL:DRS:NDMR",
                    RangeTableRanged = talrino_rngLTEUplinkNDMRS,
                    InstrOptions = "(K101|K105)"
                };
                // Delta sequence shift uses talrino_rngLTEUplinkDeltaSequenceShift, shared with
                // 3961.
                case 52: return new Attr(3952, "LTE Uplink Delta Sequence Shift FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:LTE:UL:DRS:DSSH",
                    RangeTableRanged = talrino_rngLTEUplinkDeltaSequenceShift,
                    InstrOptions = "(K101|K105)"
                };
                // Breaks the usual pairing pattern. Despite the FSV suffix it sets InstrModels
                // "FSW|FPS", and its command still has no {cc}.
                case 53: return new Attr(3953, "LTE Uplink Activate DMRS With OCC FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:DRS:AOCC",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Per-carrier counterpart of 3945. The command gains CC{cc} and the entry is
                // limited to "FSW|FPS".
                case 54: return new Attr(3954, "LTE Uplink Frame Number Offset", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SFNO",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 55: return new Attr(3955, "LTE Uplink UE Radio Network Temporary Identifier", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:UEID",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The per-carrier PUSCH power keeps the shared allocation power table and the 0.0
                // default.
                case 56: return new Attr(3956, "LTE Uplink Power PUSCH", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:CC{cc}:DRS:PUSC:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 57: return new Attr(3957, "LTE Uplink Group Hopping Enabled", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:LTE:UL:CC{cc}:DRS:GRPH",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 58: return new Attr(3958, "LTE Uplink Sequence Hopping Enabled", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:LTE:UL:CC{cc}:DRS:SEQH",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 59: return new Attr(3959, "LTE Uplink Power PUCCH", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:CC{cc}:DRS:PUCC:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Per-carrier N DMRS that shares its range table and default of 0 with 3951.
                case 60: return new Attr(3960, "LTE Uplink N DMRS", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:LTE:UL:CC{cc}:DRS:NDMR",
                    RangeTableRanged = talrino_rngLTEUplinkNDMRS,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 61: return new Attr(3961, "LTE Uplink Delta Sequence Shift", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:LTE:UL:CC{cc}:DRS:DSSH",
                    RangeTableRanged = talrino_rngLTEUplinkDeltaSequenceShift,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 62: return new Attr(3962, "LTE Uplink Activate DMRS With OCC", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:CC{cc}:DRS:AOCC",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Entries 3963 and 3964 use the identical command CONF:UL:CC{cc}:DRS:PLID. 3963 is
                // the enumerated form, defaulting to LTEUplinkDRSCellID.FromCellID. 3964 is an
                // Int32 defaulting to 1 with its own range table. Unlike most entries here, both
                // set InstrModels but no InstrOptions.
                case 63: return new Attr(3963, "LTE Uplink DRS Cell ID", AttrAccess.ReadWrite, TalriNo_rngLTEUplinkDRSCellID.Generic, LTEUplinkDRSCellID.FromCellID)
                {
                    Command = "CONF:UL:CC{cc}:DRS:PLID",
                    InstrModels = "FSW|FPS"
                };
                case 64: return new Attr(3964, "LTE Uplink DRS Cell ID Value", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1)
                {
                    Command = "CONF:UL:CC{cc}:DRS:PLID",
                    RangeTableRanged = TalriNo_rngLTEUplinkDRSCellIDValue,
                    InstrModels = "FSW|FPS"
                };
                // Starts the sounding reference signal group. Entries 3965 to 3976 are the FSV
                // forms and 3977 to 3988 the per-carrier forms, twelve each. The two halves list
                // N-RRC and AN TX in opposite order, so match entries by name rather than by
                // position.
                case 65: return new Attr(3965, "LTE Uplink Sounding Reference Signal Present FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:LTE:UL:SRS:STAT",
                    InstrOptions = "(K101|K105)"
                };
                // The subframe configuration defaults to 4, as does 3978. Neither attaches a range
                // table.
                case 66: return new Attr(3966, "LTE Uplink Sounding Reference Signal Subframe Configuration FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)4)
                {
                    Command = "CONF:UL:SRS:SUC",
                    InstrOptions = "(K101|K105)"
                };
                case 67: return new Attr(3967, "LTE Uplink Sounding Reference Signal MaxUpPts FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:SRS:MUPT",
                    InstrOptions = "(K101|K105)"
                };
                case 68: return new Attr(3968, "LTE Uplink Sounding Reference Signal Bandwidth B_SRS FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:BSRS",
                    InstrOptions = "(K101|K105)"
                };
                // The trailing comma after the last assignment is legal in a C# object
                // initializer. This entry sets only Command, as does 3974.
                case 69: return new Attr(3969, "LTE Uplink Sounding Reference Signal Hopping BW FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:BHOP",
                };
                case 70: return new Attr(3970, "LTE Uplink Sounding Reference Signal Cyclic Shift N CS FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:CYCS",
                    InstrOptions = "(K101|K105)"
                };
                // The sounding power shares talrino_rngLTEUplinkAllocationPower with the other six
                // power entries.
                case 71: return new Attr(3971, "LTE Uplink Sounding Reference Signal Power FSV", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:SRS:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrOptions = "(K101|K105)"
                };
                case 72: return new Attr(3972, "LTE Uplink Sounding Reference Signal Bandwidth Configuration C_SRS FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:CSRS",
                    InstrOptions = "(K101|K105)"
                };
                case 73: return new Attr(3973, "LTE Uplink Sounding Reference Signal Configuration Index FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:ISRS",
                    InstrOptions = "(K101|K105)"
                };
                case 74: return new Attr(3974, "LTE Uplink Sounding Reference Signal Transmission Comb FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:TRC",
                };
                case 75: return new Attr(3975, "LTE Uplink Sounding Reference Signal N-RRC FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:SRS:NRRC",
                    InstrOptions = "(K101|K105)"
                };
                case 76: return new Attr(3976, "LTE Uplink Sounding Reference Signal AN TX FSV", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:SRS:ANST",
                    InstrOptions = "(K101|K105)"
                };
                // Start of the per-carrier sounding entries. Each prefixes CC{cc} into the
                // matching FSV path and sets "FSW|FPS".
                case 77: return new Attr(3977, "LTE Uplink Sounding Reference Signal Present", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:LTE:UL:CC{cc}:SRS:STAT",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 78: return new Attr(3978, "LTE Uplink Sounding Reference Signal Subframe Configuration", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)4)
                {
                    Command = "CONF:UL:CC{cc}:SRS:SUC",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 79: return new Attr(3979, "LTE Uplink Sounding Reference Signal MaxUpPts", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:CC{cc}:SRS:MUPT",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 80: return new Attr(3980, "LTE Uplink Sounding Reference Signal Bandwidth B_SRS", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:BSRS",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Sets InstrModels but no InstrOptions. The trailing comma is again legal
                // initializer syntax. 3986 has the same shape.
                case 81: return new Attr(3981, "LTE Uplink Sounding Reference Signal Hopping BW", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:BHOP",
                    InstrModels = "FSW|FPS",
                };
                case 82: return new Attr(3982, "LTE Uplink Sounding Reference Signal Cyclic Shift N CS", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:CYCS",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Per-carrier sounding power using the shared allocation power table.
                case 83: return new Attr(3983, "LTE Uplink Sounding Reference Signal Power", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (Double)0.0d)
                {
                    Command = "CONF:LTE:UL:CC{cc}:SRS:POW",
                    RangeTableRanged = talrino_rngLTEUplinkAllocationPower,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 84: return new Attr(3984, "LTE Uplink Sounding Reference Signal Bandwidth Configuration C_SRS", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:CSRS",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 85: return new Attr(3985, "LTE Uplink Sounding Reference Signal Configuration Index", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:ISRS",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 86: return new Attr(3986, "LTE Uplink Sounding Reference Signal Transmission Comb", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:TRC",
                    InstrModels = "FSW|FPS",
                };
                case 87: return new Attr(3987, "LTE Uplink Sounding Reference Signal AN TX", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false)
                {
                    Command = "CONF:UL:CC{cc}:SRS:ANST",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 88: return new Attr(3988, "LTE Uplink Sounding Reference Signal N-RRC", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:SRS:NRRC",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Starts the PUSCH hopping group. Entries 3989 to 3992 are the FSV forms and 3993
                // to 3996 the per-carrier forms. The enumerated hopping mode defaults to
                // LTEUplinkPUSCHFreqHoppingMode.Off.
                case 89: return new Attr(3989, "LTE Uplink PUSCH Frequency Hopping Mode FSV", AttrAccess.ReadWrite, talrino_rngLTEUplinkPUSCHFreqHoppingMode.Generic, LTEUplinkPUSCHFreqHoppingMode.Off)
                {
                    Command = "CONF:LTE:UL:PUSC:FHM",
                    InstrOptions = "(K101|K105)"
                };
                case 90: return new Attr(3990, "LTE Uplink PUSCH Subbands FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:LTE:UL:PUSC:NOSM",
                    InstrOptions = "(K101|K105)"
                };
                case 91: return new Attr(3991, "LTE Uplink PUSCH Hopping Offset FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)4)
                {
                    Command = "CONF:UL:PUSC:FHOF",
                    InstrOptions = "(K101|K105)"
                };
                // talrino_rngLTEUplinkPUSCHInfoInHoppingBits is shared with 3996.
                case 92: return new Attr(3992, "LTE Uplink PUSCH Info In Hopping Bits FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:PUSC:FHOP:IIHB",
                    RangeTableRanged = talrino_rngLTEUplinkPUSCHInfoInHoppingBits,
                    InstrOptions = "(K101|K105)"
                };
                case 93: return new Attr(3993, "LTE Uplink PUSCH Frequency Hopping Mode", AttrAccess.ReadWrite, talrino_rngLTEUplinkPUSCHFreqHoppingMode.Generic, LTEUplinkPUSCHFreqHoppingMode.Off)
                {
                    Command = "CONF:LTE:UL:CC{cc}:PUSC:FHM",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The per-carrier subband count defaults to 4, while the FSV entry 3990 defaults
                // to 0. Neither attaches a range table.
                case 94: return new Attr(3994, "LTE Uplink PUSCH Subbands", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)4)
                {
                    Command = "CONF:LTE:UL:CC{cc}:PUSC:NOSM",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 95: return new Attr(3995, "LTE Uplink PUSCH Hopping Offset", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)4)
                {
                    Command = "CONF:UL:CC{cc}:PUSC:FHOF",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 96: return new Attr(3996, "LTE Uplink PUSCH Info In Hopping Bits", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:PUSC:FHOP:IIHB",
                    RangeTableRanged = talrino_rngLTEUplinkPUSCHInfoInHoppingBits,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // Entries 3997 and 3998 share the command CONF:UL:CC{cc}:PUSC:PLID. 3997 is the
                // enumerated form, defaulting to FromCellID. 3998 is an Int32 defaulting to 0 with
                // its own range table. Unlike the DRS pair 3963/3964, both also set InstrOptions.
                case 97: return new Attr(3997, "LTE Uplink PUSCH Cell ID", AttrAccess.ReadWrite, TalriNo_rngLTEUplinkPUSCHCellID.Generic, LTEUplinkPUSCHCellID.FromCellID)
                {
                    Command = "CONF:UL:CC{cc}:PUSC:PLID",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                case 98: return new Attr(3998, "LTE Uplink PUSCH Cell ID Value", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0)
                {
                    Command = "CONF:UL:CC{cc}:PUSC:PLID",
                    RangeTableRanged = TalriNo_rngLTEUplinkPUSCHCellIDValue,
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K101|K105)"
                };
                // The last identifier in the block. This FSV-only PUCCH resource block count
                // defaults to 4 under talrino_rngLTEUplinkPUCCHResourceBlocks and has no
                // per-carrier twin here.
                case 99: return new Attr(3999, "LTE Uplink PUCCH Resource Blocks FSV", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)4)
                {
                    Command = "CONF:LTE:UL:PUCC:NORB",
                    RangeTableRanged = talrino_rngLTEUplinkPUCCHResourceBlocks,
                    InstrOptions = "(K101|K105)"
                };
                // Reached for any offset outside 0..99. It throws a plain System.Exception whose
                // message includes the original identifier, not the offset. For example, id 4005
                // gives offset 105 and reports 4005. Callers cannot catch a more specific
                // exception type here.
                default: throw new Exception(String.Format("_CreateAttr_3900_3999: Unknown attribute ID {0}", id));
            }
        }
    }
}
