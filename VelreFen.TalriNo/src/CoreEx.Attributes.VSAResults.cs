using System;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using System.Diagnostics;
using System.Linq;

namespace VelreFen.TalriNo
{
    partial class CoreEx : Core
    {
        #region _CreateAttr_4900_4999

        /// <summary>
        /// Builds the definition for one setting identifier in the block 4900 to 4999. Each call
        /// returns a new Attr instance, so callers that want to reuse a definition have to cache it
        /// themselves. Any identifier outside the block falls through every case and ends at the
        /// throw at the bottom.
        /// </summary>
        private Attr _CreateAttr_4900_4999(long id)
        {
            // Rebases the identifier so the switch cases run from 0 to 99. For example, 4937 -
            // 4900 = 37, which selects the Magnitude Error RMS Standard Deviation entry. Anything
            // below 4900 gives a negative offset and anything from 5000 up gives an offset of 100
            // or more. Neither has a case, so both reach the throw. In the default unchecked
            // context a very negative id wraps around on subtraction, but no case matches the
            // result, so it also throws.
            long id_m_4900 = id - 4900;
            // Each case offset must equal the first constructor argument minus 4900. If a case
            // label is edited without its Attr id, or the other way round, the lookup returns a
            // definition whose id differs from the one that was asked for.
            switch (id_m_4900)
            {
                // VSA Display Points Per Symbol=4900L, VSA Display Points Per Symbol (TalriNo.h"DISP:WIND{Window}:PRAT:VAL")
                case (long)(0L):
                    // This is an Int32 read/write setting with a default of 4. The {Window}
                    // placeholder in the command is filled in elsewhere before the command is
                    // sent. Like every entry here, it needs the K70 option.
                    return new Attr(4900L, "VSA Display Points Per Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 4)
                    {Command = "DISP:WIND{Window}:PRAT:VAL", InstrOptions = "(K70)"};
                    // VSA Display Trace Symbol Enabled=4901L, VSA Display Trace Symbol Enabled (TalriNo.h"DISP:WIND{Window}:TRAC:SYMB")
                case (long)(1L):
                    // Entries 4901 and 4902 share the same command text and differ only in name.
                    // Keep their ids distinct, because callers choose between them by id.
                    return new Attr(4901L, "VSA Display Trace Symbol Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "DISP:WIND{Window}:TRAC:SYMB", InstrOptions = "(K70)"};
                    // VSA Display Trace Symbol=4902L, VSA Display Trace Symbol (TalriNo.h"DISP:WIND{Window}:TRAC:SYMB")
                case (long)(2L):
                    // This entry has the same command, type and default as 4901. Whatever is
                    // changed on one should be checked against the other.
                    return new Attr(4902L, "VSA Display Trace Symbol", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {Command = "DISP:WIND{Window}:TRAC:SYMB", InstrOptions = "(K70)"};
                    // VSA Display Individual Results=4903L, VSA Display Individual Results (TalriNo.h"DISPlay:WIND{Window}:ITEM")
                case (long)(3L):
                    // Unlike the other entries, this one uses the overload that takes a range
                    // table and an enum default instead of an AttrDataType. Valid values come from
                    // TalriNo_rngVSAIndividualResults.Generic, and the default is
                    // VSAIndividualResults.All. Replacing the enum with a plain type would drop
                    // that range checking.
                    return new Attr(4903L, "VSA Display Individual Results", AttrAccess.ReadWrite, TalriNo_rngVSAIndividualResults.Generic, VSAIndividualResults.All)
                    {Command = "DISPlay:WIND{Window}:ITEM", InstrOptions = "(K70)"};
                    // VSA Result EVM RMS Current=4904L, VSA Result EVM RMS Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM?")
                case (long)(4L):
                    // This starts the read-only Real64 result queries, which run from 4904 through
                    // 4999 and all default to 0.0. Each result group uses one query root. The bare
                    // query with no suffix is the current value, and suffixes select the
                    // statistic: AVG average, RPE RMS peak, SDEV standard deviation, PCTL 95th
                    // percentile, PEAK peak current, PAVG peak average, TPE peak of peak, PSD peak
                    // standard deviation, PPCT peak 95th percentile.
                    return new Attr(4904L, "VSA Result EVM RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM?", InstrOptions = "(K70)"};
                    // VSA Result EVM RMS Average=4905L, VSA Result EVM RMS Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? AVG")
                case (long)(5L):
                    return new Attr(4905L, "VSA Result EVM RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? AVG", InstrOptions = "(K70)"};
                    // VSA Result EVM RMS Peak=4906L, VSA Result EVM RMS Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? RPE")
                case (long)(6L):
                    return new Attr(4906L, "VSA Result EVM RMS Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? RPE", InstrOptions = "(K70)"};
                    // VSA Result EVM RMS Standard Deviation=4907L, VSA Result EVM RMS Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? SDEV")
                case (long)(7L):
                    return new Attr(4907L, "VSA Result EVM RMS Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? SDEV", InstrOptions = "(K70)"};
                    // VSA Result EVM RMS 95 Percentile=4908L, VSA Result EVM RMS 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PCTL")
                case (long)(8L):
                    return new Attr(4908L, "VSA Result EVM RMS 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PCTL", InstrOptions = "(K70)"};
                    // VSA Result EVM Peak Current=4909L, VSA Result EVM Peak Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PEAK")
                case (long)(9L):
                    // From here the EVM group switches to the peak suffixes PEAK, PAVG, TPE, PSD
                    // and PPCT. Each group that has peak variants uses ten consecutive ids, RMS
                    // statistics first and then peak statistics.
                    return new Attr(4909L, "VSA Result EVM Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PEAK", InstrOptions = "(K70)"};
                    // VSA Result EVM Peak Average=4910L, VSA Result EVM Peak Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PAVG")
                case (long)(10L):
                    return new Attr(4910L, "VSA Result EVM Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PAVG", InstrOptions = "(K70)"};
                    // VSA Result EVM Peak Peak=4911L, VSA Result EVM Peak Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? TPE")
                case (long)(11L):
                    return new Attr(4911L, "VSA Result EVM Peak Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? TPE", InstrOptions = "(K70)"};
                    // VSA Result EVM Peak Standard Deviation=4912L, VSA Result EVM Peak Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PSD")
                case (long)(12L):
                    return new Attr(4912L, "VSA Result EVM Peak Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PSD", InstrOptions = "(K70)"};
                    // VSA Result EVM Peak 95 Percentile=4913L, VSA Result EVM Peak 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PPCT")
                case (long)(13L):
                    return new Attr(4913L, "VSA Result EVM Peak 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:EVM? PPCT", InstrOptions = "(K70)"};
                    // VSA Result MER RMS Current=4914L, VSA Result MER RMS Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR?")
                case (long)(14L):
                    // The MER results use the SNR query root rather than a MER-named root. The
                    // ten-entry layout matches the EVM block: 4914 to 4918 are RMS statistics and
                    // 4919 to 4923 are peak statistics.
                    return new Attr(4914L, "VSA Result MER RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR?", InstrOptions = "(K70)"};
                    // VSA Result MER RMS Average=4915L, VSA Result MER RMS Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? AVG")
                case (long)(15L):
                    return new Attr(4915L, "VSA Result MER RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? AVG", InstrOptions = "(K70)"};
                    // VSA Result MER RMS Peak=4916L, VSA Result MER RMS Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? RPE")
                case (long)(16L):
                    return new Attr(4916L, "VSA Result MER RMS Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? RPE", InstrOptions = "(K70)"};
                    // VSA Result MER RMS Standard Deviation=4917L, VSA Result MER RMS Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? SDEV")
                case (long)(17L):
                    return new Attr(4917L, "VSA Result MER RMS Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? SDEV", InstrOptions = "(K70)"};
                    // VSA Result MER RMS 95 Percentile=4918L, VSA Result MER RMS 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PCTL")
                case (long)(18L):
                    return new Attr(4918L, "VSA Result MER RMS 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PCTL", InstrOptions = "(K70)"};
                    // VSA Result MER Peak Current=4919L, VSA Result MER Peak Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PEAK")
                case (long)(19L):
                    return new Attr(4919L, "VSA Result MER Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PEAK", InstrOptions = "(K70)"};
                    // VSA Result MER Peak Average=4920L, VSA Result MER Peak Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PAVG")
                case (long)(20L):
                    return new Attr(4920L, "VSA Result MER Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PAVG", InstrOptions = "(K70)"};
                    // VSA Result MER Peak Peak=4921L, VSA Result MER Peak Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? TPE")
                case (long)(21L):
                    return new Attr(4921L, "VSA Result MER Peak Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? TPE", InstrOptions = "(K70)"};
                    // VSA Result MER Peak Standard Deviation=4922L, VSA Result MER Peak Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PSD")
                case (long)(22L):
                    return new Attr(4922L, "VSA Result MER Peak Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PSD", InstrOptions = "(K70)"};
                    // VSA Result MER Peak 95 Percentile=4923L, VSA Result MER Peak 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PPCT")
                case (long)(23L):
                    return new Attr(4923L, "VSA Result MER Peak 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SNR? PPCT", InstrOptions = "(K70)"};
                    // VSA Result Phase Error RMS Current=4924L, VSA Result Phase Error RMS Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR?")
                case (long)(24L):
                    // The phase error group uses the PERR root and also spans ten ids, 4924 to
                    // 4933.
                    return new Attr(4924L, "VSA Result Phase Error RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR?", InstrOptions = "(K70)"};
                    // VSA Result Phase Error RMS Average=4925L, VSA Result Phase Error RMS Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? AVG")
                case (long)(25L):
                    return new Attr(4925L, "VSA Result Phase Error RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? AVG", InstrOptions = "(K70)"};
                    // VSA Result Phase Error RMS Peak=4926L, VSA Result Phase Error RMS Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? RPE")
                case (long)(26L):
                    return new Attr(4926L, "VSA Result Phase Error RMS Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? RPE", InstrOptions = "(K70)"};
                    // VSA Result Phase Error RMS Standard Deviation=4927L, VSA Result Phase Error RMS Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? SDEV")
                case (long)(27L):
                    return new Attr(4927L, "VSA Result Phase Error RMS Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Phase Error RMS 95 Percentile=4928L, VSA Result Phase Error RMS 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PCTL")
                case (long)(28L):
                    return new Attr(4928L, "VSA Result Phase Error RMS 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Phase Error Peak Average=4929L, VSA Result Phase Error Peak Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PAVG")
                case (long)(29L):
                    // In this group the Peak Average entry (4929, PAVG) comes before Peak Current
                    // (4932, PEAK). The EVM, MER and magnitude groups put PEAK first. Each id is
                    // bound to its own suffix, so keep these pairings exactly as written rather
                    // than lining them up with the other groups by position.
                    return new Attr(4929L, "VSA Result Phase Error Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PAVG", InstrOptions = "(K70)"};
                    // VSA Result Phase Error Peak Peak=4930L, VSA Result Phase Error Peak Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? TPE")
                case (long)(30L):
                    return new Attr(4930L, "VSA Result Phase Error Peak Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? TPE", InstrOptions = "(K70)"};
                    // VSA Result Phase Error Peak Standard Deviation=4931L, VSA Result Phase Error Peak Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PSD")
                case (long)(31L):
                    return new Attr(4931L, "VSA Result Phase Error Peak Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PSD", InstrOptions = "(K70)"};
                    // VSA Result Phase Error Peak Current=4932L, VSA Result Phase Error Peak Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PEAK")
                case (long)(32L):
                    // Peak Current sits at offset 32, after TPE and PSD. Its command suffix is
                    // PEAK, which matches the name, even though its position in the group differs.
                    return new Attr(4932L, "VSA Result Phase Error Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PEAK", InstrOptions = "(K70)"};
                    // VSA Result Phase Error Peak 95 Percentile=4933L, VSA Result Phase Error Peak 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PPCT")
                case (long)(33L):
                    return new Attr(4933L, "VSA Result Phase Error Peak 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:PERR? PPCT", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error RMS Current=4934L, VSA Result Magnitude Error RMS Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR?")
                case (long)(34L):
                    // The magnitude error group (MERR root) returns to the usual order. RMS
                    // statistics are 4934 to 4938, and PEAK, PAVG, TPE, PSD, PPCT are 4939 to
                    // 4943.
                    return new Attr(4934L, "VSA Result Magnitude Error RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR?", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error RMS Average=4935L, VSA Result Magnitude Error RMS Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? AVG")
                case (long)(35L):
                    return new Attr(4935L, "VSA Result Magnitude Error RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? AVG", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error RMS Peak=4936L, VSA Result Magnitude Error RMS Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? RPE")
                case (long)(36L):
                    return new Attr(4936L, "VSA Result Magnitude Error RMS Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? RPE", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error RMS Standard Deviation=4937L, VSA Result Magnitude Error RMS Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? SDEV")
                case (long)(37L):
                    return new Attr(4937L, "VSA Result Magnitude Error RMS Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error RMS 95 Percentile=4938L, VSA Result Magnitude Error RMS 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PCTL")
                case (long)(38L):
                    return new Attr(4938L, "VSA Result Magnitude Error RMS 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error Peak Current=4939L, VSA Result Magnitude Error Peak Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PEAK")
                case (long)(39L):
                    return new Attr(4939L, "VSA Result Magnitude Error Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PEAK", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error Peak Average=4940L, VSA Result Magnitude Error Peak Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PAVG")
                case (long)(40L):
                    return new Attr(4940L, "VSA Result Magnitude Error Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PAVG", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error Peak Peak=4941L, VSA Result Magnitude Error Peak Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? TPE")
                case (long)(41L):
                    return new Attr(4941L, "VSA Result Magnitude Error Peak Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? TPE", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error Peak Standard Deviation=4942L, VSA Result Magnitude Error Peak Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PSD")
                case (long)(42L):
                    return new Attr(4942L, "VSA Result Magnitude Error Peak Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PSD", InstrOptions = "(K70)"};
                    // VSA Result Magnitude Error Peak 95 Percentile=4943L, VSA Result Magnitude Error Peak 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PPCT")
                case (long)(43L):
                    return new Attr(4943L, "VSA Result Magnitude Error Peak 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MERR? PPCT", InstrOptions = "(K70)"};
                    // VSA Result Carrier Frequency Error Current=4944L, VSA Result Carrier Frequency Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:CFER?")
                case (long)(44L):
                    // From here on each group has only five ids: current, AVG, RPE, SDEV and PCTL.
                    // There are no peak variants. Carrier frequency error uses the CFER root.
                    return new Attr(4944L, "VSA Result Carrier Frequency Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:CFER?", InstrOptions = "(K70)"};
                    // VSA Result Carrier Frequency Error Average=4945L, VSA Result Carrier Frequency Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? AVG")
                case (long)(45L):
                    return new Attr(4945L, "VSA Result Carrier Frequency Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? AVG", InstrOptions = "(K70)"};
                    // VSA Result Carrier Frequency Error Peak=4946L, VSA Result Carrier Frequency Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? RPE")
                case (long)(46L):
                    return new Attr(4946L, "VSA Result Carrier Frequency Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? RPE", InstrOptions = "(K70)"};
                    // VSA Result Carrier Frequency Error Standard Deviation=4947L, VSA Result Carrier Frequency Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? SDEV")
                case (long)(47L):
                    return new Attr(4947L, "VSA Result Carrier Frequency Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Carrier Frequency Error 95 Percentile=4948L, VSA Result Carrier Frequency Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? PCTL")
                case (long)(48L):
                    return new Attr(4948L, "VSA Result Carrier Frequency Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:CFER? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Symbol Rate Error Current=4949L, VSA Result Symbol Rate Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SRER?")
                case (long)(49L):
                    // These five symbol rate error entries, 4949 to 4953, are the only ones in
                    // this block that set InstrModels ("FSW|FPS") in addition to InstrOptions. Any
                    // model filtering that reads InstrModels therefore applies to these ids and
                    // not to their neighbours.
                    return new Attr(4949L, "VSA Result Symbol Rate Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SRER?", InstrModels = "FSW|FPS", InstrOptions = "(K70)"};
                    // VSA Result Symbol Rate Error Average=4950L, VSA Result Symbol Rate Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? AVG")
                case (long)(50L):
                    return new Attr(4950L, "VSA Result Symbol Rate Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? AVG", InstrModels = "FSW|FPS", InstrOptions = "(K70)"};
                    // VSA Result Symbol Rate Error Peak=4951L, VSA Result Symbol Rate Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? RPE")
                case (long)(51L):
                    return new Attr(4951L, "VSA Result Symbol Rate Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? RPE", InstrModels = "FSW|FPS", InstrOptions = "(K70)"};
                    // VSA Result Symbol Rate Error Standard Deviation=4952L, VSA Result Symbol Rate Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? SDEV")
                case (long)(52L):
                    return new Attr(4952L, "VSA Result Symbol Rate Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? SDEV", InstrModels = "FSW|FPS", InstrOptions = "(K70)"};
                    // VSA Result Symbol Rate Error 95 Percentile=4953L, VSA Result Symbol Rate Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? PCTL")
                case (long)(53L):
                    return new Attr(4953L, "VSA Result Symbol Rate Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:SRER? PCTL", InstrModels = "FSW|FPS", InstrOptions = "(K70)"};
                    // VSA Result Rho Current=4954L, VSA Result Rho Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:RHO?")
                case (long)(54L):
                    // Rho results use the RHO root with the five-statistic layout, ids 4954 to
                    // 4958.
                    return new Attr(4954L, "VSA Result Rho Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:RHO?", InstrOptions = "(K70)"};
                    // VSA Result Rho Average=4955L, VSA Result Rho Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? AVG")
                case (long)(55L):
                    return new Attr(4955L, "VSA Result Rho Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? AVG", InstrOptions = "(K70)"};
                    // VSA Result Rho Peak=4956L, VSA Result Rho Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? RPE")
                case (long)(56L):
                    return new Attr(4956L, "VSA Result Rho Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? RPE", InstrOptions = "(K70)"};
                    // VSA Result Rho Standard Deviation=4957L, VSA Result Rho Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? SDEV")
                case (long)(57L):
                    return new Attr(4957L, "VSA Result Rho Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Rho 95 Percentile=4958L, VSA Result Rho 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? PCTL")
                case (long)(58L):
                    return new Attr(4958L, "VSA Result Rho 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:RHO? PCTL", InstrOptions = "(K70)"};
                    // VSA Result IQ Offset Error Current=4959L, VSA Result IQ Offset Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF?")
                case (long)(59L):
                    // IQ offset error uses the OOFF root, ids 4959 to 4963.
                    return new Attr(4959L, "VSA Result IQ Offset Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF?", InstrOptions = "(K70)"};
                    // VSA Result IQ Offset Error Average=4960L, VSA Result IQ Offset Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? AVG")
                case (long)(60L):
                    return new Attr(4960L, "VSA Result IQ Offset Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? AVG", InstrOptions = "(K70)"};
                    // VSA Result IQ Offset Error Peak=4961L, VSA Result IQ Offset Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? RPE")
                case (long)(61L):
                    return new Attr(4961L, "VSA Result IQ Offset Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? RPE", InstrOptions = "(K70)"};
                    // VSA Result IQ Offset Error Standard Deviation=4962L, VSA Result IQ Offset Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? SDEV")
                case (long)(62L):
                    return new Attr(4962L, "VSA Result IQ Offset Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? SDEV", InstrOptions = "(K70)"};
                    // VSA Result IQ Offset Error 95 Percentile=4963L, VSA Result IQ Offset Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? PCTL")
                case (long)(63L):
                    return new Attr(4963L, "VSA Result IQ Offset Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:OOFF? PCTL", InstrOptions = "(K70)"};
                    // VSA Result IQ Imbalance Error Current=4964L, VSA Result IQ Imbalance Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM?")
                case (long)(64L):
                    // IQ imbalance uses the IQIM root, ids 4964 to 4968.
                    return new Attr(4964L, "VSA Result IQ Imbalance Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM?", InstrOptions = "(K70)"};
                    // VSA Result IQ Imbalance Error Average=4965L, VSA Result IQ Imbalance Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? AVG")
                case (long)(65L):
                    return new Attr(4965L, "VSA Result IQ Imbalance Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? AVG", InstrOptions = "(K70)"};
                    // VSA Result IQ Imbalance Error Peak=4966L, VSA Result IQ Imbalance Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? RPE")
                case (long)(66L):
                    return new Attr(4966L, "VSA Result IQ Imbalance Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? RPE", InstrOptions = "(K70)"};
                    // VSA Result IQ Imbalance Error Standard Deviation=4967L, VSA Result IQ Imbalance Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? SDEV")
                case (long)(67L):
                    return new Attr(4967L, "VSA Result IQ Imbalance Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? SDEV", InstrOptions = "(K70)"};
                    // VSA Result IQ Imbalance Error 95 Percentile=4968L, VSA Result IQ Imbalance Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? PCTL")
                case (long)(68L):
                    return new Attr(4968L, "VSA Result IQ Imbalance Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQIM? PCTL", InstrOptions = "(K70)"};
                    // VSA Result IQ Skew Error Current=4969L, VSA Result IQ Skew Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK?")
                case (long)(69L):
                    // IQ skew uses the IQSK root, ids 4969 to 4973.
                    return new Attr(4969L, "VSA Result IQ Skew Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK?", InstrOptions = "(K70)"};
                    // VSA Result IQ Skew Error Average=4970L, VSA Result IQ Skew Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? AVG")
                case (long)(70L):
                    return new Attr(4970L, "VSA Result IQ Skew Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? AVG", InstrOptions = "(K70)"};
                    // VSA Result IQ Skew Error Peak=4971L, VSA Result IQ Skew Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? RPE")
                case (long)(71L):
                    return new Attr(4971L, "VSA Result IQ Skew Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? RPE", InstrOptions = "(K70)"};
                    // VSA Result IQ Skew Error Standard Deviation=4972L, VSA Result IQ Skew Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? SDEV")
                case (long)(72L):
                    return new Attr(4972L, "VSA Result IQ Skew Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? SDEV", InstrOptions = "(K70)"};
                    // VSA Result IQ SkewError 95 Percentile=4973L, VSA Result IQ SkewError 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? PCTL")
                case (long)(73L):
                    // The display name here is written "SkewError" without a space. Code that
                    // looks attributes up by exact name has to use that spelling.
                    return new Attr(4973L, "VSA Result IQ SkewError 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:IQSK? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Gain Imbalance Error Current=4974L, VSA Result Gain Imbalance Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB?")
                case (long)(74L):
                    // Gain imbalance uses the GIMB root, ids 4974 to 4978.
                    return new Attr(4974L, "VSA Result Gain Imbalance Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB?", InstrOptions = "(K70)"};
                    // VSA Result Gain Imbalance Error Average=4975L, VSA Result Gain Imbalance Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? AVG")
                case (long)(75L):
                    return new Attr(4975L, "VSA Result Gain Imbalance Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? AVG", InstrOptions = "(K70)"};
                    // VSA Result Gain Imbalance Error Peak=4976L, VSA Result Gain Imbalance Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? RPE")
                case (long)(76L):
                    return new Attr(4976L, "VSA Result Gain Imbalance Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? RPE", InstrOptions = "(K70)"};
                    // VSA Result Gain Imbalance Error Standard Deviation=4977L, VSA Result Gain Imbalance Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? SDEV")
                case (long)(77L):
                    return new Attr(4977L, "VSA Result Gain Imbalance Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Gain Imbalance Error 95 Percentile=4978L, VSA Result Gain Imbalance Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? PCTL")
                case (long)(78L):
                    return new Attr(4978L, "VSA Result Gain Imbalance Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:GIMB? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Quadrature Error Current=4979L, VSA Result Quadrature Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:QERR?")
                case (long)(79L):
                    // Quadrature error uses the QERR root, ids 4979 to 4983.
                    return new Attr(4979L, "VSA Result Quadrature Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:QERR?", InstrOptions = "(K70)"};
                    // VSA Result Quadrature Error Average=4980L, VSA Result Quadrature Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? AVG")
                case (long)(80L):
                    return new Attr(4980L, "VSA Result Quadrature Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? AVG", InstrOptions = "(K70)"};
                    // VSA Result Quadrature Error Peak=4981L, VSA Result Quadrature Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? RPE")
                case (long)(81L):
                    return new Attr(4981L, "VSA Result Quadrature Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? RPE", InstrOptions = "(K70)"};
                    // VSA Result Quadrature Error Standard Deviation=4982L, VSA Result Quadrature Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? SDEV")
                case (long)(82L):
                    return new Attr(4982L, "VSA Result Quadrature Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Quadrature Error 95 Percentile=4983L, VSA Result Quadrature Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? PCTL")
                case (long)(83L):
                    return new Attr(4983L, "VSA Result Quadrature Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:QERR? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Amplitude Droop Current=4984L, VSA Result Amplitude Droop Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:ADR?")
                case (long)(84L):
                    // Amplitude droop uses the ADR root, ids 4984 to 4988.
                    return new Attr(4984L, "VSA Result Amplitude Droop Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:ADR?", InstrOptions = "(K70)"};
                    // VSA Result Amplitude Droop Average=4985L, VSA Result Amplitude Droop Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? AVG")
                case (long)(85L):
                    return new Attr(4985L, "VSA Result Amplitude Droop Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? AVG", InstrOptions = "(K70)"};
                    // VSA Result Amplitude Droop Peak=4986L, VSA Result Amplitude Droop Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? RPE")
                case (long)(86L):
                    return new Attr(4986L, "VSA Result Amplitude Droop Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? RPE", InstrOptions = "(K70)"};
                    // VSA Result Amplitude Droop Standard Deviation=4987L, VSA Result Amplitude Droop Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? SDEV")
                case (long)(87L):
                    return new Attr(4987L, "VSA Result Amplitude Droop Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Amplitude Droop 95 Percentile=4988L, VSA Result Amplitude Droop 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? PCTL")
                case (long)(88L):
                    return new Attr(4988L, "VSA Result Amplitude Droop 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:ADR? PCTL", InstrOptions = "(K70)"};
                    // VSA Result Power Current=4989L, VSA Result Power Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW?")
                case (long)(89L):
                    // Power results use the MPOW root, ids 4989 to 4993.
                    return new Attr(4989L, "VSA Result Power Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW?", InstrOptions = "(K70)"};
                    // VSA Result Power Average=4990L, VSA Result Power Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? AVG")
                case (long)(90L):
                    return new Attr(4990L, "VSA Result Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? AVG", InstrOptions = "(K70)"};
                    // VSA Result Power Peak=4991L, VSA Result Power Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? RPE")
                case (long)(91L):
                    return new Attr(4991L, "VSA Result Power Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? RPE", InstrOptions = "(K70)"};
                    // VSA Result Power Standard Deviation=4992L, VSA Result Power Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? SDEV")
                case (long)(92L):
                    return new Attr(4992L, "VSA Result Power Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? SDEV", InstrOptions = "(K70)"};
                    // VSA Result Power 95 Percentile=4993L, VSA Result Power 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? PCTL")
                case (long)(93L):
                    return new Attr(4993L, "VSA Result Power 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:MPOW? PCTL", InstrOptions = "(K70)"};
                    // VSA Result FSK Deviation Error Current=4994L, VSA Result FSK Deviation Error Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:FDER?")
                case (long)(94L):
                    // FSK deviation error uses the FDER root, ids 4994 to 4998.
                    return new Attr(4994L, "VSA Result FSK Deviation Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FDER?", InstrOptions = "(K70)"};
                    // VSA Result FSK Deviation Error Average=4995L, VSA Result FSK Deviation Error Average (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? AVG")
                case (long)(95L):
                    return new Attr(4995L, "VSA Result FSK Deviation Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? AVG", InstrOptions = "(K70)"};
                    // VSA Result FSK Deviation Error Peak=4996L, VSA Result FSK Deviation Error Peak (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? RPE")
                case (long)(96L):
                    return new Attr(4996L, "VSA Result FSK Deviation Error Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? RPE", InstrOptions = "(K70)"};
                    // VSA Result FSK Deviation Error Standard Deviation=4997L, VSA Result FSK Deviation Error Standard Deviation (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? SDEV")
                case (long)(97L):
                    return new Attr(4997L, "VSA Result FSK Deviation Error Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? SDEV", InstrOptions = "(K70)"};
                    // VSA Result FSK Deviation Error 95 Percentile=4998L, VSA Result FSK Deviation Error 95 Percentile (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? PCTL")
                case (long)(98L):
                    return new Attr(4998L, "VSA Result FSK Deviation Error 95 Percentile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FDER? PCTL", InstrOptions = "(K70)"};
                    // VSA Result FSK Carrier Frequency Drift Current=4999L, VSA Result FSK Carrier Frequency Drift Current (TalriNo.h"CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:CFDR?")
                case (long)(99L):
                    // 4999 is the last id this method handles. Its command has an extra FSK level
                    // in the path (STAT:FSK:CFDR?), so it does not follow the STAT:<root>? pattern
                    // of the groups above. Only the current value is covered here, because any
                    // further statistic would need an id of 5000 or more, which this block does
                    // not accept.
                    return new Attr(4999L, "VSA Result FSK Carrier Frequency Drift Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:CFDR?", InstrOptions = "(K70)"};
            }
            // Every case returns, so reaching this line means the offset matched no case, either
            // because it lay outside 0 to 99 or because its case was removed. The message carries
            // the original id rather than the offset so the caller can see exactly which value was
            // requested.
            throw new Exception(String.Format("_CreateAttr_4900_4999: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
