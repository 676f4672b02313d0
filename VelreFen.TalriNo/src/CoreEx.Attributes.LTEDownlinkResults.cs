/*
 * Builds the attribute descriptors for ids 3800 through 3899. A single switch maps each id to one
 * newly constructed Attr that carries the id, a display name, a data type or enum range table, an
 * access mode, a default value, a command string and instrument filters. Any id outside the block
 * ends in an exception. Most entries are read-only result queries that come in pairs: one command
 * has a {cc} token and a two-model filter, and its twin has neither. The last entries are
 * read-write settings, some of them bounded by range tables. No state is kept between calls.
 */
using IVINET.Internal;
using System;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Attribute create method for 3800-3899 id range

        /// <summary>
        /// Returns a new Attr for id, declared in one part of the partial CoreEx class alongside
        /// its other id blocks. Nothing is cached, so two calls with 3850 give two separate objects
        /// with equal settings, and a caller that needs one shared instance must hold on to it.
        /// Apart from the callback and range-table members that a few entries reference, no
        /// instance state is read, so calling order does not matter.
        /// </summary>
        private Attr _CreateAttr_3800_3899(long id)
        {
            // Subtracting the block base turns id into an offset, so the case labels run from 0 to
            // 99. For example, 3863 gives offset 63, the per-carrier quadrature error average. An
            // id of 3900 gives 100 and 3799 gives -1; neither matches a label, so control drops
            // past the switch to the throw. The arithmetic is done in long, so only ids 3800 to
            // 3899 can land in the 0 to 99 window.
            switch (id - 3800)
            {
                #region LTE Downlink EVM Physical Channel Result Minimum (3800)
                // Offsets 0 to 4 cover physical channel EVM, and this group has only the
                // per-carrier form. Each command carries the CC{cc} segment and the two-model
                // filter, and no token-free twin exists, unlike the physical signal group that
                // follows.
                case 0:
                    // Real64 results use the constructor that takes an explicit AttrDataType with
                    // a default of 0.0. The first argument repeats the id, so it must equal 3800
                    // plus the case label, here 3800 + 0; a mismatch would hand out a descriptor
                    // whose own id differs from the one requested.
                    return new Attr(3800, "LTE Downlink EVM Physical Channel Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:EVM:PCH:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Channel Result Average (3801)
                // The average query has no MIN or MAX segment and ends directly in a question
                // mark. Every minimum, average and maximum triple in this block follows the same
                // three-command shape.
                case 1:
                    return new Attr(3801, "LTE Downlink EVM Physical Channel Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:EVM:PCH?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Channel Result Maximum (3802)
                // The maximum query mirrors the minimum, with MAX in place of MIN, and its id 3802
                // matches offset 2.
                case 2:
                    return new Attr(3802, "LTE Downlink EVM Physical Channel Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:EVM:PCH:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Channel Limit Check Result Average (3803)
                // Limit-check entries switch to the enum constructor overload. The access mode
                // comes before the range table, no AttrDataType argument is passed, and the
                // default is the Passed member. Their commands sit under CALC:LIM instead of FETC
                // and end in RES?.
                case 3:
                    return new Attr(3803, "LTE Downlink EVM Physical Channel Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:EVM:PCH:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Channel Limit Check Result Maximum (3804)
                // Limit checks exist only for the average and the maximum; no group in this block
                // has a minimum check. The maximum form inserts MAX just before RES.
                case 4:
                    return new Attr(3804, "LTE Downlink EVM Physical Channel Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:EVM:PCH:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Result Minimum FSV (3805)
                // Offsets 5 to 9 are the token-free forms of physical signal EVM: the command has
                // no CC{cc} segment and InstrModels is left unset. Offsets 10 to 14 hold the
                // per-carrier twins, which have the two-model filter. Both forms share the same
                // three-option filter.
                case 5:
                    // Apart from the missing CC{cc} segment, this command matches the per-carrier
                    // minimum at offset 10 exactly.
                    return new Attr(3805, "LTE Downlink EVM Physical Signal Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:EVM:PSIG:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Result Average FSV (3806)
                // Token-free entries set only InstrOptions, so the option list is their sole
                // filter.
                case 6:
                    return new Attr(3806, "LTE Downlink EVM Physical Signal Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:EVM:PSIG?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Result Maximum FSV (3807)
                // Offset 7 closes the token-free value triple. The two token-free limit checks at
                // 8 and 9 come before the per-carrier forms begin.
                case 7:
                    return new Attr(3807, "LTE Downlink EVM Physical Signal Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:EVM:PSIG:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Limit Check Result Average FSV (3808)
                // This token-free limit check uses the same CALC:LIM path as the per-carrier check
                // at offset 13, minus the CC{cc} segment, and has the same Passed default.
                case 8:
                    return new Attr(3808, "LTE Downlink EVM Physical Signal Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:EVM:PSIG:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Limit Check Result Maximum FSV (3809)
                // Offsets 5 to 9 form one block of five token-free entries. The same layout
                // repeats for frequency error, gain imbalance, IQ offset, quadrature error and
                // sampling error.
                case 9:
                    return new Attr(3809, "LTE Downlink EVM Physical Signal Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:EVM:PSIG:MAX:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Result Minimum (3810)
                // Offsets 10 to 14 are the per-carrier forms of physical signal EVM. Each command
                // inserts CC{cc} directly after FETC, and InstrModels restricts the entries to the
                // two-model list.
                case 10:
                    return new Attr(3810, "LTE Downlink EVM Physical Signal Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:EVM:PSIG:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Result Average (3811)
                // Every entry in this block whose command carries CC{cc} also sets the same
                // two-model filter, and the two appear together throughout.
                case 11:
                    return new Attr(3811, "LTE Downlink EVM Physical Signal Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:EVM:PSIG?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Result Maximum (3812)
                // This is the last per-carrier value query of the group; the limit checks at 13
                // and 14 complete the set of five.
                case 12:
                    return new Attr(3812, "LTE Downlink EVM Physical Signal Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:EVM:PSIG:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Limit Check Result Average (3813)
                // In per-carrier limit checks, CC{cc} sits between CALC:LIM and SUMM, which is a
                // different position from the FETC queries, where it follows FETC directly.
                case 13:
                    return new Attr(3813, "LTE Downlink EVM Physical Signal Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:EVM:PSIG:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink EVM Physical Signal Limit Check Result Maximum (3814)
                // Offset 14 closes physical signal EVM. The next offset starts frequency error,
                // again with the token-free forms first.
                case 14:
                    return new Attr(3814, "LTE Downlink EVM Physical Signal Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:EVM:PSIG:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Result Minimum FSV (3815)
                // Offsets 15 to 24 repeat the ten-entry layout of offsets 5 to 14 for frequency
                // error. Five token-free entries come first, then five per-carrier entries, and
                // each matching pair of commands differs only in the CC{cc} segment.
                case 15:
                    return new Attr(3815, "LTE Downlink Frequency Error Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:FERR:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Result Average FSV (3816)
                // This is the bare token-free average; id 3816 is 3800 + 16.
                case 16:
                    return new Attr(3816, "LTE Downlink Frequency Error Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:FERR?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Result Maximum FSV (3817)
                // Offset 17 ends the token-free frequency error triple, one step before its limit
                // checks.
                case 17:
                    return new Attr(3817, "LTE Downlink Frequency Error Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:FERR:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Limit Check Result Average FSV (3818)
                // The token-free average limit check uses the Passed default and no model filter.
                case 18:
                    return new Attr(3818, "LTE Downlink Frequency Error Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:FERR:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Limit Check Result Maximum FSV (3819)
                // The token-free maximum limit check closes the first five frequency error
                // entries.
                case 19:
                    return new Attr(3819, "LTE Downlink Frequency Error Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:FERR:MAX:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Result Minimum (3820)
                // Per-carrier frequency error starts at offset 20, exactly five after its
                // token-free minimum at 15. The same five-step spacing holds for gain imbalance
                // (25 to 30), IQ offset (35 to 40), quadrature error (57 to 62) and sampling error
                // (76 to 81).
                case 20:
                    return new Attr(3820, "LTE Downlink Frequency Error Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:FERR:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Result Average (3821)
                // This is the per-carrier average; the command is the token-free one at offset 16
                // with CC{cc} inserted after FETC.
                case 21:
                    return new Attr(3821, "LTE Downlink Frequency Error Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:FERR?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Result Maximum (3822)
                // The per-carrier maximum pairs with the token-free maximum at offset 17.
                case 22:
                    return new Attr(3822, "LTE Downlink Frequency Error Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:FERR:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Limit Check Result Average (3823)
                // The per-carrier average limit check places CC{cc} after CALC:LIM, as in every
                // per-carrier limit check here.
                case 23:
                    return new Attr(3823, "LTE Downlink Frequency Error Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:FERR:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frequency Error Limit Check Result Maximum (3824)
                // The per-carrier maximum limit check closes frequency error at offset 24.
                case 24:
                    return new Attr(3824, "LTE Downlink Frequency Error Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:FERR:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Result Minimum FSV (3825)
                // Offsets 25 to 34 hold IQ gain imbalance in the same ten-entry layout, with
                // commands built on the GIMB path.
                case 25:
                    return new Attr(3825, "LTE Downlink IQ Gain Imbalance Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:GIMB:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Result Average FSV (3826)
                // The token-free average query for gain imbalance has no model filter.
                case 26:
                    return new Attr(3826, "LTE Downlink IQ Gain Imbalance Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:GIMB?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Result Maximum FSV (3827)
                case 27:
                    return new Attr(3827, "LTE Downlink IQ Gain Imbalance Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:GIMB:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Limit Check Result Average FSV (3828)
                // This token-free average limit check for gain imbalance defaults to Passed.
                case 28:
                    return new Attr(3828, "LTE Downlink IQ Gain Imbalance Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:GIMB:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Limit Check Result Maximum FSV (3829)
                // The token-free maximum limit check ends the first half of the gain imbalance
                // group.
                case 29:
                    return new Attr(3829, "LTE Downlink IQ Gain Imbalance Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:GIMB:MAX:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Result Minimum (3830)
                // Per-carrier gain imbalance begins here, five offsets after its token-free
                // minimum at 25.
                case 30:
                    return new Attr(3830, "LTE Downlink IQ Gain Imbalance Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:GIMB:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Result Average (3831)
                // The per-carrier average query for gain imbalance is restricted by the two-model
                // filter.
                case 31:
                    return new Attr(3831, "LTE Downlink IQ Gain Imbalance Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:GIMB?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Result Maximum (3832)
                case 32:
                    return new Attr(3832, "LTE Downlink IQ Gain Imbalance Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:GIMB:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Limit Check Result Average (3833)
                // The per-carrier average limit check for gain imbalance sets both filters.
                case 33:
                    return new Attr(3833, "LTE Downlink IQ Gain Imbalance Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:GIMB:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Gain Imbalance Limit Check Result Maximum (3834)
                // The per-carrier maximum limit check closes gain imbalance at offset 34.
                case 34:
                    return new Attr(3834, "LTE Downlink IQ Gain Imbalance Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:GIMB:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Result Minimum FSV (3835)
                // Offsets 35 to 44 hold IQ offset in the same ten-entry layout, with commands
                // built on the IQOF path.
                case 35:
                    return new Attr(3835, "LTE Downlink IQ Offset Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:IQOF:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Result Average FSV (3836)
                // This is the token-free IQ offset average, id 3836 at offset 36.
                case 36:
                    return new Attr(3836, "LTE Downlink IQ Offset Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:IQOF?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Result Maximum FSV (3837)
                case 37:
                    return new Attr(3837, "LTE Downlink IQ Offset Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:IQOF:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Limit Check Result Average FSV (3838)
                // The token-free IQ offset average limit check defaults to Passed.
                case 38:
                    return new Attr(3838, "LTE Downlink IQ Offset Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:IQOF:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Limit Check Result Maximum FSV (3839)
                // The token-free IQ offset maximum limit check is followed by the per-carrier
                // forms.
                case 39:
                    return new Attr(3839, "LTE Downlink IQ Offset Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:IQOF:MAX:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Result Minimum (3840)
                // Per-carrier IQ offset starts at 40, five after its token-free minimum at 35.
                case 40:
                    return new Attr(3840, "LTE Downlink IQ Offset Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:IQOF:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Result Average (3841)
                // The per-carrier IQ offset average query carries the two-model filter.
                case 41:
                    return new Attr(3841, "LTE Downlink IQ Offset Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:IQOF?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Result Maximum (3842)
                case 42:
                    return new Attr(3842, "LTE Downlink IQ Offset Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:IQOF:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Limit Check Result Average (3843)
                // The per-carrier IQ offset average limit check has the CC{cc} segment after
                // CALC:LIM.
                case 43:
                    return new Attr(3843, "LTE Downlink IQ Offset Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:IQOF:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Offset Limit Check Result Maximum (3844)
                // The per-carrier maximum limit check closes IQ offset at offset 44.
                case 44:
                    return new Attr(3844, "LTE Downlink IQ Offset Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:IQOF:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink OSTP Result Minimum FSV (3845)
                // Offsets 45 to 50 cover OSTP with value queries only: three token-free and three
                // per-carrier entries. With no limit-check commands, the group is six entries long
                // instead of ten.
                case 45:
                    return new Attr(3845, "LTE Downlink OSTP Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:OSTP:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink OSTP Result Average FSV (3846)
                // The token-free OSTP average is a bare query with no model filter.
                case 46:
                    return new Attr(3846, "LTE Downlink OSTP Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:OSTP?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink OSTP Result Maximum FSV (3847)
                case 47:
                    return new Attr(3847, "LTE Downlink OSTP Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:OSTP:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink OSTP Result Minimum (3848)
                // Per-carrier OSTP starts at 48, only three after 45, because no limit checks sit
                // between the two triples.
                case 48:
                    return new Attr(3848, "LTE Downlink OSTP Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:OSTP:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink OSTP Result Average (3849)
                // The per-carrier OSTP average query uses the two-model filter.
                case 49:
                    return new Attr(3849, "LTE Downlink OSTP Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:OSTP?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink OSTP Result Maximum (3850)
                // Offset 50 ends OSTP; frame power follows with the same six-entry layout.
                case 50:
                    return new Attr(3850, "LTE Downlink OSTP Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:OSTP:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frame Power Result Minimum FSV (3851)
                // Offsets 51 to 56 hold frame power as three token-free and three per-carrier
                // value queries on the POW path, with no limit checks.
                case 51:
                    return new Attr(3851, "LTE Downlink Frame Power Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:POW:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frame Power Result Average FSV (3852)
                // The token-free frame power average has id 3852.
                case 52:
                    return new Attr(3852, "LTE Downlink Frame Power Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:POW?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frame Power Result Maximum FSV (3853)
                case 53:
                    return new Attr(3853, "LTE Downlink Frame Power Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:POW:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frame Power Result Minimum (3854)
                // Per-carrier frame power starts three after its token-free minimum at 51.
                case 54:
                    return new Attr(3854, "LTE Downlink Frame Power Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:POW:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frame Power Result Average (3855)
                case 55:
                    return new Attr(3855, "LTE Downlink Frame Power Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:POW?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Frame Power Result Maximum (3856)
                // Offset 56 closes frame power; quadrature error returns to the ten-entry layout.
                case 56:
                    return new Attr(3856, "LTE Downlink Frame Power Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:POW:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Result Minimum FSV (3857)
                // Offsets 57 to 66 hold IQ quadrature error in the ten-entry layout, with commands
                // built on the QUAD path.
                case 57:
                    return new Attr(3857, "LTE Downlink IQ Quadrature Error Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:QUAD:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Result Average FSV (3858)
                // The token-free quadrature error average query has no model filter.
                case 58:
                    return new Attr(3858, "LTE Downlink IQ Quadrature Error Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:QUAD?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Result Maximum FSV (3859)
                case 59:
                    return new Attr(3859, "LTE Downlink IQ Quadrature Error Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:QUAD:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Limit Check Result Average FSV (3860)
                // The token-free quadrature error average limit check defaults to Passed.
                case 60:
                    return new Attr(3860, "LTE Downlink IQ Quadrature Error Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:QUAD:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Limit Check Result Maximum FSV (3861)
                // The token-free quadrature error maximum limit check closes the first five
                // entries.
                case 61:
                    return new Attr(3861, "LTE Downlink IQ Quadrature Error Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:QUAD:MAX:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Result Minimum (3862)
                // Per-carrier quadrature error starts at 62, five after 57.
                case 62:
                    return new Attr(3862, "LTE Downlink IQ Quadrature Error Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:QUAD:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Result Average (3863)
                // The per-carrier quadrature average is the case traced from id 3863 above.
                case 63:
                    return new Attr(3863, "LTE Downlink IQ Quadrature Error Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:QUAD?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Result Maximum (3864)
                case 64:
                    return new Attr(3864, "LTE Downlink IQ Quadrature Error Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:QUAD:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Limit Check Result Average (3865)
                // The per-carrier quadrature average limit check sets both filters.
                case 65:
                    return new Attr(3865, "LTE Downlink IQ Quadrature Error Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:QUAD:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink IQ Quadrature Error Limit Check Result Maximum (3866)
                // The per-carrier maximum limit check closes quadrature error at offset 66.
                case 66:
                    return new Attr(3866, "LTE Downlink IQ Quadrature Error Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:QUAD:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSTP Result Minimum FSV (3867)
                // Offsets 67 to 72 hold RSTP as six value queries, three token-free and three
                // per-carrier, with no limit checks.
                case 67:
                    return new Attr(3867, "LTE Downlink RSTP Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:RSTP:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSTP Result Average FSV (3868)
                // The token-free RSTP average has id 3868 at offset 68.
                case 68:
                    return new Attr(3868, "LTE Downlink RSTP Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:RSTP?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSTP Result Maximum FSV (3869)
                case 69:
                    return new Attr(3869, "LTE Downlink RSTP Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:RSTP:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSTP Result Minimum (3870)
                // Per-carrier RSTP starts three after its token-free minimum at 67.
                case 70:
                    return new Attr(3870, "LTE Downlink RSTP Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:RSTP:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSTP Result Average (3871)
                case 71:
                    return new Attr(3871, "LTE Downlink RSTP Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:RSTP?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSTP Result Maximum (3872)
                // Offset 72 ends RSTP; the RSSI group that follows has only per-carrier entries.
                case 72:
                    return new Attr(3872, "LTE Downlink RSTP Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:RSTP:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSSI Result Minimum (3873)
                // Offsets 73 to 75 are RSSI, which has only the per-carrier triple, with no
                // token-free twin and no limit checks.
                case 73:
                    return new Attr(3873, "LTE Downlink RSSI Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:RSSI:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSSI Result Average (3874)
                // The per-carrier RSSI average query carries the two-model filter.
                case 74:
                    return new Attr(3874, "LTE Downlink RSSI Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:RSSI?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink RSSI Result Maximum (3875)
                // Offset 75 closes RSSI.
                case 75:
                    return new Attr(3875, "LTE Downlink RSSI Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:RSSI:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Result Minimum FSV (3876)
                // Offsets 76 to 85 hold sampling error in the ten-entry layout, with commands
                // built on the SERR path.
                case 76:
                    return new Attr(3876, "LTE Downlink Sampling Error Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:SERR:MIN?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Result Average FSV (3877)
                // The token-free sampling error average query has no model filter.
                case 77:
                    return new Attr(3877, "LTE Downlink Sampling Error Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:SERR?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Result Maximum FSV (3878)
                case 78:
                    return new Attr(3878, "LTE Downlink Sampling Error Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:SERR:MAX?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Limit Check Result Average FSV (3879)
                // The token-free sampling error average limit check defaults to Passed.
                case 79:
                    return new Attr(3879, "LTE Downlink Sampling Error Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:SERR:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Limit Check Result Maximum FSV (3880)
                // The token-free sampling error maximum limit check ends the first five sampling
                // error entries.
                case 80:
                    return new Attr(3880, "LTE Downlink Sampling Error Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:SUMM:SERR:MAX:RES?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Result Minimum (3881)
                // Per-carrier sampling error starts at 81, five after 76.
                case 81:
                    return new Attr(3881, "LTE Downlink Sampling Error Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:SERR:MIN?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Result Average (3882)
                // The per-carrier sampling error average query uses the two-model filter.
                case 82:
                    return new Attr(3882, "LTE Downlink Sampling Error Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:SERR?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Result Maximum (3883)
                case 83:
                    return new Attr(3883, "LTE Downlink Sampling Error Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:SERR:MAX?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Limit Check Result Average (3884)
                // The per-carrier sampling error average limit check has CC{cc} after CALC:LIM.
                case 84:
                    return new Attr(3884, "LTE Downlink Sampling Error Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:SERR:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Sampling Error Limit Check Result Maximum (3885)
                // The per-carrier maximum limit check closes the last ten-entry group at offset
                // 85.
                case 85:
                    return new Attr(3885, "LTE Downlink Sampling Error Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed)
                    {
                        Command = "CALC:LIM:CC{cc}:SUMM:SERR:MAX:RES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Trigger To Frame Result FSV (3886)
                // Trigger-to-frame is a single value, not a min/avg/max triple. Its token-free
                // form is here at 86, and the per-carrier form is at 89, not next to it.
                case 86:
                    return new Attr(3886, "LTE Downlink Trigger To Frame Result FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:SUMM:TFR?",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Detected Cyclic Prefix FSV (3887)
                // Detected cyclic prefix is an enum result built with the enum overload and
                // defaulting to Normal. This token-free form sets the four-model filter, which
                // makes it the only read-only token-free entry in the block with InstrModels set.
                case 87:
                    return new Attr(3887, "LTE Downlink Detected Cyclic Prefix FSV", AttrAccess.ReadOnly, talrino_rngLTEDownlinkCyclicPrefix.Generic, LTEDownlinkCyclicPrefix.Normal)
                    {
                        Command = "FETC:CYCP?",
                        InstrModels = "FSV|FSVR|FSVA|FPL",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Crest Factor Result Average (3888)
                // Crest factor exists only as a per-carrier average, with no minimum, maximum or
                // token-free form.
                case 88:
                    return new Attr(3888, "LTE Downlink Crest Factor Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:CRES?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Trigger To Frame Result (3889)
                // This is the per-carrier counterpart of offset 86: same TFR path with CC{cc}
                // inserted and the two-model filter added.
                case 89:
                    return new Attr(3889, "LTE Downlink Trigger To Frame Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:CC{cc}:SUMM:TFR?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Detected Cyclic Prefix (3890)
                // This is the per-carrier counterpart of offset 87. It has the same enum range
                // table and Normal default, but CC{cc} in the command and the two-model filter in
                // place of the four-model one.
                case 90:
                    return new Attr(3890, "LTE Downlink Detected Cyclic Prefix", AttrAccess.ReadOnly, talrino_rngLTEDownlinkCyclicPrefix.Generic, LTEDownlinkCyclicPrefix.Normal)
                    {
                        Command = "FETC:CC{cc}:CYCP?",
                        InstrModels = "FSW|FPS",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink ACP Noise Correction (3891)
                // This is the first read-write entry of the block: a Boolean setting defaulting to
                // false. Its command is a bare header with no question mark, and it is limited by
                // the four-model filter and the three-option filter.
                case 91:
                    return new Attr(3891, "LTE Downlink ACP Noise Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SENS:POW:NCOR",
                        InstrModels = "FSV|FSVR|FSVA|FPL",
                        InstrOptions = "(K100|K102|K104)",
                    };
                #endregion
                #region LTE Downlink Marker Z-Axis (3892)
                // The command uses a <Window> token in angle brackets, not the {cc} token in
                // braces. This is the only entry in the block that assigns ReadCallback and
                // WriteCallback, and the only one with no InstrOptions filter.
                case 92:
                    return new Attr(3892, "LTE Downlink Marker Z-Axis", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "CALC<Window>:MARK:Z?",
                        ReadCallback = talrino_SetActiveWindowRepCapReal64_ReadCallback,
                        WriteCallback = talrino_SetActiveWindowRepCapReal64_WriteCallback,
                        InstrModels = "FSW|FPS",
                    };
                #endregion
                #region LTE Uplink Component Carriers (3893)
                // Int32 settings get their bounds through RangeTableRanged in the initializer, not
                // through a constructor argument; every Int32 entry in this block does so. Note
                // that the table names mix the TalriNo_ and talrino_ prefixes, so match the exact
                // name when editing. This one defaults to 1 and uses the two-option filter.
                case 93:
                    return new Attr(3893, "LTE Uplink Component Carriers", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "CONF:NOCC",
                        RangeTableRanged = TalriNo_rngLTEDownlinkComponentCarriers,
                        InstrOptions = "(K101|K105)",
                    };
                #endregion
                #region LTE Link Direction (3894)
                // This entry's option filter is the union of the three-option and two-option
                // groups, so either set qualifies. It defaults to the Downlink member of its enum.
                case 94:
                    return new Attr(3894, "LTE Link Direction", AttrAccess.ReadWrite, talrino_rngLTELinkDirection.Generic, LTELinkDirection.Downlink)
                    {
                        Command = "CONF:LTE:LDIR",
                        InstrOptions = "(K100|K102|K104|K101|K105)",
                    };
                #endregion
                #region LTE Uplink Duplexing (3895)
                // This enum setting defaults to FDD and has no model filter. Like every setting
                // named for uplink in this block, it uses the two-option group.
                case 95:
                    return new Attr(3895, "LTE Uplink Duplexing", AttrAccess.ReadWrite, talrino_rngLTEDuplexing.Generic, LTEDuplexing.FDD)
                    {
                        Command = "CONF:DUPL",
                        InstrOptions = "(K101|K105)",
                    };
                #endregion
                #region LTE Uplink Channel Bandwidth (3896)
                case 96:
                    // Channel bandwidth defaults to the BW1_40 member of its enum. Among the
                    // uplink settings, it is the only one that also sets the four-model filter.
                    return new Attr(3896, "LTE Uplink Channel Bandwidth", AttrAccess.ReadWrite, talrino_rngLTEUplinkBandwidth.Generic, LTEUplinkBandwidth.BW1_40)
                    {
                        Command = "CONF:UL:BW",
                        InstrModels = "FSV|FSVR|FSVA|FPL",
                        InstrOptions = "(K101|K105)",
                    };
                #endregion
                #region LTE Uplink Number of Resource Blocks FSV (3897)
                case 97:
                    // The default of 25 resource blocks must lie within
                    // talrino_rngLTEUplinkResourceBlocks. If the table is narrowed, check this
                    // default as well.
                    return new Attr(3897, "LTE Uplink Number of Resource Blocks FSV", AttrDataType.Int32, AttrAccess.ReadWrite, 25)
                    {
                        Command = "CONF:UL:NORB",
                        RangeTableRanged = talrino_rngLTEUplinkResourceBlocks,
                        InstrOptions = "(K101|K105)",
                    };
                #endregion
                #region LTE Uplink Cyclic Prefix FSV (3898)
                // Uplink cyclic prefix defaults to Auto from its own enum, whereas the
                // detected-prefix results at offsets 87 and 90 use a different enum and default to
                // Normal.
                case 98:
                    return new Attr(3898, "LTE Uplink Cyclic Prefix FSV", AttrAccess.ReadWrite, talrino_rngLTEUplinkCyclicPrefix.Generic, LTEUplinkCyclicPrefix.Auto)
                    {
                        Command = "CONF:UL:CYCP",
                        InstrOptions = "(K101|K105)",
                    };
                #endregion
                #region LTE Uplink TDD UL DL Allocations FSV (3899)
                // Offset 99 is the highest label, which matches the 3800 to 3899 span, so ids from
                // 3900 upward reach the throw below. This Int32 setting defaults to 0 and is
                // bounded by its own range table.
                case 99:
                    return new Attr(3899, "LTE Uplink TDD UL DL Allocations FSV", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "CONF:UL:TDD:UDC",
                        RangeTableRanged = TalriNo_rngLTEUplinkTDDULDLAllocations,
                        InstrOptions = "(K101|K105)",
                    };
                #endregion
            }
            // This is reached only when no case returned, meaning the offset fell outside 0 to 99.
            // The base Exception type is thrown, so a caller has to catch Exception itself. The
            // message names this method and the rejected id, for example 3900.
            throw new Exception(String.Format("_CreateAttr_3800_3899: Unknown attribute ID {0}", id));
        }
        #endregion

    }
}
