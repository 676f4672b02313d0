/*
 * Builds attribute descriptors for the ID block 6500 to 6599. The block covers the link to an
 * uplink generator and a nested uplink signal configuration. A single factory method takes an ID,
 * subtracts the block base and switches on the offset. It returns a newly constructed Attr holding
 * the ID, display name, data type, access, initial value and command string, plus an optional
 * option string, model list, OpcSync flag or range table. The method keeps no state of its own,
 * and an ID outside the block ends in the final throw.
 */
using System;
using IVINET.Internal;
using IVINET;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
namespace VelreFen.TalriNo
{
    #region instrument class
    internal partial class CoreEx
    {
    #region 5G NR UL Generator attributes

        /// <summary>
        /// Returns a new Attr for an ID in 6500 to 6599, or throws. Three constructor shapes
        /// appear. Plain values pass data type, access and a boxed initial value. Enumerated values
        /// pass access, a range table's Generic member and an Enum initial value, with no
        /// AttrDataType argument. Command-only entries pass just ID, name and AttrDataType.None,
        /// with no access or initial value. Object initializers then set Command and, where
        /// present, the other optional properties.
        /// </summary>
        private Attr _CreateAttr_6500_6599(long id)
        {
            // The subtraction is long arithmetic, so any long id is accepted. An id of 6563 gives
            // offset 63, the PUSCH RB count whose initial value is 273. An id of 6499 gives -1 and
            // 6600 gives 100; neither matches a label, so control leaves the switch and reaches
            // the throw. Every case returns, so no case falls through into the next. Each case
            // passes the literal 6500L plus its label as the ID; keep the two in step when entries
            // are added or moved.
            switch (id - 6500)
            {
                // Cases 0 to 14 use short CONF:GEN and CONF:SETT mnemonics with no brace
                // placeholders, so they address the generator link as a whole rather than any
                // carrier, frame or slot. Case 0 is a read-write String whose initial value is a
                // fixed literal.
                case 0:
						return new Attr(
							6500L, "5G NR UL Generator IP Address", AttrDataType.String, 
							AttrAccess.ReadWrite, (object)"192.168.60.132")
                        {
                            Command = "CONF:GEN:IPC:ADDR",
                            InstrOptions = "(K145)",
                        };
                // This is a read-only entry whose command ends in '?', the query form, which
                // matches its ReadOnly access. It uses the enum constructor shape, so the value
                // type is given by the range table's Generic member and an LEDState initial value
                // rather than an AttrDataType.
                case 1:
						return new Attr(
							6501L, "5G NR UL Generator LED State", 
							AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, (Enum)LEDState.Red)
                        {
                            Command = "CONF:GEN:IPC:LEDS?",
                            InstrOptions = "(K145)",
                        };
                // This is the only entry in the block that sets OpcSync; every other entry leaves
                // that property at whatever Attr defaults it to.
                case 2:
						return new Attr(
							6502L, "5G NR UL Generator Control Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)true)
                        {
                            Command = "CONF:GEN:CONT",
                            OpcSync = true,
                            InstrOptions = "(K145)",
                        };
                // The RF output switch is a read-write Boolean that starts true, like the control
                // flag before it. It carries the same option string as most generator entries.
                case 3:
						return new Attr(
							6503L, "5G NR UL Generator RF Output Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)true)
                        {
                            Command = "CONF:GEN:RFO",
                            InstrOptions = "(K145)",
                        };
                // This is the only entry in the block that sets InstrModels: a pipe-separated list
                // of two model names, applied on top of the option string.
                case 4:
						return new Attr(
							6504L, "5G NR UL Generator Frequency Synchronization", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)true)
                        {
                            Command = "CONF:GEN:FREQ:CENT:SYNC",
                            InstrModels = "FSW|FPS",
                            InstrOptions = "(K145)",
                        };
                // Level control is a separate Boolean from the power level in case 6. The two are
                // distinct attributes with their own commands under CONF:GEN:POW:LEV.
                case 5:
						return new Attr(
							6505L, "5G NR UL Generator Level Control Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)true)
                        {
                            Command = "CONF:GEN:POW:LEV:STAT",
                            InstrOptions = "(K145)",
                        };
                // The power level is Real64 with initial value 0.0 and no range table, so no
                // limits are attached to this descriptor.
                case 6:
						return new Attr(
							6506L, "5G NR UL Generator Power Level", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONF:GEN:POW:LEV",
                            InstrOptions = "(K145)",
                        };
                // Cases 7 to 9 form a DUT level group under CONF:GEN:LEV: an enable flag, a Real64
                // limit starting at 30.0 and a Real64 gain starting at 0.0. None of the three sets
                // InstrOptions, unlike the entries around them.
                case 7:
						return new Attr(
							6507L, "5G NR UL Generator Level DUT Limit Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)true)
                        {
                            Command = "CONF:GEN:LEV:DUTL:STAT",
                        };
                case 8:
						return new Attr(
							6508L, "5G NR UL Generator Level DUT Limit", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)30.0d)
                        {
                            Command = "CONF:GEN:LEV:DUTL",
                        };
                case 9:
						return new Attr(
							6509L, "5G NR UL Generator Level DUT Gain", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONF:GEN:LEV:DUTG",
                        };
                // Cases 10 to 12 are command-only entries (AttrDataType.None), with no access or
                // initial value. Case 10 sits under CONF:GEN:SETT:UPD, while 11 and 12 sit under
                // CONF:SETT without the GEN node.
                case 10:
						return new Attr(
							6510L, "5G NR UL Generator Upload RF Settings", AttrDataType.None)
                        {
                            Command = "CONF:GEN:SETT:UPD:RF",
                            InstrOptions = "(K145)",
                        };
                case 11:
						return new Attr(
							6511L, "5G NR UL Generator Download RF Settings", AttrDataType.None)
                        {
                            Command = "CONF:SETT:RF",
                            InstrOptions = "(K145)",
                        };
                // Cases 12 and 13 are the only entries in the block that carry the option string
                // (K144) instead of (K145). Case 14 carries no option string.
                case 12:
						return new Attr(
							6512L, "5G NR UL Generator Download NR5G Settings", AttrDataType.None)
                        {
                            Command = "CONF:SETT:NR5G",
                            InstrOptions = "(K144)",
                        };
                // The periodic synchronization flag and its interval in case 14 share the
                // CONF:SETT:NR5G prefix. The flag starts true.
                case 13:
						return new Attr(
							6513L, "5G NR UL Generator Settings Periodic Synchronization Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)true)
                        {
                            Command = "CONF:SETT:NR5G:SYNC",
                            InstrOptions = "(K144)",
                        };
                // The interval is Real64 and starts at 30.0. No unit or range table is attached
                // here.
                case 14:
						return new Attr(
							6514L, "5G NR UL Generator Settings Periodic Synchronization Interval", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)30.0d)
                        {
                            Command = "CONF:SETT:NR5G:PINT",
                        };
                // From here on, commands use the long form CONFigure. Under SCPI convention the
                // uppercase letters mark the short form, so this is the same keyword as CONF. The
                // brace placeholders such as {cc} name indices and are returned unresolved in
                // Command. Cases 15 to 19 are scoped to a carrier, and cases 18 and 19 also to a
                // frame.
                case 15:
						return new Attr(
							6515L, "5G NR UL Frame Paste All", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM:PAST:ALL",
                            InstrOptions = "(K145)",
                        };
                // This is a per-carrier Int32 that starts at 1. It has no range table, unlike
                // several later count entries.
                case 16:
						return new Attr(
							6516L, "5G NR UL Number Of Configurable Frames", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FTC",
                            InstrOptions = "(K145)",
                        };
                // This entry uses the MMEM subsystem rather than CONFigure:NR5G, and {cc} appears
                // after TMODel at the end of the path.
                case 17:
						return new Attr(
							6517L, "5G NR UL Load Test Model", AttrDataType.None)
                        {
                            Command = "MMEM:LOAD:TMODel:CC{cc}",
                            InstrOptions = "(K145)",
                        };
                // Frame copy and paste put {NR5GFrame} directly after FRAM. The paste-all entry in
                // case 15 has no frame index at all.
                case 18:
						return new Attr(
							6518L, "5G NR UL Frame Copy", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:COPY",
                            InstrOptions = "(K145)",
                        };
                case 19:
						return new Attr(
							6519L, "5G NR UL Frame Paste", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:PAST",
                            InstrOptions = "(K145)",
                        };
                // Cases 20 and 21 add the bandwidth-part index {BWPart} below the frame. Case 20
                // is writable and starts at 1.
                case 20:
						return new Attr(
							6520L, "5G NR UL Number Of Slots To Configure", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:CSL",
                            InstrOptions = "(K145)",
                        };
                // Case 21 is a read-only query whose command ends in '?', with initial value 0. It
                // is the query counterpart at the same scope as case 20.
                case 21:
						return new Attr(
							6521L, "5G NR UL Slots Counts", AttrDataType.Int32, 
							AttrAccess.ReadOnly, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SCO?",
                            InstrOptions = "(K145)",
                        };
                // Cases 22 to 34 are per slot, through {NR5GSlot}. This Int32 count starts at 1
                // and sets RangeTableRanged. Entries in this block set either RangeTableRanged or
                // RangeTableCoerced, and none sets both.
                case 22:
						return new Attr(
							6522L, "5G NR UL PUSCH Allocations in Slot", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALC",
                            RangeTableRanged = TalriNo_rng5GNRAllocations,
                            InstrOptions = "(K145)",
                        };
                // Slot paste-all and paste in cases 23 and 24 are command-only entries at slot
                // scope. Both carry the usual option string.
                case 23:
						return new Attr(
							6523L, "5G NR UL Slot Paste All", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:ALL",
                            InstrOptions = "(K145)",
                        };
                case 24:
						return new Attr(
							6524L, "5G NR UL Slot Paste", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST",
                            InstrOptions = "(K145)",
                        };
                // Cases 25 to 29 form a paste-to group with no option strings: a mode enum
                // starting at Custom, a duration and a period as Int32 starting at 1, a target
                // slot list and a command-only trigger in case 29.
                case 25:
						return new Attr(
							6525L, "5G NR UL Slot Paste To Mode", 
							AttrAccess.ReadWrite, TalriNo_rngPasteMode.Generic, (Enum)PasteMode.Custom)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:MODE",
                        };
                // Duration precedes period in this group. The PUSCH copy group in cases 67 and 68
                // lists them the other way round, so check offsets rather than order when mapping
                // them.
                case 26:
						return new Attr(
							6526L, "5G NR UL Slot Paste To Duration", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:DUR",
                        };
                // The period is an Int32 that starts at 1, the same as the duration in case 26.
                case 27:
						return new Attr(
							6527L, "5G NR UL Slot Paste To Period", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:PER",
                        };
                // The target slots are held as a comma-separated String starting at "3,6,9", not
                // as a numeric type. Any list format the instrument needs is up to the caller.
                case 28:
						return new Attr(
							6528L, "5G NR UL Slot Paste To Slot", AttrDataType.String, 
							AttrAccess.ReadWrite, (object)"3,6,9")
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO:SLOT",
                        };
                // This entry is the command-only trigger of the paste-to group. It takes no access
                // or initial value.
                case 29:
						return new Attr(
							6529L, "5G NR UL Slot Paste To", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PAST:TO",
                        };
                // This command ends in SLOT:PRES with no {NR5GSlot}, so it is scoped to the
                // bandwidth part even though it sits among the slot entries.
                case 30:
						return new Attr(
							6530L, "5G NR UL Slot Preset", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT:PRES",
                            InstrOptions = "(K145)",
                        };
                // Slot format is declared Real64, starting at 0.0, and uses a ranged table. Most
                // other index-like entries in this block are Int32.
                case 31:
						return new Attr(
							6531L, "5G NR UL Slot Format", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:FORM",
                            RangeTableRanged = TalriNo_rng5GNRSlotFormat,
                            InstrOptions = "(K145)",
                        };
                // Copying a slot configuration is a command-only entry at slot scope, separate
                // from the allocation-level and PUCCH-level copy triggers in cases 70 and 85.
                case 32:
						return new Attr(
							6532L, "5G NR UL PUSCH Copy Slot Configuration", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:COPY",
                            InstrOptions = "(K145)",
                        };
                // This enum starts at Data. It has the same slot scope as the PUCCH count in case
                // 34.
                case 33:
						return new Attr(
							6533L, "5G NR UL PUSCH Slot Allocation", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRSlotAllocation.Generic, (Enum)NRSlotAllocation.Data)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ATYP",
                            InstrOptions = "(K145)",
                        };
                // The PUCCH count is an Int32 starting at 1 with a ranged table, mirroring the
                // PUSCH allocation count in case 22.
                case 34:
						return new Attr(
							6534L, "5G NR UL Number Of PUCCH", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:UCCC",
                            RangeTableRanged = TalriNo_rng5GNRNumberOfPUCCH,
                            InstrOptions = "(K145)",
                        };
                // Cases 35 to 75 address one PUSCH allocation through {NR5GAlloc} under the slot.
                // This entry uses a range table and enum whose names carry DL and PDSCH, with
                // initial value LC11.
                case 35:
						return new Attr(
							6535L, "5G NR UL Enhanced PUSCH Mapping", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRDLEnhancedPDSCHMapping.Generic, (Enum)NRDLEnhancedPDSCHMapping.LC11)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:CLM",
                            InstrOptions = "(K145)",
                        };
                // The allocation power is Real64 starting at 0.0. It is separate from the DM-RS
                // power in case 44 and the PTRS power in case 54, each under its own node.
                case 36:
						return new Attr(
							6536L, "5G NR UL Enhanced PUSCH Power", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:POW",
                            InstrOptions = "(K145)",
                        };
                // The user ID is an Int32 starting at 0 with no range table attached.
                case 37:
						return new Attr(
							6537L, "5G NR UL Enhanced PUSCH User ID", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:UEID",
                            InstrOptions = "(K145)",
                        };
                // This is the only RawString entry in the block, starting at "0". Other text
                // values here, such as the slot lists, use String.
                case 38:
						return new Attr(
							6538L, "5G NR UL Enhanced PUSCH Antenna Ports", AttrDataType.RawString, 
							AttrAccess.ReadWrite, (object)"0")
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:AP",
                            InstrOptions = "(K145)",
                        };
                // Cases 38 to 51 sit under ...:DMRS. This Int32 starts at 1 and has no range
                // table.
                case 39:
						return new Attr(
							6539L, "5G NR UL Enhanced PUSCH CDM Groups Without Data", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:CGWD",
                            InstrOptions = "(K145)",
                        };
                // The DM-RS type uses a ranged table, the next entry uses a coerced one and the
                // length in case 42 uses a ranged one again. Keep that distinction when copying
                // these entries.
                case 40:
						return new Attr(
							6540L, "5G NR UL Enhanced PUSCH DM-RS Type", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:CTYP",
                            RangeTableRanged = TalriNo_rng5GNRDLEnhancedPDSCHDMRSType,
                            InstrOptions = "(K145)",
                        };
                case 41:
						return new Attr(
							6541L, "5G NR UL Enhanced PUSCH Additional DM-RS", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:MSYM:APOS",
                            RangeTableCoerced = TalriNo_rng5GNRDLEnhancedPDSCHAdditionalDMRS,
                            InstrOptions = "(K145)",
                        };
                // The DM-RS length starts at 1 and uses a ranged table whose name refers to
                // symbols.
                case 42:
						return new Attr(
							6542L, "5G NR UL Enhanced PUSCH DM-RS Length", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:MSYM:LENG",
                            RangeTableRanged = TalriNo_rng5GNRDMRSSymbols,
                            InstrOptions = "(K145)",
                        };
                // The mapping-type enum starts at A and carries the usual option string.
                case 43:
						return new Attr(
							6543L, "5G NR UL Enhanced PUSCH DM-RS Mapping Type", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRDMRSMappingType.Generic, (Enum)NRDMRSMappingType.A)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:MTYP",
                            InstrOptions = "(K145)",
                        };
                case 44:
						return new Attr(
							6544L, "5G NR UL Enhanced PUSCH DM-RS Power", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:POW",
                            InstrOptions = "(K145)",
                        };
                // The sequence generation enum starts at n_ID_Cell. Its seed value in case 46 is a
                // separate Int32 under ...:DMRS:NID.
                case 45:
						return new Attr(
							6545L, "5G NR UL Enhanced PUSCH DM-RS Sequence Generation Method", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRULDMRSMethod.Generic, (Enum)NR5GULDMRSMethod.n_ID_Cell)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:SGEN",
                            InstrOptions = "(K145)",
                        };
                case 46:
						return new Attr(
							6546L, "5G NR UL Enhanced PUSCH DM-RS Seed Value", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:NID",
                            InstrOptions = "(K145)",
                        };
                // The first DM-RS symbol starts at 2 and uses a ranged table. The other DM-RS
                // Int32 entries start at 0 or 1.
                case 47:
						return new Attr(
							6547L, "5G NR UL Enhanced PUSCH DM-RS First Symbol", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)2)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:TAP",
                            RangeTableRanged = TalriNo_rng5GNRDLDMRSFirstSymbol,
                            InstrOptions = "(K145)",
                        };
                // The scrambling ID starts at 1, unlike the seed in case 46, which starts at 0.
                case 48:
						return new Attr(
							6548L, "5G NR UL Enhanced PUSCH DM-RS Scrambling ID", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:NSC",
                            InstrOptions = "(K145)",
                        };
                // Cases 49 to 51 carry no option string. This enum starts at N_ID_Cell, and case
                // 50 is the Int32 value under the neighbouring ...:DMRS:NIR node.
                case 49:
						return new Attr(
							6549L, "5G NR UL Enhanced PUSCH DM-RS N_ID RS", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRNIRS.Generic, (Enum)NR_N_ID_RS.N_ID_Cell)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:NIRS",
                        };
                case 50:
						return new Attr(
							6550L, "5G NR UL Enhanced PUSCH DM-RS N_ID RS Seed Value", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:NIR",
                        };
                // This Boolean starts false and, like the two entries before it, has no option
                // string.
                case 51:
						return new Attr(
							6551L, "5G NR UL Enhanced PUSCH DM-RS Uplink R16", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)false)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:DMRS:RST",
                        };
                // Cases 52 to 60 sit under ...:PTRS, and the enable flag starts false. The time
                // offset in case 53 and the frequency offset in case 55 share one ranged table.
                case 52:
						return new Attr(
							6552L, "5G NR UL Enhanced PUSCH PTRS Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)false)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS",
                            InstrOptions = "(K145)",
                        };
                case 53:
						return new Attr(
							6553L, "5G NR UL Enhanced PUSCH PTRS Time Domain Offset", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:L",
                            RangeTableRanged = TalriNo_rng5GNRPTRS,
                            InstrOptions = "(K145)",
                        };
                case 54:
						return new Attr(
							6554L, "5G NR UL Enhanced PUSCH PTRS Power", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:POW",
                            InstrOptions = "(K145)",
                        };
                case 55:
						return new Attr(
							6555L, "5G NR UL Enhanced PUSCH PTRS Frequency Domain Offset", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:K",
                            RangeTableRanged = TalriNo_rng5GNRPTRS,
                            InstrOptions = "(K145)",
                        };
                case 56:
						return new Attr(
							6556L, "5G NR UL Enhanced PUSCH PTRS Relative Offset", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRPTRSRelativeOffset.Generic, (Enum)NRPTRSRelativeOffset.Os00)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:REOF",
                            InstrOptions = "(K145)",
                        };
                // The group count in case 57 and the sample count in case 58 each use their own
                // coerced table, and both start at 2.
                case 57:
						return new Attr(
							6557L, "5G NR UL Enhanced PUSCH PTRS Group", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)2)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:NGR",
                            RangeTableCoerced = TalriNo_rng5GNRPTRSGroup,
                            InstrOptions = "(K145)",
                        };
                case 58:
						return new Attr(
							6558L, "5G NR UL Enhanced PUSCH PTRS Samples", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)2)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:NSAM",
                            RangeTableCoerced = TalriNo_rng5GNRPTRSSamples,
                            InstrOptions = "(K145)",
                        };
                // Cases 59 and 60 have no option string. The enum starts at N_ID_Cell, and case 60
                // holds the matching Int32 value under ...:PTRS:NIID.
                case 59:
						return new Attr(
							6559L, "5G NR UL Enhanced PUSCH PTRS N_ID", 
							AttrAccess.ReadWrite, TalriNo_rngPTRSNID.Generic, (Enum)PTRSNID.N_ID_Cell)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:NID",
                        };
                case 60:
						return new Attr(
							6560L, "5G NR UL Enhanced PUSCH PTRS N_ID Seed Value", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:PTRS:NIID",
                        };
                // The modulation enum starts at QPSK. Its range table and enum names mix UL and
                // PDSCH.
                case 61:
						return new Attr(
							6561L, "5G NR UL PUSCH Modulation", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRULPDSCHModulation.Generic, (Enum)NRULPDSCHModulation.QPSK)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:MOD",
                            InstrOptions = "(K145)",
                        };
                // The RB offset starts at 0 and the RB count in case 63 starts at 273. Neither
                // sets a range table, so offset plus count is not limited by this descriptor.
                case 62:
						return new Attr(
							6562L, "5G NR UL PUSCH RB Offset", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:RBOF",
                            InstrOptions = "(K145)",
                        };
                case 63:
						return new Attr(
							6563L, "5G NR UL PUSCH RB Count", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)273)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:RBC",
                            InstrOptions = "(K145)",
                        };
                // The symbol count starts at 14 and its offset in case 65 at 0. The PUCCH pair in
                // cases 79 and 80 starts at the same values.
                case 64:
						return new Attr(
							6564L, "5G NR UL PUSCH Symbol Count", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)14)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:SCO",
                            InstrOptions = "(K145)",
                        };
                case 65:
						return new Attr(
							6565L, "5G NR UL PUSCH Symbol Offset", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:SOFF",
                            InstrOptions = "(K145)",
                        };
                // Cases 66 to 70 form the PUSCH copy group with no option strings: a mode enum
                // starting at Slot, a period, a duration, a slot list starting at "1,3,6" and a
                // command-only trigger.
                case 66:
						return new Attr(
							6566L, "5G NR UL PUSCH Copy Mode", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRCopyMode.Generic, (Enum)NRCopyMode.Slot)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:COPY:MODE",
                        };
                case 67:
						return new Attr(
							6567L, "5G NR UL PUSCH Copy Period", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:COPY:PER",
                        };
                case 68:
						return new Attr(
							6568L, "5G NR UL PUSCH Copy Duration", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:COPY:DUR",
                        };
                case 69:
						return new Attr(
							6569L, "5G NR UL PUSCH Copy Slot", AttrDataType.String, 
							AttrAccess.ReadWrite, (object)"1,3,6")
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:COPY:SLOT",
                        };
                case 70:
						return new Attr(
							6570L, "5G NR UL PUSCH Copy", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:COPY",
                        };
                // Cases 71 to 73 sit under ...:CCOD, while cases 74 and 75 sit under ...:SCR. The
                // redundancy version index in case 73 is the only one of these five with a range
                // table.
                case 71:
						return new Attr(
							6571L, "5G NR UL PUSCH Scrambling MCS Index", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:CCOD:IMCS",
                            InstrOptions = "(K145)",
                        };
                case 72:
						return new Attr(
							6572L, "5G NR UL PUSCH Scrambling MCS Table Order", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRMCSTableOrder.Generic, (Enum)NR5GMCSTableOrder.QAM64)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:CCOD:MCST",
                            InstrOptions = "(K145)",
                        };
                case 73:
						return new Attr(
							6573L, "5G NR UL PUSCH Scrambling Redundancy Version Index", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:CCOD:RVIN",
                            RangeTableRanged = TalriNo_rng5GNRRVIndex,
                            InstrOptions = "(K145)",
                        };
                // The scrambling method enum starts at CellID. The seed in case 75 is a separate
                // Int32 under SCR:DSID.
                case 74:
						return new Attr(
							6574L, "5G NR UL PUSCH Scrambling Method", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRDMRSMethod.Generic, (Enum)NRDMRSMethod.CellID)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:SCR",
                            InstrOptions = "(K145)",
                        };
                case 75:
						return new Attr(
							6575L, "5G NR UL PUSCH Scrambling Define Seed", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:ALL{NR5GAlloc}:SCR:DSID",
                            InstrOptions = "(K145)",
                        };
                // Cases 76 to 98 address one PUCCH through {NR5GPUCCH} within the slot. The PUCCH
                // resource block count starts at 270, against 273 for the PUSCH RB count in case
                // 63.
                case 76:
						return new Attr(
							6576L, "5G NR UL PUCCH Power", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:POW",
                            InstrOptions = "(K145)",
                        };
                case 77:
						return new Attr(
							6577L, "5G NR UL PUCCH Resource Blocks", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)270)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:RBC",
                            InstrOptions = "(K145)",
                        };
                case 78:
						return new Attr(
							6578L, "5G NR UL PUCCH RB Offset", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:RBOF",
                            InstrOptions = "(K145)",
                        };
                case 79:
						return new Attr(
							6579L, "5G NR UL PUCCH Symbols", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)14)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:SCO",
                            InstrOptions = "(K145)",
                        };
                case 80:
						return new Attr(
							6580L, "5G NR UL PUCCH Symbols Offset", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:SOFF",
                            InstrOptions = "(K145)",
                        };
                // Cases 81 to 85 form the PUCCH copy group with no option strings. It matches the
                // PUSCH copy group in shape, but the mode enum starts at Custom and the slot list
                // at "1,2,3".
                case 81:
						return new Attr(
							6581L, "5G NR UL PUCCH Copy Mode", 
							AttrAccess.ReadWrite, TalriNo_rngPUCCHCopyMode.Generic, (Enum)PUCCHCopyMode.Custom)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:COPY:MODE",
                        };
                case 82:
						return new Attr(
							6582L, "5G NR UL PUCCH Copy Duration", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:COPY:DUR",
                        };
                case 83:
						return new Attr(
							6583L, "5G NR UL PUCCH Copy Period", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)1)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:COPY:PER",
                        };
                case 84:
						return new Attr(
							6584L, "5G NR UL PUCCH Copy Slots", AttrDataType.String, 
							AttrAccess.ReadWrite, (object)"1,2,3")
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:COPY:SLOT",
                        };
                case 85:
						return new Attr(
							6585L, "5G NR UL PUCCH Copy", AttrDataType.None)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:COPY",
                        };
                // Cases 86 to 97 sit under the PUCCH ...:DMRS node. The four enum entries among
                // them (87, 88, 92 and 96) each use a different range table.
                case 86:
						return new Attr(
							6586L, "5G NR UL PUCCH Intra Slot Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)false)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:ISFH",
                            InstrOptions = "(K145)",
                        };
                case 87:
						return new Attr(
							6587L, "5G NR UL PUCCH Group Hopping", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRPUCCHGroupHopp.Generic, (Enum)NR5GPUCCHGroupHopp.Neither)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:GHOP",
                            InstrOptions = "(K145)",
                        };
                case 88:
						return new Attr(
							6588L, "5G NR UL PUCCH Hopping ID", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRHoppID.Generic, (Enum)NR5GHoppID.n_ID_Cell)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:HID",
                            InstrOptions = "(K145)",
                        };
                case 89:
						return new Attr(
							6589L, "5G NR UL PUCCH Initial Cyclic Shift", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:ICSH",
                            InstrOptions = "(K145)",
                        };
                // The seed here and the scrambling ID in case 93 are both Int32 starting at 0,
                // under DMRS:NID and DMRS:SID respectively.
                case 90:
						return new Attr(
							6590L, "5G NR UL PUCCH Seed", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:NID",
                            InstrOptions = "(K145)",
                        };
                case 91:
						return new Attr(
							6591L, "5G NR UL PUCCH DMRS Power", AttrDataType.Real64, 
							AttrAccess.ReadWrite, (object)0.0d)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:POW",
                            InstrOptions = "(K145)",
                        };
                case 92:
						return new Attr(
							6592L, "5G NR UL PUCCH DMRS Sequence Generation Method", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRSeqGenMethod.Generic, (Enum)NR5GSeqGenMethod.n_ID_Cell)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:SGEN",
                            InstrOptions = "(K145)",
                        };
                case 93:
						return new Attr(
							6593L, "5G NR UL PUCCH DMRS Scrambling ID", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:SID",
                            InstrOptions = "(K145)",
                        };
                case 94:
						return new Attr(
							6594L, "5G NR UL PUCCH DMRS Time Domain Index", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:TDO",
                            InstrOptions = "(K145)",
                        };
                // The additional DM-RS flag starts false. The OCC length enum that follows starts
                // at N2.
                case 95:
						return new Attr(
							6595L, "5G NR UL PUCCH DMRS Additional Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)false)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:ADD",
                            InstrOptions = "(K145)",
                        };
                case 96:
						return new Attr(
							6596L, "5G NR UL PUCCH DMRS OCC Length", 
							AttrAccess.ReadWrite, TalriNo_rng5GNRULPUCCHDMRSOCCLength.Generic, (Enum)NR5GULPUCCHDMRSOCCLength.N2)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:OCCL",
                            InstrOptions = "(K145)",
                        };
                case 97:
						return new Attr(
							6597L, "5G NR UL PUCCH Hop PRB", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:DMRS:SHPR",
                            InstrOptions = "(K145)",
                        };
                // The PUCCH format is an Int32 starting at 0 with a coerced range table. Its value
                // is not tied by this code to any of the other PUCCH entries.
                case 98:
						return new Attr(
							6598L, "5G NR UL PUCCH Format", AttrDataType.Int32, 
							AttrAccess.ReadWrite, (object)0)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SLOT{NR5GSlot}:PUCC{NR5GPUCCH}:FORM",
                            RangeTableCoerced = TalriNo_rng5GNRPUCCHFormat,
                            InstrOptions = "(K145)",
                        };
                // The last offset steps back to bandwidth-part scope, with {BWPart} and no slot
                // index, for an SRS flag that starts false. It is the final entry of the block.
                case 99:
						return new Attr(
							6599L, "5G NR UL SRS Enabled", AttrDataType.Boolean, 
							AttrAccess.ReadWrite, (object)false)
                        {
                            Command = "CONFigure:NR5G:UL:CC{cc}:FRAM{NR5GFrame}:BWP{BWPart}:SRS:STAT",
                            InstrOptions = "(K145)",
                        };
            }
            // This is reached for any id whose offset is not 0 to 99. The message embeds the
            // method name and the original id; for example, 6600 gives "_CreateAttr_6500_6599:
            // Unknown attribute ID 6600". The base Exception type is thrown, so callers can only
            // catch it as Exception.
            throw new Exception(string.Format("_CreateAttr_6500_6599: Unknown attribute ID {0}", id));
        }
    #endregion
	}
    #endregion
}
