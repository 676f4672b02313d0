using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the attribute definition for one ID in the range 6700 to 6799. Each call returns
        /// a new Attr object. Every ID from 6700 through 6799 has a case, so no ID in this range
        /// reaches the exception at the end. Any other ID passed here is an error.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_6700_6799(Int64 id)
        {
            // The switch is keyed on the same number that each case passes as the Attr's first
            // argument. A new case must repeat its ID in both places. If the two numbers differ,
            // the object returned describes a different attribute from the one that was asked for.
            switch (id)
            {
                // 5G NR UL Analysis Summary All Carriers EVM PUCCH DMRS
                case 6700:
                    return new IVINET.Internal.Attr(6700, "5G NR UL Analysis Summary All Carriers EVM PUCCH DMRS", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:UCCD?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM PUCCH
                case 6701:
                    return new IVINET.Internal.Attr(6701, "5G NR UL Analysis Summary All Carriers EVM PUCCH", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:UCCH?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM PUSCH PI/2 BPSK
                case 6702:
                    return new IVINET.Internal.Attr(6702, "5G NR UL Analysis Summary All Carriers EVM PUSCH PI/2 BPSK", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:USPB?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM PUSCH QPSK
                case 6703:
                    return new IVINET.Internal.Attr(6703, "5G NR UL Analysis Summary All Carriers EVM PUSCH QPSK", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:USQP?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM PUSCH 16QAM
                case 6704:
                    return new IVINET.Internal.Attr(6704, "5G NR UL Analysis Summary All Carriers EVM PUSCH 16QAM", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:USST?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM PUSCH 64QAM
                case 6705:
                    return new IVINET.Internal.Attr(6705, "5G NR UL Analysis Summary All Carriers EVM PUSCH 64QAM", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:USSF?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM PUSCH 256QAM
                case 6706:
                    return new IVINET.Internal.Attr(6706, "5G NR UL Analysis Summary All Carriers EVM PUSCH 256QAM", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:USTS?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM Peak
                case 6707:
                    // Unlike the cases around it, this entry sets no InstrOptions, so the
                    // definition names no required option. Adding one changes which instruments
                    // report this attribute as available.
                    return new IVINET.Internal.Attr(6707, "5G NR UL Analysis Summary All Carriers EVM Peak", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:PEAK?",
                    };

                // 5G NR UL Analysis Summary All Carriers EVM Physical Channel
                case 6708:
                    return new IVINET.Internal.Attr(6708, "5G NR UL Analysis Summary All Carriers EVM Physical Channel", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:PCH?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM Physical Signal
                case 6709:
                    // This entry also leaves InstrOptions unset, like 6707. Every other All
                    // Carriers summary entry in this block requires K145.
                    return new IVINET.Internal.Attr(6709, "5G NR UL Analysis Summary All Carriers EVM Physical Signal", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:EVM:PSIG?",
                    };

                // 5G NR UL Analysis Summary All Carriers Signal Power
                case 6710:
                    return new IVINET.Internal.Attr(6710, "5G NR UL Analysis Summary All Carriers Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:POW?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM BLER Maximum
                case 6711:
                    return new IVINET.Internal.Attr(6711, "5G NR UL Analysis Summary All Carriers EVM BLER Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:BLER:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM BLER Minimum
                case 6712:
                    return new IVINET.Internal.Attr(6712, "5G NR UL Analysis Summary All Carriers EVM BLER Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:BLER:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM TPUT Maximum
                case 6713:
                    return new IVINET.Internal.Attr(6713, "5G NR UL Analysis Summary All Carriers EVM TPUT Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:TPUT:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary All Carriers EVM TPUT Minimum
                case 6714:
                    return new IVINET.Internal.Attr(6714, "5G NR UL Analysis Summary All Carriers EVM TPUT Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:ALL:SUMM:TPUT:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Allocation All
                case 6715:
                    // The "All" entries are built with AttrDataType.None and with no access mode
                    // or default. The whole command, including its ALL argument, is stored in
                    // Command. This pairs it with the Int32 entry that follows, which shares the
                    // command stem and takes a single index instead of ALL.
                    return new IVINET.Internal.Attr(6715, "5G NR UL Analysis Evaluation Range Allocation All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:ALL:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Allocation
                case 6716:
                    // The Int32 selector entries here default to 1, which points to the first item
                    // rather than to index 0. The Preamble selector (6728) and the Antenna
                    // selector (6734) use different defaults. Check the instrument's numbering
                    // before changing any of them.
                    return new IVINET.Internal.Attr(6716, "5G NR UL Analysis Evaluation Range Allocation", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:ALL:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Bandwidth Part All
                case 6717:
                    return new IVINET.Internal.Attr(6717, "5G NR UL Analysis Evaluation Range Bandwidth Part All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:BWP:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Bandwidth Part
                case 6718:
                    return new IVINET.Internal.Attr(6718, "5G NR UL Analysis Evaluation Range Bandwidth Part", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:BWP:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Carrier All
                case 6719:
                    return new IVINET.Internal.Attr(6719, "5G NR UL Analysis Evaluation Range Carrier All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:CARR:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Carrier
                case 6720:
                    return new IVINET.Internal.Attr(6720, "5G NR UL Analysis Evaluation Range Carrier", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:CARR:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Frame
                case 6721:
                    // Frame is the one selector declared as Real64, and its default is written as
                    // (double)1. The cast keeps the default's type in step with the declared data
                    // type. An int literal here would box an Int32 inside a Real64 attribute.
                    return new IVINET.Internal.Attr(6721, "5G NR UL Analysis Evaluation Range Frame", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1)
                    {
                        Command = "NR5G:CC:FRAM:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Selected Meas ID
                case 6722:
                    // The Selected Meas ID command has no CC node, unlike the carrier-scoped
                    // selectors above it. Segment (6733), Antenna (6734) and Location Point (6735)
                    // follow the same pattern.
                    return new IVINET.Internal.Attr(6722, "5G NR UL Analysis Evaluation Range Selected Meas ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:SMID",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Modulation All
                case 6723:
                    return new IVINET.Internal.Attr(6723, "5G NR UL Analysis Evaluation Range Modulation All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:MOD:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Modulation
                case 6724:
                    return new IVINET.Internal.Attr(6724, "5G NR UL Analysis Evaluation Range Modulation", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:MOD:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Slot All
                case 6725:
                    return new IVINET.Internal.Attr(6725, "5G NR UL Analysis Evaluation Range Slot All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:SLOT:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Slot
                case 6726:
                    return new IVINET.Internal.Attr(6726, "5G NR UL Analysis Evaluation Range Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:SLOT:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Preamble All
                case 6727:
                    return new IVINET.Internal.Attr(6727, "5G NR UL Analysis Evaluation Range Preamble All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:PRE:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Preamble
                case 6728:
                    // Preamble is the only selector in this block that defaults to 0 instead of 1.
                    return new IVINET.Internal.Attr(6728, "5G NR UL Analysis Evaluation Range Preamble", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "NR5G:CC:PRE:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Subframe All
                case 6729:
                    return new IVINET.Internal.Attr(6729, "5G NR UL Analysis Evaluation Range Subframe All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:SUBF:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Subframe
                case 6730:
                    return new IVINET.Internal.Attr(6730, "5G NR UL Analysis Evaluation Range Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:SUBF:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Symbol All
                case 6731:
                    return new IVINET.Internal.Attr(6731, "5G NR UL Analysis Evaluation Range Symbol All", AttrDataType.None)
                    {
                        Command = "NR5G:CC:SYMB:SEL ALL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Symbol
                case 6732:
                    return new IVINET.Internal.Attr(6732, "5G NR UL Analysis Evaluation Range Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:CC:SYMB:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Segment
                case 6733:
                    return new IVINET.Internal.Attr(6733, "5G NR UL Analysis Evaluation Range Segment", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "NR5G:SEGM:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Antenna
                case 6734:
                    // The Antenna selector defaults to 1001, not to 1 as the neighbouring
                    // selectors do. The number passes through unchanged as the attribute default,
                    // so changing it changes what the instrument receives by default.
                    return new IVINET.Internal.Attr(6734, "5G NR UL Analysis Evaluation Range Antenna", AttrDataType.Int32, AttrAccess.ReadWrite, 1001)
                    {
                        Command = "NR5G:ANT:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Evaluation Range Location Point
                case 6735:
                    // This overload sets no AttrDataType. It takes a range-table identifier and an
                    // enum default instead. The range-table name contains DL although this block
                    // is for UL analysis. The enum default must be a member of the type the range
                    // table maps to.
                    return new IVINET.Internal.Attr(6735, "5G NR UL Analysis Evaluation Range Location Point", AttrAccess.ReadWrite, TalriNo_rng5G_NR_DL_AnalysisEvaluationRangeLocationPoint.Generic, AnalysisEvaluationRangeLocationPoint.BeforeMIMODecoding)
                    {
                        Command = "NR5G:LOC:SEL",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Synchronization State
                case 6736:
                    // The synchronization state is read as a String, and its default is the string
                    // "0", not the number 0.
                    return new IVINET.Internal.Attr(6736, "5G NR UL Analysis Synchronization State", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SYNC:CC{cc}?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Cell ID
                case 6737:
                    // From this entry on, commands carry a {cc} placeholder. The placeholder must
                    // be filled with a component-carrier index before the command is sent. The All
                    // Carriers entries above have no such placeholder.
                    return new IVINET.Internal.Attr(6737, "5G NR UL Analysis Cell ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "FETCh:CC{cc}:PLC:CID?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Crest Factor
                case 6738:
                    return new IVINET.Internal.Attr(6738, "5G NR UL Analysis Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:SUMM:CRES?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Frame Start Offset
                case 6739:
                    return new IVINET.Internal.Attr(6739, "5G NR UL Frame Start Offset", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:SUMM:TFR?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM All
                case 6740:
                    // The default is a string array rather than a single string, and it matches
                    // DataTypeCollection = true below. This query returns a list of values. If the
                    // collection flag is removed, the array default no longer fits the declared
                    // String type.
                    return new IVINET.Internal.Attr(6740, "5G NR UL Analysis Summary EVM All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "0.0" })
                    {
                        // Along with {cc}, this command needs {NR5GFrame} substituted. The same
                        // applies to every entry that follows. Both placeholders must resolve
                        // before the query can be sent.
                        Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:ALL?",
                        DataTypeCollection = true,
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM All Maximum
                case 6741:
                    // The ISRC node appears in this command and in all the remaining per-frame
                    // summary queries. The EVM All query in 6740 does not have it.
                    return new IVINET.Internal.Attr(6741, "5G NR UL Analysis Summary EVM All Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM All Minimum
                case 6742:
                    return new IVINET.Internal.Attr(6742, "5G NR UL Analysis Summary EVM All Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM All Average
                case 6743:
                    return new IVINET.Internal.Attr(6743, "5G NR UL Analysis Summary EVM All Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM BLER
                case 6744:
                    // BLER requires option K144, while almost every other entry in this block
                    // requires K145. The TPUT entry in 6745 also requires K144.
                    return new IVINET.Internal.Attr(6744, "5G NR UL Analysis Summary EVM BLER", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:BLER?",
                        InstrOptions = "(K144)"
                    };

                // 5G NR UL Analysis Summary EVM TPUT
                case 6745:
                    // Like 6744, this entry is gated on K144, not K145.
                    return new IVINET.Internal.Attr(6745, "5G NR UL Analysis Summary EVM TPUT", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:TPUT?",
                        InstrOptions = "(K144)"
                    };

                // 5G NR UL Analysis Summary EVM Physical Channel Maximum
                case 6746:
                    return new IVINET.Internal.Attr(6746, "5G NR UL Analysis Summary EVM Physical Channel Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PCH:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Physical Channel Minimum
                case 6747:
                    return new IVINET.Internal.Attr(6747, "5G NR UL Analysis Summary EVM Physical Channel Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PCH:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Physical Channel Average
                case 6748:
                    return new IVINET.Internal.Attr(6748, "5G NR UL Analysis Summary EVM Physical Channel Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PCH?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Peak Maximum
                case 6749:
                    return new IVINET.Internal.Attr(6749, "5G NR UL Analysis Summary EVM Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PEAK:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Peak Minimum
                case 6750:
                    return new IVINET.Internal.Attr(6750, "5G NR UL Analysis Summary EVM Peak Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PEAK:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Peak Average
                case 6751:
                    return new IVINET.Internal.Attr(6751, "5G NR UL Analysis Summary EVM Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PEAK?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PRACH Maximum
                case 6752:
                    return new IVINET.Internal.Attr(6752, "5G NR UL Analysis Summary EVM PRACH Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PRAC:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PRACH Minimum
                case 6753:
                    return new IVINET.Internal.Attr(6753, "5G NR UL Analysis Summary EVM PRACH Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PRAC:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PRACH Average
                case 6754:
                    return new IVINET.Internal.Attr(6754, "5G NR UL Analysis Summary EVM PRACH Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PRAC?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Physical Signal Maximum
                case 6755:
                    return new IVINET.Internal.Attr(6755, "5G NR UL Analysis Summary EVM Physical Signal Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PSIG:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Physical Signal Minimum
                case 6756:
                    return new IVINET.Internal.Attr(6756, "5G NR UL Analysis Summary EVM Physical Signal Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PSIG:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Physical Signal Average
                case 6757:
                    return new IVINET.Internal.Attr(6757, "5G NR UL Analysis Summary EVM Physical Signal Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PSIG?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PI2 BPSK Maximum
                case 6758:
                    // In the commands, the SD prefix marks the resource-element modulation
                    // families: SDPB, SDQP, SDST, SDSF, SDTS and SD1K. The US prefix marks the
                    // PUSCH families: USPB, USQP, USST, USSF, USTS and US1K. The IDs run in the
                    // order PB, QP, SF, ST, TS. For SD, the IDs place 64QAM (SDSF) before 16QAM
                    // (SDST).
                    return new IVINET.Internal.Attr(6758, "5G NR UL Analysis Summary EVM PI2 BPSK Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDPB:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PI2 BPSK Minimum
                case 6759:
                    return new IVINET.Internal.Attr(6759, "5G NR UL Analysis Summary EVM PI2 BPSK Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDPB:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PI2 BPSK Average
                case 6760:
                    return new IVINET.Internal.Attr(6760, "5G NR UL Analysis Summary EVM PI2 BPSK Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDPB?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM QPSK Maximum
                case 6761:
                    return new IVINET.Internal.Attr(6761, "5G NR UL Analysis Summary EVM QPSK Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDQP:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM QPSK Minimum
                case 6762:
                    return new IVINET.Internal.Attr(6762, "5G NR UL Analysis Summary EVM QPSK Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDQP:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM QPSK Average
                case 6763:
                    return new IVINET.Internal.Attr(6763, "5G NR UL Analysis Summary EVM QPSK Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDQP?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 64QAM Maximum
                case 6764:
                    // This entry's name says 64QAM and its command uses SDSF. The 16QAM entries
                    // that follow use SDST. The command suffix, not the position in the ID
                    // sequence, decides which modulation is measured.
                    return new IVINET.Internal.Attr(6764, "5G NR UL Analysis Summary EVM 64QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDSF:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 64QAM Minimum
                case 6765:
                    return new IVINET.Internal.Attr(6765, "5G NR UL Analysis Summary EVM 64QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDSF:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 64QAM Average
                case 6766:
                    return new IVINET.Internal.Attr(6766, "5G NR UL Analysis Summary EVM 64QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDSF?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 16QAM Maximum
                case 6767:
                    return new IVINET.Internal.Attr(6767, "5G NR UL Analysis Summary EVM 16QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDST:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 16QAM Minimum
                case 6768:
                    return new IVINET.Internal.Attr(6768, "5G NR UL Analysis Summary EVM 16QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDST:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 16QAM Average
                case 6769:
                    return new IVINET.Internal.Attr(6769, "5G NR UL Analysis Summary EVM 16QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDST?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 256QAM Maximum
                case 6770:
                    return new IVINET.Internal.Attr(6770, "5G NR UL Analysis Summary EVM 256QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDTS:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 256QAM Minimum
                case 6771:
                    return new IVINET.Internal.Attr(6771, "5G NR UL Analysis Summary EVM 256QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDTS:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM 256QAM Average
                case 6772:
                    return new IVINET.Internal.Attr(6772, "5G NR UL Analysis Summary EVM 256QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SDTS?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM DMRS Resource Elements Maximum
                case 6773:
                    // The name says DMRS Resource Elements, and the command uses the UCCD node.
                    // The All Carriers PUCCH DMRS entry (6700) uses this same node.
                    return new IVINET.Internal.Attr(6773, "5G NR UL Analysis Summary EVM DMRS Resource Elements Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:UCCD:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM DMRS Resource Elements Minimum
                case 6774:
                    return new IVINET.Internal.Attr(6774, "5G NR UL Analysis Summary EVM DMRS Resource Elements Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:UCCD:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM DMRS Resource Elements Average
                case 6775:
                    return new IVINET.Internal.Attr(6775, "5G NR UL Analysis Summary EVM DMRS Resource Elements Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:UCCD?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Resource Elements Maximum
                case 6776:
                    // The name gives no channel, but the command uses the UCCH node. The All
                    // Carriers PUCCH entry (6701) uses the same node.
                    return new IVINET.Internal.Attr(6776, "5G NR UL Analysis Summary EVM Resource Elements Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:UCCH:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Resource Elements Minimum
                case 6777:
                    return new IVINET.Internal.Attr(6777, "5G NR UL Analysis Summary EVM Resource Elements Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:UCCH:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM Resource Elements Average
                case 6778:
                    return new IVINET.Internal.Attr(6778, "5G NR UL Analysis Summary EVM Resource Elements Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:UCCH?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH PI2 BPSK Maximum
                case 6779:
                    return new IVINET.Internal.Attr(6779, "5G NR UL Analysis Summary EVM PUSCH PI2 BPSK Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USPB:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH PI2 BPSK Minimum
                case 6780:
                    return new IVINET.Internal.Attr(6780, "5G NR UL Analysis Summary EVM PUSCH PI2 BPSK Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USPB:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH PI2 BPSK Average
                case 6781:
                    return new IVINET.Internal.Attr(6781, "5G NR UL Analysis Summary EVM PUSCH PI2 BPSK Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USPB?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH QPSK Maximum
                case 6782:
                    return new IVINET.Internal.Attr(6782, "5G NR UL Analysis Summary EVM PUSCH QPSK Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USQP:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH QPSK Minimum
                case 6783:
                    return new IVINET.Internal.Attr(6783, "5G NR UL Analysis Summary EVM PUSCH QPSK Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USQP:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH QPSK Average
                case 6784:
                    return new IVINET.Internal.Attr(6784, "5G NR UL Analysis Summary EVM PUSCH QPSK Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USQP?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 64QAM Maximum
                case 6785:
                    // The PUSCH IDs also place 64QAM (USSF) before 16QAM (USST). That matches the
                    // SD ordering, not the All Carriers ordering in 6704 and 6705.
                    return new IVINET.Internal.Attr(6785, "5G NR UL Analysis Summary EVM PUSCH 64QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USSF:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 64QAM Minimum
                case 6786:
                    return new IVINET.Internal.Attr(6786, "5G NR UL Analysis Summary EVM PUSCH 64QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USSF:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 64QAM Average
                case 6787:
                    return new IVINET.Internal.Attr(6787, "5G NR UL Analysis Summary EVM PUSCH 64QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USSF?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 16QAM Maximum
                case 6788:
                    return new IVINET.Internal.Attr(6788, "5G NR UL Analysis Summary EVM PUSCH 16QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USST:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 16QAM Minimum
                case 6789:
                    return new IVINET.Internal.Attr(6789, "5G NR UL Analysis Summary EVM PUSCH 16QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USST:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 16QAM Average
                case 6790:
                    return new IVINET.Internal.Attr(6790, "5G NR UL Analysis Summary EVM PUSCH 16QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USST?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 256QAM Maximum
                case 6791:
                    return new IVINET.Internal.Attr(6791, "5G NR UL Analysis Summary EVM PUSCH 256QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USTS:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 256QAM Minimum
                case 6792:
                    return new IVINET.Internal.Attr(6792, "5G NR UL Analysis Summary EVM PUSCH 256QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USTS:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 256QAM Average
                case 6793:
                    return new IVINET.Internal.Attr(6793, "5G NR UL Analysis Summary EVM PUSCH 256QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:USTS?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 1024QAM Maximum
                case 6794:
                    // The 1024QAM PUSCH entries use the US1K node. The All Carriers block above
                    // has no 1024QAM entry.
                    return new IVINET.Internal.Attr(6794, "5G NR UL Analysis Summary EVM PUSCH 1024QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:US1K:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 1024QAM Minimum
                case 6795:
                    return new IVINET.Internal.Attr(6795, "5G NR UL Analysis Summary EVM PUSCH 1024QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:US1K:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary EVM PUSCH 1024QAM Average
                case 6796:
                    return new IVINET.Internal.Attr(6796, "5G NR UL Analysis Summary EVM PUSCH 1024QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:US1K?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary Resource Elements 1024QAM Maximum
                case 6797:
                    // The name says Resource Elements 1024QAM, and the command uses the SD1K node.
                    // That makes this the resource-element counterpart of the US1K entries before
                    // it.
                    return new IVINET.Internal.Attr(6797, "5G NR UL Analysis Summary Resource Elements 1024QAM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SD1K:MAX?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary Resource Elements 1024QAM Minimum
                case 6798:
                    return new IVINET.Internal.Attr(6798, "5G NR UL Analysis Summary Resource Elements 1024QAM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SD1K:MIN?",
                        InstrOptions = "(K145)"
                    };

                // 5G NR UL Analysis Summary Resource Elements 1024QAM Average
                case 6799:
                    return new IVINET.Internal.Attr(6799, "5G NR UL Analysis Summary Resource Elements 1024QAM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:SD1K?",
                        InstrOptions = "(K145)"
                    };

            }
            // Only IDs outside 6700 to 6799 reach this throw. It raises a plain Exception whose
            // message names the method and the ID. Catching code cannot tell this failure apart
            // from other Exceptions by type.
            throw new Exception(String.Format("_CreateAttr_6700_6799: Unknown attribute ID {0}", id));
        }
    }
}
