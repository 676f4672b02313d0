/*
 * Builds, on request, the attribute descriptors numbered 6900 through 6999 for the VelriTor UL
 * group of CoreEx. One private factory maps a numeric ID to a newly built Attr that holds that ID,
 * a display name, a data type or enum range, an access mode, a default value and a command
 * template, and on some entries an option string and a range table. No state is kept between
 * calls: each call builds a new object, and any ID outside the block ends in an exception.
 * Read-write settings come first, then selection entries, then read-only limit-check results and
 * measurement values whose templates end in a question mark.
 */
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using Ivi.SpecAn;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// TalriNo: Extensions to attributes belonging to the base API class.
    /// </summary>
    internal partial class CoreEx : Core
    {
        #region Attributes of VelriTor UL
        /// <summary>
        /// Returns the descriptor for one ID by subtracting the block base and switching on the
        /// offset, so the case label is the last two digits of the ID. Each case builds its Attr
        /// with an object initializer that sets Command and, on most entries, sets InstrOptions to
        /// the same "(K201)" string; only 6902, 6906, 6935 and 6951 leave InstrOptions unset.
        /// Nothing is cached, so two calls with the same ID give two distinct objects with equal
        /// contents.
        /// </summary>
        private Attr _CreateAttr_6900_6999(long id)
        {
            // The subtraction is done in long, and the int case labels convert to long, so no cast
            // is needed. For id 6950 the offset is 50, and case 50 yields the attribute numbered
            // 6950. An id of 6899 gives -1 and 7000 gives 100; neither matches a case, so control
            // leaves the switch and reaches the throw.
            switch (id - 6900) {
                // Entries 6900 through 6904 are the only ones whose templates carry the
                // {OWULSubframe} token, and 6903 and 6904 also carry {OWULCluster}. These brace
                // tokens, like {cc}, are kept as literal text in Command; this method does not
                // fill them in.
                case 0: return new Attr(6900, "VelriTor UL Subframe N_PUCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {Command = "CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:PUCC:NPAR", InstrOptions = "(K201)"};
                // Six entries in this block attach a range table: 6901, 6905, 6907, 6915, 6929 and
                // 6967. The table is only referenced by name here, and the other Int32 entries
                // carry a type and a default but no table.
                case 1: return new Attr(6901, "VelriTor UL Subframe DMRS Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:PUSC:NDMR", RangeTableRanged = TalriNo_rngOWULDMRSIndex, InstrOptions = "(K201)"};
                // Boolean settings use the five-argument constructor with a bool default. This
                // entry is one of the four with no InstrOptions, so its initializer sets Command
                // alone.
                case 2: return new Attr(6902, "VelriTor UL Subframe Resource Allocation Type 1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALL:RATO"};
                // This template reads ALLoc, while 6900 through 6902 use ALL; each spelling is
                // stored exactly as written in its Command string.
                case 3: return new Attr(6903, "VelriTor UL Subframe Cluster Resource Blocks Count", AttrDataType.Int32, AttrAccess.ReadWrite, 11)
                    {Command = "CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALLoc:CLUS{OWULCluster}:RBC", InstrOptions = "(K201)"};
                case 4: return new Attr(6904, "VelriTor UL Subframe Cluster Resource Block Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {Command = "CONF:UL:CC{cc}:SUBF{OWULSubframe}:ALLoc:CLUS{OWULCluster}:RBOF", InstrOptions = "(K201)"};
                // From 6905 through 6941 the templates drop the subframe token and depend only on
                // {cc}.
                case 5: return new Attr(6905, "VelriTor UL Secondary Cell Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SCIN", RangeTableRanged = TalriNo_rngOWULSecondaryCellIndex, InstrOptions = "(K201)"};
                // Like 6902, this entry omits InstrOptions.
                case 6: return new Attr(6906, "VelriTor UL System Frame Number Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SFNO"};
                case 7: return new Attr(6907, "VelriTor UL UE ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:UEID", RangeTableRanged = TalriNo_rngOWULUEID, InstrOptions = "(K201)"};
                case 8: return new Attr(6908, "VelriTor UL DRS Delta Sequence Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:DRS:DSSH", InstrOptions = "(K201)"};
                case 9: return new Attr(6909, "VelriTor UL DRS Group Hopping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "CONF:UL:CC{cc}:DRS:GRPH", InstrOptions = "(K201)"};
                case 10: return new Attr(6910, "VelriTor UL DRS N1_DMRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:DRS:NDMR", InstrOptions = "(K201)"};
                // Real64 entries take the double literal 0.0 as their default, matching their
                // type; the same holds for 6912, 6919, 6937 and the measurement values from 6987
                // on.
                case 11: return new Attr(6911, "VelriTor UL DRS Relative Power PUCCH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {Command = "CONF:UL:CC{cc}:DRS:PUCC:POW", InstrOptions = "(K201)"};
                case 12: return new Attr(6912, "VelriTor UL DRS Relative Power PUSCH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {Command = "CONF:UL:CC{cc}:DRS:POW", InstrOptions = "(K201)"};
                case 13: return new Attr(6913, "VelriTor UL DRS Sequence Hopping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "CONF:UL:CC{cc}:DRS:SEQH", InstrOptions = "(K201)"};
                case 14: return new Attr(6914, "VelriTor UL SRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "CONF:UL:CC{cc}:SRS:STAT", InstrOptions = "(K201)"};
                case 15: return new Attr(6915, "VelriTor UL SRS Subframe Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:SUC", RangeTableRanged = TalriNo_rngOWULSRSConfig, InstrOptions = "(K201)"};
                case 16: return new Attr(6916, "VelriTor UL SRS Bandwidth B_SRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:BSRS", InstrOptions = "(K201)"};
                case 17: return new Attr(6917, "VelriTor UL SRS Hopping BW", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:BHOP", InstrOptions = "(K201)"};
                case 18: return new Attr(6918, "VelriTor UL SRS Cyclic Shift N_CS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:CYCS", InstrOptions = "(K201)"};
                case 19: return new Attr(6919, "VelriTor UL SRS Rel Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {Command = "CONF:UL:CC{cc}:SRS:POW", InstrOptions = "(K201)"};
                case 20: return new Attr(6920, "VelriTor UL SRS BW Conf C_SRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:CSRS", InstrOptions = "(K201)"};
                case 21: return new Attr(6921, "VelriTor UL SRS Conf Index I_SRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:ISRS", InstrOptions = "(K201)"};
                case 22: return new Attr(6922, "VelriTor UL SRS Transm Comb k_TC", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:TRC", InstrOptions = "(K201)"};
                case 23: return new Attr(6923, "VelriTor UL SRS Freq Domain Pos n_RRC", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:SRS:NRRC", InstrOptions = "(K201)"};
                // This is one of five boolean entries whose default is true; the others are 6948,
                // 6949, 6950 and the read-only 6954, and every other boolean here defaults to
                // false.
                case 24: return new Attr(6924, "VelriTor UL SRS Simultaneous TX Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {Command = "CONF:UL:CC{cc}:SRS:ANST", InstrOptions = "(K201)"};
                case 25: return new Attr(6925, "VelriTor UL PUSCH Number Of Subbands", AttrDataType.Int32, AttrAccess.ReadWrite, 4)
                    {Command = "CONF:UL:CC{cc}:PUSC:NOSM", InstrOptions = "(K201)"};
                case 26: return new Attr(6926, "VelriTor UL PUCCH No Of RBs", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:PUCC:NORB", InstrOptions = "(K201)"};
                // AttrDataType.None entries use the three-argument constructor, with no access
                // mode or default, and their Command already holds a fixed argument after a space,
                // AUTO here. There are ten such entries: 6927, 6933, 6934, 6941, 6959, 6961, 6963,
                // 6965, 6968 and 6970.
                case 27: return new Attr(6927, "VelriTor UL PUCCH No Of RBs Auto", AttrDataType.None)
                    {Command = "CONF:UL:CC{cc}:PUCC:NORB AUTO", InstrOptions = "(K201)"};
                case 28: return new Attr(6928, "VelriTor UL PUCCH N1_cs", AttrDataType.Int32, AttrAccess.ReadWrite, 6)
                    {Command = "CONF:UL:CC{cc}:PUCC:N1CS", InstrOptions = "(K201)"};
                case 29: return new Attr(6929, "VelriTor UL PUCCH Delta Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {Command = "CONF:UL:CC{cc}:PUCC:DESH", RangeTableRanged = TalriNo_rngOWULPUCCHDeltaShift, InstrOptions = "(K201)"};
                // Enumerated settings use a different argument order: access mode, then the
                // Generic member of a range table, then a default of the matching enum type, with
                // no AttrDataType argument. This form is used by 6930, 6946, 6947, 6953, 6955,
                // 6956, 6962 and 6966, and by the limit-check results 6971 through 6986.
                case 30: return new Attr(6930, "VelriTor UL PUCCH Format", AttrAccess.ReadWrite, TalriNo_rngOWULPUCCHFormat.Generic, OWULPUCCHFormat.F1)
                    {Command = "CONF:UL:CC{cc}:PUCC:FORM", InstrOptions = "(K201)"};
                case 31: return new Attr(6931, "VelriTor UL PUCCH N2_RB", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {Command = "CONF:UL:CC{cc}:PUCC:N2RB", InstrOptions = "(K201)"};
                case 32: return new Attr(6932, "VelriTor UL PUCCH N_PUCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CONF:UL:CC{cc}:PUCC:NPAR", InstrOptions = "(K201)"};
                // 6933 and 6934 share the NPAR header with 6932 but send the fixed arguments AUTO
                // and SUBF, while 6932 itself is the Int32 read-write value.
                case 33: return new Attr(6933, "VelriTor UL PUCCH N_PUCCH Auto", AttrDataType.None)
                    {Command = "CONF:UL:CC{cc}:PUCC:NPAR AUTO", InstrOptions = "(K201)"};
                case 34: return new Attr(6934, "VelriTor UL PUCCH N_PUCCH Subframe", AttrDataType.None)
                    {Command = "CONF:UL:CC{cc}:PUCC:NPAR SUBF", InstrOptions = "(K201)"};
                // This is another entry with no InstrOptions; its initializer sets Command only.
                case 35: return new Attr(6935, "VelriTor UL PRACH Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {Command = "CONF:UL:CC{cc}:PRAC:CONF"};
                case 36: return new Attr(6936, "VelriTor UL PRACH Restricted Set", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "CONF:UL:CC{cc}:PRAC:RSET", InstrOptions = "(K201)"};
                case 37: return new Attr(6937, "VelriTor UL PRACH Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {Command = "CONF:UL:CC{cc}:PRAC:FOFF", InstrOptions = "(K201)"};
                case 38: return new Attr(6938, "VelriTor UL PRACH Ncs Conf", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {Command = "CONF:UL:CC{cc}:PRAC:NCSC", InstrOptions = "(K201)"};
                case 39: return new Attr(6939, "VelriTor UL PRACH Logical Root Seq Idx", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {Command = "CONF:UL:CC{cc}:PRAC:RSEQ", InstrOptions = "(K201)"};
                case 40: return new Attr(6940, "VelriTor UL PRACH Sequence Index", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {Command = "CONF:UL:CC{cc}:PRAC:SIND", InstrOptions = "(K201)"};
                // 6940 and 6941 follow the same value-plus-fixed-argument pattern as 6926/6927 and
                // 6932/6933: one Int32 setting and one None entry on the same header.
                case 41: return new Attr(6941, "VelriTor UL PRACH Sequence Index Auto", AttrDataType.None)
                    {Command = "CONF:UL:CC{cc}:PRAC:SIND AUTO", InstrOptions = "(K201)"};
                // From 6942 through 6957 the templates contain no {cc} token; these are the only
                // entries in the block without it, and every other template includes it.
                case 42: return new Attr(6942, "VelriTor UL Overall Frame Count Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "FRAM:COUN:STAT", InstrOptions = "(K201)"};
                // 6942, 6943 and 6944 share the FRAM:COUN header and differ only in suffix: :STAT,
                // none and :AUTO.
                case 43: return new Attr(6943, "VelriTor UL Number Of Frames To Analyze", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {Command = "FRAM:COUN", InstrOptions = "(K201)"};
                case 44: return new Attr(6944, "VelriTor UL Auto According To Standard", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "FRAM:COUN:AUTO", InstrOptions = "(K201)"};
                case 45: return new Attr(6945, "VelriTor UL Single Subframe Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "FRAM:SSUB", InstrOptions = "(K201)"};
                case 46: return new Attr(6946, "VelriTor UL Demodulation Mode", AttrAccess.ReadWrite, TalriNo_rngOWULDemodulationMode.Generic, OWULDemodulationMode.PUSCH)
                    {Command = "UL:DEM:MODE", InstrOptions = "(K201)"};
                case 47: return new Attr(6947, "VelriTor UL Demodulation Channel Estimation Range", AttrAccess.ReadWrite, TalriNo_rngOWULChannelEstimationRange.Generic, OWULChannelEstimationRange.PilotOnly)
                    {Command = "UL:DEM:CEST", InstrOptions = "(K201)"};
                case 48: return new Attr(6948, "VelriTor UL Demodulation EVM With Exclusion Period Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {Command = "UL:DEM:EEP", InstrOptions = "(K201)"};
                case 49: return new Attr(6949, "VelriTor UL Demodulation Compensate DC Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {Command = "UL:DEM:CDC", InstrOptions = "(K201)"};
                case 50: return new Attr(6950, "VelriTor UL Demodulation Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {Command = "UL:DEM:CBSC", InstrOptions = "(K201)"};
                // This is the last of the four entries without InstrOptions.
                case 51: return new Attr(6951, "VelriTor UL Demodulation Multicarrier Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "UL:DEM:MCF"};
                case 52: return new Attr(6952, "VelriTor UL Tracking Timing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "UL:TRAC:TIME", InstrOptions = "(K201)"};
                case 53: return new Attr(6953, "VelriTor UL Tracking Phase", AttrAccess.ReadWrite, TalriNo_rngOWULTrackingPhase.Generic, OWULTrackingPhase.Off)
                    {Command = "UL:TRAC:PHAS", InstrOptions = "(K201)"};
                // This is the only read-only entry before 6971 and the only read-only boolean. Its
                // template ends in a question mark, as does every read-only template in this
                // block, while no read-write template does.
                case 54: return new Attr(6954, "VelriTor UL Synchronization Status", AttrDataType.Boolean, AttrAccess.ReadOnly, true)
                    {Command = "SYNC?", InstrOptions = "(K201)"};
                case 55: return new Attr(6955, "VelriTor UL X Axis Unit", AttrAccess.ReadWrite, TalriNo_rngOWULUnits.Generic, OWULUnits.Hz)
                    {Command = "UNIT:CAX", InstrOptions = "(K201)"};
                case 56: return new Attr(6956, "VelriTor UL EVM Unit", AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB)
                    {Command = "UNIT:EVM", InstrOptions = "(K201)"};
                case 57: return new Attr(6957, "VelriTor UL Marker Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "CALC:MARK:COUP", InstrOptions = "(K201)"};
                // Selection entries 6958 through 6970 mostly come in pairs: a read-write value and
                // a None entry that sends the same header with ALL (58/59, 60/61, 62/63, 64/65,
                // 67/68, 69/70). For 6958 the stored default is -40.
                case 58: return new Attr(6958, "VelriTor UL Selected Allocation", AttrDataType.Int32, AttrAccess.ReadWrite, -40)
                    {Command = "CC{cc}:ALL:SEL", InstrOptions = "(K201)"};
                case 59: return new Attr(6959, "VelriTor UL Select All Allocations", AttrDataType.None)
                    {Command = "CC{cc}:ALL:SEL ALL", InstrOptions = "(K201)"};
                case 60: return new Attr(6960, "VelriTor UL Selected Carrier", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {Command = "CC{cc}:CARR:SEL", InstrOptions = "(K201)"};
                case 61: return new Attr(6961, "VelriTor UL Select All Carriers", AttrDataType.None)
                    {Command = "CC{cc}:CARR:SEL ALL", InstrOptions = "(K201)"};
                case 62: return new Attr(6962, "VelriTor UL Selected Modulation", AttrAccess.ReadWrite, TalriNo_rngOWULFilterModulation.Generic, OWULFilterModulation.Unrecognized)
                    {Command = "CC{cc}:MOD:SEL", InstrOptions = "(K201)"};
                case 63: return new Attr(6963, "VelriTor UL Select All Modulations", AttrDataType.None)
                    {Command = "CC{cc}:MOD:SEL ALL", InstrOptions = "(K201)"};
                case 64: return new Attr(6964, "VelriTor UL Selected Preamble", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {Command = "CC{cc}:PRE:SEL", InstrOptions = "(K201)"};
                case 65: return new Attr(6965, "VelriTor UL Select All Preambles", AttrDataType.None)
                    {Command = "CC{cc}:PRE:SEL ALL", InstrOptions = "(K201)"};
                // 6966 is the only selection entry without an ALL counterpart; its enum default is
                // OWULSlot.All instead.
                case 66: return new Attr(6966, "VelriTor UL Selected Slot", AttrAccess.ReadWrite, TalriNo_rngOWULSlot.Generic, OWULSlot.All)
                    {Command = "CC{cc}:SLOT:SEL", InstrOptions = "(K201)"};
                // This is the only selection entry with a range table attached.
                case 67: return new Attr(6967, "VelriTor UL Selected Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {Command = "CC{cc}:SUBF:SEL", RangeTableRanged = TalriNo_rngOWULSubframe, InstrOptions = "(K201)"};
                case 68: return new Attr(6968, "VelriTor UL Select All Subframes", AttrDataType.None)
                    {Command = "CC{cc}:SUBF:SEL ALL", InstrOptions = "(K201)"};
                case 69: return new Attr(6969, "VelriTor UL Selected Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {Command = "CC{cc}:SYMB:SEL", InstrOptions = "(K201)"};
                case 70: return new Attr(6970, "VelriTor UL Select All Symbols", AttrDataType.None)
                    {Command = "CC{cc}:SYMB:SEL ALL", InstrOptions = "(K201)"};

                // Entries 6971 through 6986 are sixteen read-only limit-check results in Max/Avg
                // pairs. In each pair the Max template has :MAX before :RES? and the Avg template
                // omits it. All of them use the OWULLimitCheckResult table with the default
                // Passed.
                case 71: return new Attr(6971, "VelriTor UL EVM All Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:EVM:MAX:RES?", InstrOptions = "(K201)"};
                case 72: return new Attr(6972, "VelriTor UL EVM All Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:EVM:RES?", InstrOptions = "(K201)"};
                case 73: return new Attr(6973, "VelriTor UL EVM Physical Channel Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:EVM:PCH:MAX:RES?", InstrOptions = "(K201)"};
                case 74: return new Attr(6974, "VelriTor UL EVM Physical Channel Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:EVM:PCH:RES?", InstrOptions = "(K201)"};
                case 75: return new Attr(6975, "VelriTor UL EVM Physical Signal Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:EVM:PSIG:MAX:RES?", InstrOptions = "(K201)"};
                case 76: return new Attr(6976, "VelriTor UL EVM Physical Signal Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:EVM:PSIG:RES?", InstrOptions = "(K201)"};
                // The FERR pair follows the same Max/Avg rule; only the metric segment of the path
                // changes between the pairs down to 6986.
                case 77: return new Attr(6977, "VelriTor UL EVM FERR Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:FERR:MAX:RES?", InstrOptions = "(K201)"};
                case 78: return new Attr(6978, "VelriTor UL EVM FERR Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:FERR:RES?", InstrOptions = "(K201)"};
                case 79: return new Attr(6979, "VelriTor UL Gain Imbalance Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:GIMB:MAX:RES?", InstrOptions = "(K201)"};
                case 80: return new Attr(6980, "VelriTor UL Gain Imbalance Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:GIMB:RES?", InstrOptions = "(K201)"};
                case 81: return new Attr(6981, "VelriTor UL IQ Offset Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:IQOF:MAX:RES?", InstrOptions = "(K201)"};
                case 82: return new Attr(6982, "VelriTor UL IQ Offset Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:IQOF:RES?", InstrOptions = "(K201)"};
                case 83: return new Attr(6983, "VelriTor UL Quadrature Error Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:QUAD:MAX:RES?", InstrOptions = "(K201)"};
                case 84: return new Attr(6984, "VelriTor UL Quadrature Error Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:QUAD:RES?", InstrOptions = "(K201)"};
                case 85: return new Attr(6985, "VelriTor UL Sampling Error Max Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:SERR:MAX:RES?", InstrOptions = "(K201)"};
                case 86: return new Attr(6986, "VelriTor UL Sampling Error Avg Limit Check Result", AttrAccess.ReadOnly, TalriNo_rngOWULLimitCheckResult.Generic, OWULLimitCheckResult.Passed)
                    {Command = "CALC:LIM:CC{cc}:SUMM:SERR:RES?", InstrOptions = "(K201)"};
                // Entries 6987 through 6999 are read-only Real64 values read with FETCh templates
                // under SUMM:EVM, each defaulting to 0.0. Only the four-letter suffix before the
                // question mark differs from one entry to the next.
                case 87: return new Attr(6987, "VelriTor UL Result Frame EVM DMRS PUSCH 8PSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:SDOP?", InstrOptions = "(K201)"};
                case 88: return new Attr(6988, "VelriTor UL Result Frame EVM DMRS PUSCH QPSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:SDQP?", InstrOptions = "(K201)"};
                case 89: return new Attr(6989, "VelriTor UL Result Frame EVM DMRS PUSCH 16QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:SDST?", InstrOptions = "(K201)"};
                case 90: return new Attr(6990, "VelriTor UL Result Frame EVM PUSCH 8PSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:USOP?", InstrOptions = "(K201)"};
                case 91: return new Attr(6991, "VelriTor UL Result Frame EVM PUSCH QPSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:USQP?", InstrOptions = "(K201)"};
                case 92: return new Attr(6992, "VelriTor UL Result Frame EVM PUSCH 16QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:USST?", InstrOptions = "(K201)"};
                // 6993 through 6998 repeat the 8PSK, QPSK, 16QAM order of 6987 through 6992 with
                // their own suffixes; the PUACH spelling in the names is kept as written.
                case 93: return new Attr(6993, "VelriTor UL Result Frame EVM DMRS PUACH 8PSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:SPOP?", InstrOptions = "(K201)"};
                case 94: return new Attr(6994, "VelriTor UL Result Frame EVM DMRS PUACH QPSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:SPQP?", InstrOptions = "(K201)"};
                case 95: return new Attr(6995, "VelriTor UL Result Frame EVM DMRS PUACH 16QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:SPST?", InstrOptions = "(K201)"};
                case 96: return new Attr(6996, "VelriTor UL Result Frame EVM PUACH 8PSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:UPOP?", InstrOptions = "(K201)"};
                case 97: return new Attr(6997, "VelriTor UL Result Frame EVM PUACH QPSK", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:UPQP?", InstrOptions = "(K201)"};
                case 98: return new Attr(6998, "VelriTor UL Result Frame EVM PUACH 16QAM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:UPST?", InstrOptions = "(K201)"};
                // This is the last case, so the labels run 0 through 99 without a gap: every id
                // from 6900 to 6999 returns a descriptor, and every other id throws.
                case 99: return new Attr(6999, "VelriTor UL Result Frame EVM DMRS PUCCH", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "FETCh:CC{cc}:SUMM:EVM:UCCD?", InstrOptions = "(K201)"};
            }
            // Reached only when the offset matched no case, that is, when id is below 6900 or
            // above 6999. The message names this method and includes the offending id. The type is
            // the base System.Exception, so a caller cannot catch it by a more specific type.
            throw new Exception(string.Format("_CreateAttr_6900_6999: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
