/*
 * Builds attribute descriptors for identifiers 5800 through 5899. The single method maps each
 * numeric id to a freshly constructed Attr. Each Attr pairs a display name, data type, access mode
 * and default value with the instrument command text, plus optional range tables, option tags and
 * an OPC synchronisation flag. Any id outside the block ends in an exception rather than a null
 * result. The class is partial, so this method is one slice of CoreEx and uses the range-table
 * members and enums it names.
 */
using System;
using System.Runtime.InteropServices;
using Ivi.Driver;
using System.IO;
using System.Xml.Serialization;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
        /// <summary>
        /// Returns a new Attr for any id from 5800 to 5899 inclusive. Every value in that span has
        /// its own case, so the only failing path is an id outside it. Nothing is cached, so two
        /// calls with the same id yield two distinct objects; callers that compare attributes
        /// should compare ids, not references.
        /// </summary>
        Attr _CreateAttr_5800_5899(long id)
        {
            // The parameter is long and the case labels are int constants, which convert
            // implicitly to long. An argument of 5800L matches case 5800, and a value beyond the
            // int range simply falls through to the throw.
            switch (id)
            {
                // Three constructor shapes appear below. Plain scalars use (id, name, data type,
                // access, default). Enumerated settings use (id, name, AttrAccess, range-table
                // Generic, enum default), where the enum default implies the type. Value-less
                // commands use (id, name, AttrDataType.None). Object initializers then set Command
                // and, where present, InstrOptions, RangeTableRanged or OpcSync.
                case 5800:
                    // This count can only be read: the command ends in a question mark and the
                    // access is ReadOnly. The {DOCSISSetIndex} token inside the header stands in
                    // place of a literal row number.
                    return new Attr(5800, "DOCSIS Next Codeword Pointer Number Of Entries", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "CONF:DS:CHAN:NCP:PCON{DOCSISSetIndex}:COUN?", InstrOptions = "(K192)" };
                case 5801:
                    // Action attributes like this one use AttrDataType.None and pass no access
                    // mode or default. Their command has no question mark and no argument. This
                    // row delete carries the {DOCSISSetIndex} token, whereas the delete-all entry
                    // in the next case has no index token.
                    return new Attr(5801, "DOCSIS Next Codeword Pointer Profile Delete Row", AttrDataType.None) { Command = "CONF:DS:CHAN:NCP:PCON{DOCSISSetIndex}:DEL", InstrOptions = "(K192)" };
                case 5802:
                    return new Attr(5802, "DOCSIS Next Codeword Pointer Profile Delete All", AttrDataType.None) { Command = "CONF:DS:CHAN:NCP:PCON:DALL", InstrOptions = "(K192)" };
                case 5803:
                    // This enumerated setting takes its allowed values from the range table's
                    // Generic member, with DOCSISNextCodewordPointerModulation.ZeroBit as the
                    // default. Its type comes from the enum instead of an AttrDataType argument.
                    return new Attr(5803, "DOCSIS Next Codeword Pointer Modulation", AttrAccess.ReadWrite, TalriNo_rngDOCSISNextCodewordPointerModulation.Generic, DOCSISNextCodewordPointerModulation.ZeroBit) { Command = "CONF:DS:CHAN:NCP:PCON{DOCSISSetIndex}:SUBC:MOD", InstrOptions = "(K192)" };
                case 5804:
                    // Start here and stop in the next case attach a RangeTableRanged table, with
                    // defaults 100 and 1000. The increment after them sets none, so only its Int32
                    // type constrains it.
                    return new Attr(5804, "DOCSIS Next Codeword Pointer Start", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "CONF:DS:CHAN:NCP:PCON{DOCSISSetIndex}:SUBC:STAR", RangeTableRanged = TalriNo_rngDOCSISNextCodewordPointerStart, InstrOptions = "(K192)" };
                case 5805:
                    return new Attr(5805, "DOCSIS Next Codeword Pointer Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 1000) { Command = "CONF:DS:CHAN:NCP:PCON{DOCSISSetIndex}:SUBC:STOP", RangeTableRanged = TalriNo_rngDOCSISNextCodewordPointerStart, InstrOptions = "(K192)" };
                case 5806:
                    return new Attr(5806, "DOCSIS Next Codeword Pointer Increment", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CONF:DS:CHAN:NCP:PCON{DOCSISSetIndex}:SUBC:INCR", InstrOptions = "(K192)" };
                case 5807:
                    // This count query uses FCON with no index token. The per-row codeword entries
                    // that follow use {DOCSISCodewordIndex} instead of the {DOCSISSetIndex} used
                    // by the pointer table above.
                    return new Attr(5807, "DOCSIS Codeword Number Of Rows", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "CONF:DS:CHAN:FCON:COUN?", InstrOptions = "(K192)" };
                case 5808:
                    // Codeword row deletes carry {DOCSISCodewordIndex}, matching the per-row
                    // codeword settings, while the delete-all on the next case is unindexed.
                    return new Attr(5808, "DOCSIS Codeword Frame Table Delete Row", AttrDataType.None) { Command = "CONF:DS:CHAN:FCON{DOCSISCodewordIndex}:DEL", InstrOptions = "(K192)" };
                case 5809:
                    return new Attr(5809, "DOCSIS Codeword Frame Table Delete All", AttrDataType.None) { Command = "CONF:DS:CHAN:FCON:DALL", InstrOptions = "(K192)" };
                case 5810:
                    // Assigns a profile to one codeword row. The default is DOCSISProfile.A, and
                    // the allowed values come from TalriNo_rngDOCSISProfileList.Generic.
                    return new Attr(5810, "DOCSIS Codeword Assign Profile", AttrAccess.ReadWrite, TalriNo_rngDOCSISProfileList.Generic, DOCSISProfile.A) { Command = "CONF:DS:CHAN:FCON{DOCSISCodewordIndex}:PROF", InstrOptions = "(K192)" };
                case 5811:
                    // The four frame-geometry values each get their own RangeTableRanged table:
                    // first subcarrier, subcarrier count, first symbol and symbol count. Their
                    // defaults are 1, 200, 1 and 3.
                    return new Attr(5811, "DOCSIS Codeword Frame First Subcarrier", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:DS:CHAN:FCON{DOCSISCodewordIndex}:SUBC:STAR", RangeTableRanged = TalriNo_rngDOCSISCodewordFrameFirstSubcarrier, InstrOptions = "(K192)" };
                case 5812:
                    return new Attr(5812, "DOCSIS Codeword Frame Number Of Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = "CONF:DS:CHAN:FCON{DOCSISCodewordIndex}:SUBC:COUN", RangeTableRanged = TalriNo_rngDOCSISCodewordFrameNumberOfSubcarriers, InstrOptions = "(K192)" };
                case 5813:
                    return new Attr(5813, "DOCSIS Codeword Frame First Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:DS:CHAN:FCON{DOCSISCodewordIndex}:SYMB:STAR", RangeTableRanged = TalriNo_rngDOCSISCodewordFrameFirstSymbol, InstrOptions = "(K192)" };
                case 5814:
                    return new Attr(5814, "DOCSIS Codeword Frame Number of Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "CONF:DS:CHAN:FCON{DOCSISCodewordIndex}:SYMB:COUN", RangeTableRanged = TalriNo_rngDOCSISCodewordFrameNuberofSymbols, InstrOptions = "(K192)" };
                case 5815:
                    // This command text has no CONF prefix and no index token, so it names one
                    // setting rather than a per-row value.
                    return new Attr(5815, "DOCSIS Codeword Detection NCP Auto", AttrAccess.ReadWrite, TalriNo_rngDOCSISAutoDetectionNCPAuto.Generic, DetectionNCPAuto.Signal) { Command = "DEM:NCP:AUTO", InstrOptions = "(K192)" };
                case 5816:
                    // Entries 5816 to 5829 all carry InstrOptions "(K193)", where the downstream
                    // entries above use "(K192)".
                    return new Attr(5816, "DOCSIS Upstream Symbols Per Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 6) { Command = "CONF:US:CHAN:SYMB", InstrOptions = "(K193)" };
                case 5817:
                    // This ReadOnly count defaults to -1, while the other two counts in this
                    // method default to 1.
                    return new Attr(5817, "DOCSIS Upstream Excluded Subcarrier Number Of Entries", AttrDataType.Int32, AttrAccess.ReadOnly, -1) { Command = "CONF:US:CHAN:ESUB:COUN?", InstrOptions = "(K193)" };
                case 5818:
                    // Excluded-subcarrier rows use {DOCSISSetIndex}, the same token as the
                    // downstream pointer rows and the upstream profile rows. All three tables are
                    // therefore addressed through one index name.
                    return new Attr(5818, "DOCSIS Upstream Excluded Subcarrier Table Delete Row", AttrDataType.None) { Command = "CONF:US:CHAN:ESUB{DOCSISSetIndex}:DEL", InstrOptions = "(K193)" };
                case 5819:
                    return new Attr(5819, "DOCSIS Upstream Excluded Subcarrier Table Delete All", AttrDataType.None) { Command = "CONF:US:CHAN:ESUB:DALL", InstrOptions = "(K193)" };
                case 5820:
                    // This entry is enumerated but ReadOnly, and its command ends in a question
                    // mark. The range table and the ConPilot default thus cover values that are
                    // read, not written.
                    return new Attr(5820, "DOCSIS Upstream Excluded Subcarrier Type", AttrAccess.ReadOnly, TalriNo_rngDOCSISConfigureType.Generic, DOCSISConfigureType.ConPilot) { Command = "CONF:US:CHAN:ESUB{DOCSISSetIndex}:SUBC:TYPE?", InstrOptions = "(K193)" };
                case 5821:
                    return new Attr(5821, "DOCSIS Upstream Excluded Subcarrier Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:ESUB{DOCSISSetIndex}:SUBC:STAR", InstrOptions = "(K193)" };
                case 5822:
                    return new Attr(5822, "DOCSIS Upstream Excluded Subcarrier Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "CONF:US:CHAN:ESUB{DOCSISSetIndex}:SUBC:STOP", InstrOptions = "(K193)" };
                case 5823:
                    return new Attr(5823, "DOCSIS Upstream Excluded Subcarrier Range Increment", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:US:CHAN:ESUB{DOCSISSetIndex}:SUBC:INCR", InstrOptions = "(K193)" };
                case 5824:
                    // Among the profile configuration entries 5824 to 5829, the minislot count is
                    // the only one given a RangeTableRanged table. The pilot pattern is a bare
                    // Int32 with default 1.
                    return new Attr(5824, "DOCSIS Upstream Profile Configuration Number Of Minislots", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:US:CHAN:PCON{DOCSISSetIndex}:MIN:COUN", RangeTableRanged = TalriNo_rngDOCSISNumberOfMinislots, InstrOptions = "(K193)" };
                case 5825:
                    return new Attr(5825, "DOCSIS Upstream Profile Configuration Table Delete Row", AttrDataType.None) { Command = "CONF:US:CHAN:PCON{DOCSISSetIndex}:MIN:DEL", InstrOptions = "(K193)" };
                case 5826:
                    return new Attr(5826, "DOCSIS Upstream Profile Configuration Table Delete All", AttrDataType.None) { Command = "CONF:US:CHAN:PCON:MIN:DALL", InstrOptions = "(K193)" };
                case 5827:
                    return new Attr(5827, "DOCSIS Upstream Profile Configuration First Minislot", AttrAccess.ReadWrite, TalriNo_rngDOCSISUpstreamProfileConfigurationFirstMinislot.Generic, FirstMinislot.Edge) { Command = "CONF:US:CHAN:PCON{DOCSISSetIndex}:MIN:FIRS", InstrOptions = "(K193)" };
                case 5828:
                    return new Attr(5828, "DOCSIS Upstream Profile Configuration Modulation", AttrAccess.ReadWrite, TalriNo_rngDOCSISUpstreamModulation.Generic, DocsisUpstreamModulation.QAM16) { Command = "CONF:US:CHAN:PCON{DOCSISSetIndex}:MIN:MOD", InstrOptions = "(K193)" };
                case 5829:
                    return new Attr(5829, "DOCSIS Upstream Profile Configuration Pilot Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:US:CHAN:PCON{DOCSISSetIndex}:MIN:PPAT", InstrOptions = "(K193)" };
                case 5830:
                    // InstrOptions returns to "(K192)" here. The tag is stored as a literal
                    // string, so entries marked "(K192|K193)" list both values separated by a
                    // pipe.
                    return new Attr(5830, "DOCSIS Input Direct Path", AttrAccess.ReadWrite, TalriNo_rngDOCSISInputDirectPath.Generic, DOCSISInputDirectPath.OFF) { Command = "INP:DPAT", InstrOptions = "(K192)" };
                case 5831:
                    // The default is written 0L so the literal is a long, matching
                    // AttrDataType.Int64. This is the only Int64 attribute in the block.
                    return new Attr(5831, "DOCSIS Signal Capture Number of Samples", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command = "SWE:LENG?", InstrOptions = "(K192)" };
                case 5832:
                    return new Attr(5832, "DOCSIS Signal Capture Filter Out Adjacent Channels", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:FILT:ACH", InstrOptions = "(K192|K193)" };
                case 5833:
                    return new Attr(5833, "DOCSIS Power Interval Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DEM:TXAR", InstrOptions = "(K192)" };
                case 5834:
                    // No InstrOptions is set here, so the property keeps its default. The same
                    // holds for the bitstream, frame-selection, modulation, object, unit, format,
                    // layout and Y-scale minimum and maximum entries below that omit it.
                    return new Attr(5834, "DOCSIS Channel Estimation", AttrAccess.ReadWrite, TalriNo_rngDOCSISChannelEstimation.Generic, DOCSISChannelEstimation.Off) { Command = "CHAN:EST" };
                case 5835:
                    return new Attr(5835, "DOCSIS Phase Tracking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:TRAC:PHAS", InstrOptions = "(K192)" };
                case 5836:
                    return new Attr(5836, "DOCSIS Time Tracking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:TRAC:TIME", InstrOptions = "(K192)" };
                case 5837:
                    return new Attr(5837, "DOCSIS Codewords Decoded", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DEM:DEC:COD", InstrOptions = "(K192)" };
                case 5838:
                    return new Attr(5838, "DOCSIS Bitstream Decoded", AttrAccess.ReadWrite, TalriNo_rngDOCSISBitstream.Generic, DOCSISBitstream.InputBitsLDPC) { Command = "DEM:DEC:BITS" };
                case 5839:
                    return new Attr(5839, "DOCSIS Upstream Auto Detection", AttrAccess.ReadWrite, TalriNo_rngDOCSISUpstreamAutoDetection.Generic, DOCSISUpstreamAutoDetection.FromSignal) { Command = "DEM:US:AUTO", InstrOptions = "(K192)" };
                case 5840:
                    // Frame selection pairs a Boolean state, default false, with the Int32 in the
                    // following case. For the specified frame that Int32 holds a frame number,
                    // default 0. For the statistic count it holds a number of frames, default 1.
                    return new Attr(5840, "DOCSIS Evaluation Range Specified Frame State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FRAM:SEL:STAT" };
                case 5841:
                    return new Attr(5841, "DOCSIS Evaluation Range Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "FRAM:SEL" };
                case 5842:
                    return new Attr(5842, "DOCSIS Evaluation Range Frame Statistic Count State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FRAM:COUN:STAT" };
                case 5843:
                    return new Attr(5843, "DOCSIS Evaluation Range Number Of Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "FRAM:COUN" };
                case 5844:
                    return new Attr(5844, "DOCSIS Limit Check State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:LIM:ABOR:STAT", InstrOptions = "(K192)" };
                case 5845:
                    // MER exclusion mode and count both carry the combined "(K192|K193)" tag. Only
                    // the count has a range table, and its default is 5.
                    return new Attr(5845, "DOCSIS Evaluation Range MER Excluding Subcarriers Mode", AttrAccess.ReadWrite, TalriNo_rngDOCSISMERExcludingSubcarriersMode.Generic, DOCSISMERExcludingSubcarriersMode.Off) { Command = "CONF:MEXC:STAT", InstrOptions = "(K192|K193)" };
                case 5846:
                    return new Attr(5846, "DOCSIS Evaluation Range MER Excluding Subcarriers Count", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:MEXC:SUBC:COUN", RangeTableRanged = TalriNo_rngDOCSISMERExcludingSubcarriersCount, InstrOptions = "(K192|K193)" };
                case 5847:
                    return new Attr(5847, "DOCSIS Evaluation Range Constellation Modulation", AttrAccess.ReadWrite, talrino_rngDOCSISConstellationModulation.Generic, DOCSISConstellationModulation.QAM16) { Command = "MOD:SEL" };
                case 5848:
                    return new Attr(5848, "DOCSIS Evaluation Range Constellation Object", AttrAccess.ReadWrite, talrino_rngDOCSISConstellationObject.Generic, DOCSISConstellationObject.B) { Command = "OBJ:SEL" };
                case 5849:
                    // The whole command, including the ALL argument, is fixed in the string, so
                    // this action passes no value. The Int32 entry that follows shares the
                    // SUBC:SEL header and carries a single subcarrier number, default 7.
                    return new Attr(5849, "DOCSIS Evaluation Range Constellation Diagram Subcarrier All", AttrDataType.None) { Command = "SUBC:SEL ALL", InstrOptions = "(K192)" };
                case 5850:
                    // Subcarrier and symbol selection use different range tables
                    // (…ConstellationDiagramSubcarrier and …ForConstellationDiagram), but both
                    // default to 7.
                    return new Attr(5850, "DOCSIS Evaluation Range Constellation Diagram Subcarrier", AttrDataType.Int32, AttrAccess.ReadWrite, 7) { Command = "SUBC:SEL", RangeTableRanged = TalriNo_rngDOCSISEvaluationRangeConstellationDiagramSubcarrier, InstrOptions = "(K192)" };
                case 5851:
                    return new Attr(5851, "DOCSIS Evaluation Range Constellation Diagram Symbol All", AttrDataType.None) { Command = "SYMB:SEL ALL", InstrOptions = "(K192)" };
                case 5852:
                    return new Attr(5852, "DOCSIS Evaluation Range Constellation Diagram Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 7) { Command = "SYMB:SEL", RangeTableRanged = TalriNo_rngDOCSISEvaluationRangeForConstellationDiagram, InstrOptions = "(K192)" };
                case 5853:
                    return new Attr(5853, "DOCSIS Evaluation Range Constellation Fast Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SWE:FMODE:STAT", InstrOptions = "(K192)" };
                case 5854:
                    return new Attr(5854, "DOCSIS Evaluation Range Symbol Size", AttrAccess.ReadWrite, TalriNo_rngDOCSISEvaluationRangeSymbolSize.Generic, DOCSISEvaluationRangeSymbolSize.SOne) { Command = "SYMB:SIZE", InstrOptions = "(K192)" };
                case 5855:
                    return new Attr(5855, "DOCSIS Carrier Axes Unit", AttrAccess.ReadWrite, TalriNo_rngDOCSISCarrierAxesUnit.Generic, CarrierAxesUnit.CarrierFrequency) { Command = "UNIT:CAX" };
                case 5856:
                    // The ONCE argument is part of the command string, so this one-shot action
                    // carries no value.
                    return new Attr(5856, "DOCSIS Auto Detect", AttrDataType.None) { Command = "CONF:US:AUTO ONCE", InstrOptions = "(K192)" };
                case 5857:
                    return new Attr(5857, "DOCSIS Result Summary Unit", AttrAccess.ReadWrite, TalriNo_rngDOCSISResultSummaryUnit.Generic, DOCSISResultSummaryUnit.Absolute) { Command = "UNIT:POW", InstrOptions = "(K192)" };
                case 5858:
                    return new Attr(5858, "DOCSIS Normalize CM Sample Clock Error Result", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:US:NORM:CM:CERR:STAT", InstrOptions = "(K193)" };
                case 5859:
                    // The reference clock value (Real64, default 0.0) and its unit enum in the
                    // next case (default Hz) are separate attributes with separate commands.
                    return new Attr(5859, "DOCSIS CMTS Reference Sample Clock", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:US:NORM:CMTS:SCL", InstrOptions = "(K193)" };
                case 5860:
                    return new Attr(5860, "DOCSIS CMTS Reference Sample Clock Unit", AttrAccess.ReadWrite, TalriNo_rngCMTSReferenceSampleClockUnit.Generic, CMTSReferenceSampleClockUnit.Hz) { Command = "CONF:US:NORM:CMTS:SCL:UNIT", InstrOptions = "(K193)" };
                case 5861:
                    return new Attr(5861, "DOCSIS Bitsream Format", AttrAccess.ReadWrite, TalriNo_rngDOCSISBitsreamFormat.Generic, DOCSISBitsreamFormat.Byte) { Command = "UNIT:BITS" };
                case 5862:
                    return new Attr(5862, "DOCSIS Bitstream Layout", AttrAccess.ReadWrite, talrino_rngDOCSISBitstreamLayout.Generic, DOCSISBitstreamLayout.Compact) { Command = "DISP:WIND1:BITS:LAY" };
                case 5863:
                    // Y-axis entries 5863 to 5873 embed {Window} in the DISP:WIND header, so each
                    // addresses the window named by that token. The window-type query at 5891 uses
                    // the same token.
                    return new Attr(5863, "DOCSIS Automatic Grid Scaling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO", InstrOptions = "(K192)" };
                case 5864:
                    return new Attr(5864, "DOCSIS Auto Fix Range", AttrAccess.ReadWrite, TalriNo_rngDOCSISAutoFixRange.Generic, AutoFixRange.None) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO:FIX:RANG", InstrOptions = "(K192)" };
                case 5865:
                    return new Attr(5865, "DOCSIS Auto Mode", AttrAccess.ReadWrite, TalriNo_rngDOCSISAutoMode.Generic, DOCSISAutoMode.Hysteresis) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO:MODE", InstrOptions = "(K192)" };
                case 5866:
                    // The four hysteresis bounds default to 5.0, 5.0, 20.0 and 25.0, for
                    // lower-upper, lower-lower, upper-lower and upper-upper respectively.
                    return new Attr(5866, "DOCSIS Hysteresis Interval Lower Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0d) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO:HYST:LOW:UPP", InstrOptions = "(K192)" };
                case 5867:
                    return new Attr(5867, "DOCSIS Hysteresis Interval Lower Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0d) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO:HYST:LOW:LOW", InstrOptions = "(K192)" };
                case 5868:
                    return new Attr(5868, "DOCSIS Hysteresis Interval Upper Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0d) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO:HYST:UPP:LOW", InstrOptions = "(K192)" };
                case 5869:
                    return new Attr(5869, "DOCSIS Hysteresis Interval Upper Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 25.0d) { Command = "DISP:WIND{Window}:TRACe:Y:SCAL:AUTO:HYST:UPP:UPP", InstrOptions = "(K192)" };
                case 5870:
                    return new Attr(5870, "DOCSIS Memory Depth", AttrDataType.Int32, AttrAccess.ReadWrite, 16) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO:MEM:DEPT", InstrOptions = "(K192)" };
                case 5871:
                    return new Attr(5871, "DOCSIS Number of Divisions", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DISP:WIND{Window}:TRAC:Y:DIV", InstrOptions = "(K192)" };
                case 5872:
                    return new Attr(5872, "DOCSIS Y Scale Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "DISP:WIND{Window}:TRAC:Y:MIN" };
                case 5873:
                    return new Attr(5873, "DOCSIS Y Scale Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0d) { Command = "DISP:WIND{Window}:TRAC:Y:MAX" };
                case 5874:
                    // Entries 5874 to 5890 all address the CONF:US:CHAN:SBP subtree and are tagged
                    // "(K193)".
                    return new Attr(5874, "DOCSIS Power Unit", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Relative) { Command = "CONF:US:CHAN:SBP:UNIT:POW", InstrOptions = "(K193)" };
                case 5875:
                    return new Attr(5875, "DOCSIS Auto Configuration per Continuous Minislot Block", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:US:CHAN:SBP:CONF:AUTO", InstrOptions = "(K193)" };
                case 5876:
                    return new Attr(5876, "DOCSIS Automatic Band Configuration", AttrAccess.ReadWrite, TalriNo_rngDOCSISAutomaticBandConfiguration.Generic, DOCSISAutomaticBandConfiguration.AccordingToStandard) { Command = "CONF:US:CHAN:SBP:CONF", InstrOptions = "(K193)" };
                case 5877:
                    // Offsets and bandwidths each come in two forms, for both adjacent and
                    // alternate bands. The subcarrier form is an Int32 whose header ends in :SCAR,
                    // and the frequency form is a Real64 on the same header without :SCAR. All of
                    // them default to zero.
                    return new Attr(5877, "DOCSIS Adjacent Channel Bands Offset Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:SBP:CONF:OFFS:ACH:SCAR", InstrOptions = "(K193)" };
                case 5878:
                    return new Attr(5878, "DOCSIS Alternate Channel Bands Offset Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:SBP:CONF:OFFS:ALT:SCAR", InstrOptions = "(K193)" };
                case 5879:
                    return new Attr(5879, "DOCSIS Adjacent Channel Bands Offset Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:US:CHAN:SBP:CONF:OFFS:ACH", InstrOptions = "(K193)" };
                case 5880:
                    return new Attr(5880, "DOCSIS Alternate Channel Bands Offset Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:US:CHAN:SBP:CONF:OFFS:ALT", InstrOptions = "(K193)" };
                case 5881:
                    return new Attr(5881, "DOCSIS Adjacent Channel Bands Bandwidth Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:SBP:CONF:BWID:ACH:SCAR", InstrOptions = "(K193)" };
                case 5882:
                    return new Attr(5882, "DOCSIS Alternate Channel Bands Bandwidth Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:SBP:CONF:BWID:ALT:SCAR", InstrOptions = "(K193)" };
                case 5883:
                    return new Attr(5883, "DOCSIS Adjacent Channel Bands Bandwidth Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:US:CHAN:SBP:CONF:BWID:ACH", InstrOptions = "(K193)" };
                case 5884:
                    return new Attr(5884, "DOCSIS Alternate Channel Bands Bandwidth Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:US:CHAN:SBP:CONF:BWID:ALT", InstrOptions = "(K193)" };
                case 5885:
                    return new Attr(5885, "DOCSIS Auto Bands Applied To", AttrAccess.ReadWrite, TalriNo_rngDOCSISAutoBandAppliedTo.Generic, DOCSISAutoBandAppliedTo.Edges) { Command = "CONF:US:CHAN:SBP:CONF:AUTO:BAND", InstrOptions = "(K193)" };
                case 5886:
                    // User band entries 5886 to 5890 address one band through the {DOCSISBand}
                    // token. The bandwidth again has a subcarrier form (:SCAR, Int32) and a
                    // frequency form (Real64).
                    return new Attr(5886, "DOCSIS User Config Band State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:US:CHAN:SBP:CONF:USER:BAND{DOCSISBand}", InstrOptions = "(K193)" };
                case 5887:
                    return new Attr(5887, "DOCSIS User Config Location Reference", AttrAccess.ReadWrite, TalriNo_rngDOCSISUserConfigLocationReference.Generic, DOCSISUserConfigLocationReference.Left) { Command = "CONF:US:CHAN:SBP:CONF:USER:BAND{DOCSISBand}:LREF", InstrOptions = "(K193)" };
                case 5888:
                    return new Attr(5888, "DOCSIS User Config Location Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:SBP:CONF:USER:BAND{DOCSISBand}:LOC", InstrOptions = "(K193)" };
                case 5889:
                    return new Attr(5889, "DOCSIS User Config Bandwidth Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:US:CHAN:SBP:CONF:USER:BAND{DOCSISBand}:BWID:SCAR", InstrOptions = "(K193)" };
                case 5890:
                    return new Attr(5890, "DOCSIS User Config Bandwidth Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:US:CHAN:SBP:CONF:USER:BAND{DOCSISBand}:BWID", InstrOptions = "(K193)" };
                case 5891:
                    // This is a ReadOnly enum query; ResultSummary is only the default held before
                    // any read.
                    return new Attr(5891, "DOCSIS Window Type", AttrAccess.ReadOnly, talrino_rngDOCSISLayoutType.Generic, DOCSISLayoutType.ResultSummary) { Command = "LAY:WIND{Window}:TYPE?", InstrOptions = "(K192|K193)" };
                case 5892:
                    // OpcSync is set only on this entry and the next, the two auto-and-run
                    // actions. Every other action entry here leaves OpcSync at its default.
                    return new Attr(5892, "DOCSIS Auto Set From PLC And Run", AttrDataType.None) { Command = "CONF:DS:PLC:AUTO ONCE", OpcSync = true, InstrOptions = "(K192)" };
                case 5893:
                    return new Attr(5893, "DOCSIS Auto Detection And Run", AttrDataType.None) { Command = "CONF:US:AUTO ONCE", OpcSync = true, InstrOptions = "(K193)" };
                case 5894:
                    // The six fetch entries are ReadOnly Real64 queries with default 0.0. The
                    // plain header gives the average, and the :MAX? and :MIN? suffixes give
                    // maximum and minimum. This case covers center error, and 5897 onward covers
                    // frequency error.
                    return new Attr(5894, "DOCSIS Fetch Center Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "FETC:SUMM:CERR?", InstrOptions = "(K192)" };
                case 5895:
                    return new Attr(5895, "DOCSIS Fetch Center Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "FETC:SUMM:CERR:MAX?", InstrOptions = "(K192)" };
                case 5896:
                    return new Attr(5896, "DOCSIS Fetch Center Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "FETC:SUMM:CERR:MIN?", InstrOptions = "(K192)" };
                case 5897:
                    return new Attr(5897, "DOCSIS Fetch Frequency Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "FETC:SUMM:FERR?", InstrOptions = "(K192)" };
                case 5898:
                    return new Attr(5898, "DOCSIS Fetch Frequency Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "FETC:SUMM:FERR:MAX?", InstrOptions = "(K192)" };
                case 5899:
                    return new Attr(5899, "DOCSIS Fetch Frequency Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "FETC:SUMM:FERR:MIN?", InstrOptions = "(K192)" };
            }
            // Reached only when no case matched, that is for any id below 5800 or above 5899. The
            // message holds the method name and the id, for example "_CreateAttr_5800_5899:
            // Unknown attribute ID 5900" for 5900. A plain Exception is thrown, so callers cannot
            // catch a narrower type for this case.
            throw new Exception(String.Format("_CreateAttr_5800_5899: Unknown attribute ID {0}", id));
        }
	}
}
