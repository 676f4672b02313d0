/*
 * Builds the attribute descriptor for one numeric ID in the range 5600 through 5699. The method
 * subtracts 5600 from the ID, and the matching case constructs a new Attr from the ID, a display
 * name, a data type, an access mode, a default value and a command string, often with an option
 * string and sometimes a range table read from instance members. Offsets 0 to 28 are read-only
 * fetch queries. Offset 29 is a single command entry. From offset 30 on, most entries are
 * read/write settings. Any ID outside the block throws instead of returning null.
 */
using System;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    partial class CoreEx : Core
    {
        #region Attributes

        /// <summary>
        /// Each call constructs a fresh Attr and nothing is cached here, so two calls with the same
        /// ID return two distinct objects. The case label and the ID literal passed to the
        /// constructor are kept in step by hand: case 47 builds 5647. If one is edited without the
        /// other, the returned descriptor carries a different ID from the one the caller asked for.
        /// </summary>
        private Attr _CreateAttr_5600_5699(Int64 id)
        {
            // Subtracting the block base turns the ID into an offset. For example, 5647 − 5600 =
            // 47, which selects Transient Sample Rate. An ID below the block gives a negative
            // offset (5599 → −1) and an ID above it gives 100 or more (5700 → 100). No case
            // matches either one, so both reach default.
            switch (id - 5600)
            {
                #region attr 0
                // Offsets 0 to 28 are all read-only Real64 results with a double zero default, and
                // each Command ends in '?'. Most quantities take three consecutive IDs. Rise time
                // takes only two, maximum then minimum, so gain imbalance starts at offset 2.
                case (0):
                    // The object initializer runs after the constructor, so Command and
                    // InstrOptions overwrite whatever the constructor left in them. (double)0
                    // gives a double default; a bare 0 literal would be an int, which differs from
                    // the Real64 type declared beside it.
                    return new Attr(5600, "WIGIG Fetch Rise Time Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:RTIM:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 1
                case (1):
                    return new Attr(5601, "WIGIG Fetch Rise Time Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:RTIM:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 2
                case (2):
                    // Gain imbalance (2–4), IQ offset (5–7), quadrature error (8–10), SNR (11–13),
                    // symbol clock error (14–16), time domain power (17–19) and time skew (20–22)
                    // each run average, maximum, minimum. Within these groups the statistic
                    // follows from the offset.
                    return new Attr(5602, "WIGIG Fetch Gain Imbalance Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:GIMB:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 3
                case (3):
                    return new Attr(5603, "WIGIG Fetch Gain Imbalance Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:GIMB:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 4
                case (4):
                    return new Attr(5604, "WIGIG Fetch Gain Imbalance Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:GIMB:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 5
                case (5):
                    // IQ offset keeps the average, maximum, minimum order: 5605 is average, 5606
                    // maximum and 5607 minimum.
                    return new Attr(5605, "WIGIG Fetch IQ Offset Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:IQOF:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 6
                case (6):
                    return new Attr(5606, "WIGIG Fetch IQ Offset Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:IQOF:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 7
                case (7):
                    return new Attr(5607, "WIGIG Fetch IQ Offset Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:IQOF:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 8
                case (8):
                    // Quadrature error occupies 5608 to 5610 in the same average, maximum, minimum
                    // order as the groups before it.
                    return new Attr(5608, "WIGIG Fetch Quadrature Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:QUAD:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 9
                case (9):
                    return new Attr(5609, "WIGIG Fetch Quadrature Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:QUAD:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 10
                case (10):
                    return new Attr(5610, "WIGIG Fetch Quadrature Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:QUAD:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 11
                case (11):
                    // The SNR triple spans 5611 to 5613 and is read through the FETC:SNR queries.
                    return new Attr(5611, "WIGIG Fetch Signal To Ratio Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:SNR:AVER?",
                    };
                #endregion
                #region attr 12
                case (12):
                    return new Attr(5612, "WIGIG Fetch Signal To Ratio Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:SNR:MAX?",
                    };
                #endregion
                #region attr 13
                case (13):
                    return new Attr(5613, "WIGIG Fetch Signal To Ratio Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:SNR:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 14
                case (14):
                    // Symbol clock error, 5614 to 5616, keeps the average-first order of the
                    // earlier groups.
                    return new Attr(5614, "WIGIG Fetch Symbol Clock Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:SYMB:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 15
                case (15):
                    return new Attr(5615, "WIGIG Fetch Symbol Clock Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:SYMB:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 16
                case (16):
                    return new Attr(5616, "WIGIG Fetch Symbol Clock Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:SYMB:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 17
                case (17):
                    // Time domain power, 5617 to 5619, is another read-only Real64 triple.
                    return new Attr(5617, "WIGIG Fetch Time Domain Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:TDP:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 18
                case (18):
                    return new Attr(5618, "WIGIG Fetch Time Domain Power Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:TDP:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 19
                case (19):
                    return new Attr(5619, "WIGIG Fetch Time Domain Power Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:TDP:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 20
                case (20):
                    // Time skew, 5620 to 5622, is the last average-first triple; the BER groups
                    // that follow change the order.
                    return new Attr(5620, "WIGIG Fetch Time Skew Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:TSK:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 21
                case (21):
                    return new Attr(5621, "WIGIG Fetch Time Skew Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:TSK:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 22
                case (22):
                    return new Attr(5622, "WIGIG Fetch Time Skew Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:TSK:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 23
                case (23):
                    // The two BER groups, PPDU header at 23–25 and payload at 26–28, run minimum,
                    // average, maximum. This differs from the average-first order above, so no
                    // single formula maps an offset to its statistic across the whole query block.
                    return new Attr(5623, "WIGIG Fetch BER PPDU Header Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:HBER:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 24
                case (24):
                    return new Attr(5624, "WIGIG Fetch BER PPDU Header Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:HBER:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 25
                case (25):
                    return new Attr(5625, "WIGIG Fetch BER PPDU Header Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:HBER:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 26
                case (26):
                    // The payload BER triple mirrors the header triple three IDs later: 5626
                    // minimum, 5627 average, 5628 maximum.
                    return new Attr(5626, "WIGIG Fetch BER PPDU Payload Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:PBER:MIN?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 27
                case (27):
                    return new Attr(5627, "WIGIG Fetch BER PPDU Payload Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:PBER:AVER?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 28
                case (28):
                    return new Attr(5628, "WIGIG Fetch BER PPDU Payload Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "FETC:PBER:MAX?",
                        InstrOptions = "(K95)",
                    };
                #endregion
                #region attr 29
                case (29):
                    // 5629 uses the short constructor with AttrDataType.None and no access or
                    // default. Its Command holds a header followed by an argument after a space,
                    // unlike the bare headers and '?' queries around it.
                    return new Attr(5629, "Transient Mode", AttrDataType.None)
                    {
                        Command = "INST TA",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 30
                case (30):
                    // Enumerated settings use the constructor overload that takes the access mode,
                    // a range table's Generic value and an enum default instead of an
                    // AttrDataType. Here the default is TransientModel.None and the table is
                    // talrino_rngTransientModel.
                    return new Attr(5630, "Transient Model", AttrAccess.ReadWrite, this.talrino_rngTransientModel.Generic, TransientModel.None)
                    {
                        Command = "SIGN:MOD",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 31
                case (31):
                    // Read-only entries among the settings still end their Command with '?': 5631,
                    // 5633 to 5635 and 5641. No read/write entry here has that suffix, so the
                    // suffix and the AttrAccess value change together.
                    return new Attr(5631, "Transient Hop Number of States", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)0)
                    {
                        Command = "CALC:HOPD:STAT:NUMB?",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 32
                case (32):
                    // The hop auto switch defaults to true, as do the other auto switches (5638,
                    // 5642, 5643) in this method.
                    return new Attr(5632, "Transient Hop Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:STAT:AUTO",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 33
                case (33):
                    // 5633 to 5635 are read-only values of the hop state table. Start frequency
                    // and step are Real64, while the state count in 5635 is Int32, so a caller
                    // reading 5635 gets an integer.
                    return new Attr(5633, "Get Transient Hop State Table Start Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "CALC:HOPD:STAT:TABL:STAR?",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 34
                case (34):
                    return new Attr(5634, "Get Transient Hop State Table Step Size", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "CALC:HOPD:STAT:TABL:STEP?",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 35
                case (35):
                    return new Attr(5635, "Get Transient Hop State Table Number Of States", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)0)
                    {
                        Command = "CALC:HOPD:STAT:TABL:NST?",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 36
                case (36):
                    // The table tolerance and offset are writable Real64 values with a double zero
                    // default. They sit beside the read-only table values above.
                    return new Attr(5636, "Transient Hop State Table Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:STAT:TABL:TOL",
                    };
                #endregion
                #region attr 37
                case (37):
                    return new Attr(5637, "Transient Hop State Table Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:STAT:TABL:OFFS",
                    };
                #endregion
                #region attr 38
                case (38):
                    // 5638, 5639 and 5640 form one auto, minimum, maximum trio under
                    // CALC:HOPD:DWEL. The chirp trio 5643 to 5645 mirrors it under CALC:CHRD:LENG.
                    return new Attr(5638, "Transient Hop Timing Auto Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:HOPD:DWEL:AUTO",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 39
                case (39):
                    // 0.000000052 s is 52 ns. Against the 0.00035 s (350 µs) default of 5640, the
                    // default minimum lies below the maximum.
                    return new Attr(5639, "Transient Hop Timing Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000052)
                    {
                        Command = "CALC:HOPD:DWEL:MIN",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 40
                case (40):
                    // 0.00035 s is also the default of chirp timing maximum (5645), measurement
                    // time (5648) and time gate length (5652), so all four start at 350 µs.
                    return new Attr(5640, "Transient Hop Timing Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.00035)
                    {
                        Command = "CALC:HOPD:DWEL:MAX",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 41
                case (41):
                    // The chirp entries mirror the hop state count and auto switch on CALC:CHRD
                    // headers. The state count is again a read-only Int32 query.
                    return new Attr(5641, "Transient Chirp Number of States", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)0)
                    {
                        Command = "CALC:CHRD:STAT:NUMB?",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 42
                case (42):
                    return new Attr(5642, "Transient Chirp Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:STAT:AUTO",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 43
                case (43):
                    return new Attr(5643, "Transient Chirp Timing Auto Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:CHRD:LENG:AUTO",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 44
                case (44):
                    // The chirp minimum defaults to 0.000001 s (1 µs), not the 52 ns of the hop
                    // minimum. Its maximum still matches the hop maximum of 350 µs.
                    return new Attr(5644, "Transient Chirp Timing Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000001)
                    {
                        Command = "CALC:CHRD:LENG:MIN",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 45
                case (45):
                    return new Attr(5645, "Transient Chirp Timing Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.00035)
                    {
                        Command = "CALC:CHRD:LENG:MAX",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 46
                case (46):
                    // 80,000,000 is 80 MHz. The analysis bandwidth default in 5650 is 320,000,000,
                    // four times this value.
                    return new Attr(5646, "Transient Measurement Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, (double)80000000)
                    {
                        Command = "BWID:DEM",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 47
                case (47):
                    // The sample rate, measurement time and record length defaults agree:
                    // 400,000,000 samples/s × 0.00035 s = 140,000 samples, the default in 5649.
                    // Changing one of these defaults alone breaks that agreement.
                    return new Attr(5647, "Transient Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, (double)400000000)
                    {
                        Command = "SRAT",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 48
                case (48):
                    return new Attr(5648, "Transient Measurement Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.00035)
                    {
                        Command = "MTIM",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 49
                case (49):
                    // Record length is the only read/write Int32 entry in the block. The other
                    // Int32 entries (5631, 5635, 5641) are read-only counts.
                    return new Attr(5649, "Transient Record Length", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)140000)
                    {
                        Command = "RLEN",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 50
                case (50):
                    // 320,000,000 is 0.8 of the 400,000,000 sample rate default in 5647 and four
                    // times the 80,000,000 measurement bandwidth default in 5646.
                    return new Attr(5650, "Transient Analysis Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, (double)320000000)
                    {
                        Command = "CALC:AR:FREQ:BAND",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 51
                case (51):
                    // Among the Real64 CALC:AR values, 5651 and 5653 default to 0. Bandwidth, gate
                    // length and both percentages have non-zero defaults.
                    return new Attr(5651, "Transient Delta Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:AR:FREQ:DELT",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 52
                case (52):
                    // Together with the zero start in 5653, the default gate spans 0 to 0.00035 s.
                    // That is the same 350 µs as the default measurement time in 5648.
                    return new Attr(5652, "Transient Time Gate Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.00035)
                    {
                        Command = "CALC:AR:TIME:LENG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 53
                case (53):
                    return new Attr(5653, "Transient Time Gate Start", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:AR:TIME:STAR",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 54
                case (54):
                    // The link switches 5654 and 5656 default to true. Each is paired with a
                    // percentage value, 5655 and 5657, that defaults to 100.
                    return new Attr(5654, "Transient Link Bandwidth Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:AR:FREQ:PERC:STAT",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 55
                case (55):
                    // RangeTableRanged attaches the TalriNo_rngTransientLength member. The same
                    // member backs both link percentages and every Length entry (5655, 5657, 5663,
                    // 5667, 5671, 5675, 5685, 5690, 5694, 5698), and all of them default to 100.
                    return new Attr(5655, "Transient Link Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:AR:FREQ:PERC",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 56
                case (56):
                    return new Attr(5656, "Transient Link Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:AR:TIME:PERC:STAT",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 57
                case (57):
                    return new Attr(5657, "Transient Link Time", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:AR:TIME:PERC",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 58
                case (58):
                    // The FFT window, FM video bandwidth and time resolution auto entries are
                    // enumerated like 5630, each with its own range table. The FFT window defaults
                    // to TransientFFTWindow.Blackharris.
                    return new Attr(5658, "Transient FFT Window", AttrAccess.ReadWrite, this.talrino_rngTransientFFTWindow.Generic, TransientFFTWindow.Blackharris)
                    {
                        Command = "SWE:FFT:WIND:TYPE",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 59
                case (59):
                    return new Attr(5659, "Transient FM Video Bandwidth", AttrAccess.ReadWrite, this.talrino_rngTransientFMVideoBandwidth.Generic, TransientFMVideoBandwidth.None)
                    {
                        Command = "DEM:FMVF:TYPE",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 60
                case (60):
                    // Time resolution auto is an AutoManual enum from talrino_rngAutoMan
                    // defaulting to AutoManual.Auto, not a Boolean like the other auto switches.
                    // Code setting it passes an enum value.
                    return new Attr(5660, "Transient Time Resolution Auto", AttrAccess.ReadWrite, this.talrino_rngAutoMan.Generic, AutoManual.Auto)
                    {
                        Command = "CALC:SPEC:TRES:AUTO",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 61
                case (61):
                    // 0.000001398 s is 1.398 µs, the default for the manual time resolution that
                    // sits beside the auto choice in 5660.
                    return new Attr(5661, "Transient Time Resolution", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000001398)
                    {
                        Command = "CALC:SPEC:TRES",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 62
                case (62):
                    // From here, each hop and chirp quantity gets four entries: a Reference enum
                    // defaulting to TransientReference.Edge, a Length of 100 with the length range
                    // table, and Offset Begin and End of 0. Hop frequency spans 5662–5665, hop
                    // power 5666–5669, hop frequency deviation 5670–5673 and hop phase deviation
                    // 5674–5677.
                    return new Attr(5662, "Transient Hop Frequency Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:HOPD:FREQ:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 63
                case (63):
                    return new Attr(5663, "Transient Hop Frequency Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:HOPD:FREQ:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 64
                case (64):
                    // Both offsets of each four-entry group start at a double zero. Only the
                    // Length entry of the group carries a range table.
                    return new Attr(5664, "Transient Hop Frequency Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:FREQ:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 65
                case (65):
                    return new Attr(5665, "Transient Hop Frequency Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:FREQ:OFFS:END",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 66
                case (66):
                    // Hop power repeats the frequency pattern on CALC:HOPD:POW headers, again with
                    // Edge as the default reference.
                    return new Attr(5666, "Transient Hop Power Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:HOPD:POW:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 67
                case (67):
                    return new Attr(5667, "Transient Hop Power Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:HOPD:POW:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 68
                case (68):
                    return new Attr(5668, "Transient Hop Power Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:POW:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 69
                case (69):
                    return new Attr(5669, "Transient Hop Power Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:POW:OFFS:END",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 70
                case (70):
                    // Hop frequency deviation uses CALC:HOPD:FDEV and the same four-entry layout.
                    return new Attr(5670, "Transient Hop Frequency Deviation Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:HOPD:FDEV:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 71
                case (71):
                    return new Attr(5671, "Transient Hop Frequency Deviation Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:HOPD:FDEV:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 72
                case (72):
                    return new Attr(5672, "Transient Hop Frequency Deviation Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:FDEV:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 73
                case (73):
                    return new Attr(5673, "Transient Hop Frequency Deviation Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:FDEV:OFFS:END",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 74
                case (74):
                    // Hop phase deviation uses CALC:HOPD:PDEV and closes the hop four-entry groups
                    // before the Boolean options.
                    return new Attr(5674, "Transient Hop Phase Deviation Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:HOPD:PDEV:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 75
                case (75):
                    return new Attr(5675, "Transient Hop Phase Deviation Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:HOPD:PDEV:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 76
                case (76):
                    return new Attr(5676, "Transient Hop Phase Deviation Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:PDEV:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 77
                case (77):
                    return new Attr(5677, "Transient Hop Phase Deviation Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:PDEV:OFFS:END",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 78
                case (78):
                    // 5678 and 5679 are Boolean options that default to false, unlike the auto
                    // switches above, which default to true.
                    return new Attr(5678, "Transient Hop Compensate Hop Frequency Deviation", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:HOPD:COMP",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 79
                case (79):
                    return new Attr(5679, "Transient Hop Coherent Phase Deviation Measurement", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:HOPD:PCOH",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 80
                case (80):
                    // The FM and PM settling tolerances default to a double zero.
                    return new Attr(5680, "Transient Hop FM Settling Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:FMT",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 81
                case (81):
                    return new Attr(5681, "Transient Hop PM Settling Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:PMT",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 82
                case (82):
                    // Hop phase noise, 5682 to 5687, widens the four-entry pattern with start and
                    // stop frequencies between Reference and Length. It carries '(K60P)' instead
                    // of '(K60)' on all six entries.
                    return new Attr(5682, "Transient Hop Phase Noise Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:HOPD:PNO:REF",
                        InstrOptions = "(K60P)",
                    };
                #endregion
                #region attr 83
                case (83):
                    // The defaults 10,000,000 and 100,000,000 put the start frequency a factor of
                    // ten below the stop frequency.
                    return new Attr(5683, "Transient Hop Phase Noise Frequency Start", AttrDataType.Real64, AttrAccess.ReadWrite, (double)10000000)
                    {
                        Command = "CALC:HOPD:PNO:FREQ:STAR",
                        InstrOptions = "(K60P)",
                    };
                #endregion
                #region attr 84
                case (84):
                    return new Attr(5684, "Transient Hop Phase Noise Frequency Stop", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100000000)
                    {
                        Command = "CALC:HOPD:PNO:FREQ:STOP",
                        InstrOptions = "(K60P)",
                    };
                #endregion
                #region attr 85
                case (85):
                    return new Attr(5685, "Transient Hop Phase Noise Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:HOPD:PNO:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60P)",
                    };
                #endregion
                #region attr 86
                case (86):
                    return new Attr(5686, "Transient Hop Phase Noise Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:PNO:OFFS:BEG",
                        InstrOptions = "(K60P)",
                    };
                #endregion
                #region attr 87
                case (87):
                    return new Attr(5687, "Transient Hop Phase Noise Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:HOPD:PNO:OFFS:END",
                        InstrOptions = "(K60P)",
                    };
                #endregion
                #region attr 88
                case (88):
                    // Chirp detection defaults to false. The chirp quantity groups then follow the
                    // four-entry pattern: frequency 5689–5692, power 5693–5696 and frequency
                    // deviation from 5697.
                    return new Attr(5688, "Transient Chirp Detection Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:CHRD:DET",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 89
                case (89):
                    return new Attr(5689, "Transient Chirp Frequency Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:CHRD:FREQ:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 90
                case (90):
                    // Chirp frequency length uses the same length range table and default of 100
                    // as the hop Length entries.
                    return new Attr(5690, "Transient Chirp Frequency Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:CHRD:FREQ:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 91
                case (91):
                    return new Attr(5691, "Transient Chirp Frequency Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:CHRD:FREQ:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 92
                case (92):
                    return new Attr(5692, "Transient Chirp Frequency Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:CHRD:FREQ:OFFS:END",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 93
                case (93):
                    return new Attr(5693, "Transient Chirp Power Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:CHRD:POW:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 94
                case (94):
                    // Chirp power length again takes TalriNo_rngTransientLength with a default of
                    // 100.
                    return new Attr(5694, "Transient Chirp Power Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:CHRD:POW:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 95
                case (95):
                    return new Attr(5695, "Transient Chirp Power Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:CHRD:POW:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 96
                case (96):
                    return new Attr(5696, "Transient Chirp Power Offset End", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:CHRD:POW:OFFS:END",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 97
                case (97):
                    return new Attr(5697, "Transient Chirp Frequency Deviation Reference", AttrAccess.ReadWrite, this.talrino_rngTransientReference.Generic, TransientReference.Edge)
                    {
                        Command = "CALC:CHRD:FDEV:REF",
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 98
                case (98):
                    // The chirp frequency deviation length is the last entry in this method that
                    // attaches the length range table.
                    return new Attr(5698, "Transient Chirp Frequency Deviation Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100)
                    {
                        Command = "CALC:CHRD:FDEV:LENG",
                        RangeTableRanged = this.TalriNo_rngTransientLength,
                        InstrOptions = "(K60)",
                    };
                #endregion
                #region attr 99
                case (99):
                    // 5699, chirp frequency deviation offset begin, is the highest ID this method
                    // builds. Offset 99 is the last case before default.
                    return new Attr(5699, "Transient Chirp Frequency Deviation Offset Begin", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "CALC:CHRD:FDEV:OFFS:BEG",
                        InstrOptions = "(K60)",
                    };
                #endregion
                // Offsets outside 0–99 land here. The message carries the full ID rather than the
                // offset, so 5700 gives 'Unknown attribute ID 5700'.
                default:
                    // Throwing a plain Exception means a caller passing an ID from another block
                    // fails at lookup time instead of receiving a null descriptor.
                    throw new Exception(String.Format("_CreateAttr_5600_5699: Unknown attribute ID {0}", id));
            }
        }

        #endregion
    }
}
