/*
 * Builds the attribute descriptors for IDs 0 through 99. Each call to _CreateAttr_0000_0099 takes
 * one ID, selects its case in a single switch, and returns a newly constructed Attr. That Attr
 * holds a display name, a value type, an access mode, a default value and an instrument command
 * string. Some cases also attach a range table or read and write callbacks taken from members of
 * the class, or limit the entry to listed instrument models or options. The method writes no state
 * of its own, so IDs can be requested in any order. An ID outside 0..99 ends in an exception.
 */
using System;
using System.IO;
using System.Linq;

using IVINET.Internal;
using VelreFen;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Maps one ID to its descriptor. Every ID from 0 to 99 has exactly one case, and every
		/// case returns at once, so no case falls through into the next. For example, id 42 yields
		/// a read-only Int32 with default 0 that is queried by CORR:FRES:BAS:USER:SLIS:SIZE?. A new
		/// Attr is built on each call rather than a cached one being returned.
		/// </summary>
		Attr _CreateAttr_0000_0099(long id)
		{
			// The switch compares the full long value against the labels, so an ID such as
			// 4294967296 cannot wrap onto a small label and goes to the default case.
			switch (id)
			{
				// ==================================
				// Additional code for Attribute 0000
				// ==================================
				case 0:
					// RangeTableRanged ties the written count to talrino_rngSweepCount. Entry 10
					// does the same for the averaging count with its own table.
					return new Attr(id, "Number of Sweeps", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
						Command="SWE:COUN",
						RangeTableRanged = talrino_rngSweepCount
					};

				// ==================================
				// Additional code for Attribute 0001
				// ==================================
				case 1:
					// Boolean read/write on INIT:CONT with default true. Unlike entry 0, no range
					// table is attached, so the Boolean type alone limits the value.
					return new Attr(id, "Sweep Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
						Command="INIT:CONT"
					};

				// ==================================
				// Additional code for Attribute 0002
				// ==================================
				case 2:
					// Entries 2 and 3 share talrino_rngVSAConfDisplayTraceSpacing and the
					// Logarithmic default, so a change to that table affects both.
					return new Attr(id, "Vertical Scale", AttrAccess.ReadWrite, talrino_rngVSAConfDisplayTraceSpacing.Generic, ScalingType.Logarithmic) {
						Command="DISP:TRAC:Y:SPAC"
					};

				// ==================================
				// Additional code for Attribute 0003
				// ==================================
				case 3:
					// Uses the same range table and Logarithmic default as entry 2. Its command
					// carries the {Window} and {Subwindow} placeholders, so its command text names
					// a window and subwindow, and entry 2's does not.
					return new Attr(id, "Subwindow Vertical Scale", AttrAccess.ReadWrite, talrino_rngVSAConfDisplayTraceSpacing.Generic, ScalingType.Logarithmic) {
						Command="DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:SPAC"
					};

				// ==================================
				// Additional code for Attribute 0004
				// ==================================
				case 4:
					// AttrDataType.None, with no access or default argument, makes this a
					// command-only entry that carries no value. OpcSync is set here and on no
					// other entry in 0..99.
					return new Attr(id, "Spectrum Analysis Mode", AttrDataType.None) {
						Command="INST SAN",
						OpcSync=true
					};
				
				// ==================================
				// Additional code for Attribute 0005
				// ==================================
				case 5:
					// Read-only String queried with INST?; the trailing ? marks the command as a
					// query. The default is the string "0", not a number, because the data type is
					// String. Entry 12 is the write side of the same node.
					return new Attr(id, "Get Instrument Mode", AttrDataType.String, AttrAccess.ReadOnly, "0") {
						Command="INST?"
					};

				// ==================================
				// Additional code for Attribute 0006
				// ==================================
				case 6:
                    // Command is set to null explicitly, so this Int32 entry, with default 1, has
                    // no instrument command text. It is also the only entry in 0..99 that sets
                    // DontCheckStatus.
                    return new Attr(id, "Active Window", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = null,
                        DontCheckStatus = true
                    };

				// ==================================
				// Additional code for Attribute 0007
				// ==================================
				case 7:
					// Read-only String filled from the INST:LIST? query. The default is one string
					// literal, not a collection, because DataTypeCollection is not set.
					return new Attr(id, "Active Channels", AttrDataType.String, AttrAccess.ReadOnly, "SANALYZER','Spectrum") {
						Command="INST:LIST?"
					};

				// ==================================
				// Additional code for Attribute 0008
				// ==================================
				case 8:
					// Boolean with default false. Its command is the only one in this range with a
					// {Trace} placeholder, so its command text depends on a trace value.
					return new Attr(id, "Averaging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
						Command="AVER:STAT{Trace}"
					};

				// ==================================
				// Additional code for Attribute 0009
				// ==================================
				case 9:
					// Enum setting bound to talrino_rngAvgType with Video as the default.
					return new Attr(id, "Averaging Type", AttrAccess.ReadWrite, talrino_rngAvgType.Generic, AverageMode.Video) {
						Command="AVER:TYPE"
					};

				// ==================================
				// Additional code for Attribute 0010
				// ==================================
				case 10:
					// Written values are bounded by talrino_rngAvgCount rather than by the Int32
					// range alone.
					return new Attr(id, "Averaging Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
						Command="AVER:COUN",
						RangeTableRanged = talrino_rngAvgCount
					};

				// ==================================
				// Additional code for Attribute 0011
				// ==================================
				case 11:
                    // Command-only entry with no value. InstrModels restricts it to a
                    // pipe-separated list of three models, and entry 13 carries the same list.
                    return new Attr(id, "Preset Measurement Channel", AttrDataType.None)
                    {
                        Command = "SYST:PRES:CHAN",
                        InstrModels = "FSW|FPS|FSWP"
                    };

				// ==================================
				// Additional code for Attribute 0012
				// ==================================
				case 12:
                    // Write-only String sent with INST, default "SAN". It cannot be read back
                    // through this entry; entry 5 reads the instrument mode through INST? as a
                    // separate read-only entry.
                    return new Attr(id, "Select Measurement Channel", AttrDataType.String, AttrAccess.WriteOnly, "SAN")
                    {
                        Command = "INST"
                    };
				// ==================================
				// Additional code for Attribute 0013
				// ==================================
				case 13:
                    // Command-only entry that shares its model list with entry 11 and no other
                    // entry.
                    return new Attr(id, "Duplicate Measurement Channel", AttrDataType.None)
                    {
                        Command = "INST:CRE:DUPL",
                        InstrModels = "FSW|FPS|FSWP"
                    };

				// ==================================
				// Additional code for Attribute 0014
				// ==================================
				case 14:
                    // Entries 14 through 22 share the CORR:TRAN prefix and set neither InstrModels
                    // nor InstrOptions. This one is a read/write String whose default is "test".
                    return new Attr(id, "Transducer Factor Select Name", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "CORR:TRAN:SEL"
                    };

				// ==================================
				// Additional code for Attribute 0015
				// ==================================
				case 15:
                    // Enum on talrino_rngTFacUnit with default dB. ReadCallback and WriteCallback
                    // are both set to the talrino_quotedInt pair, so reading and writing are
                    // routed through those two methods.
                    return new Attr(id, "Transducer Factor Unit", AttrAccess.ReadWrite, talrino_rngTFacUnit.Generic, TransducerUnit.dB)
                    {
                        Command = "CORR:TRAN:UNIT",
                        ReadCallback = talrino_quotedInt_ReadCallback,
                        WriteCallback = talrino_quotedInt_WriteCallback
                    };

				// ===================================
				// Additional code for Attribute 0016
				// ===================================
				case 16:
                    // Enum setting on talrino_rngLinLog; the default is Linear.
                    return new Attr(id, "Transducer Factor Scaling", AttrAccess.ReadWrite, talrino_rngLinLog.Generic, LinLog.Linear)
                    {
                        Command = "CORR:TRAN:SCAL"
                    };

				// ==================================
				// Additional code for Attribute 0017
				// ==================================
				case 17:
                    // Read/write String on CORR:TRAN:COMM. Like entry 14, its default is the
                    // literal "test".
                    return new Attr(id, "Transducer Factor Comment", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "CORR:TRAN:COMM"
                    };

				// ==================================
				// Additional code for Attribute 0018
				// ==================================
				case 18:
                    // Boolean on the bare CORR:TRAN node with default false. The same node is the
                    // prefix of the other transducer factor commands, entries 14 through 22.
                    return new Attr(id, "Transducer Factor State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR:TRAN"
                    };

				// ==================================
				// Additional code for Attribute 0019
				// ==================================
				case 19:
                    // Command-only delete. It carries no value, so no data type, access or default
                    // is passed.
                    return new Attr(id, "Transducer Factor Delete", AttrDataType.None)
                    {
                        Command = "CORR:TRAN:DEL"
                    };

				// ==================================
				// Additional code for Attribute 0020
				// ==================================
				case 20:
                    // Boolean read/write with default false on CORR:TRAN:VIEW.
                    return new Attr(id, "Transducer Factor Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR:TRAN:VIEW"
                    };

				// ==================================
				// Additional code for Attribute 0021
				// ==================================
				case 21:
                    // Boolean read/write with default false. Its command ends in ADJ:RLEV, the
                    // same pair of nodes that the CORR:FRES reference-level entries use with a
                    // trailing STAT.
                    return new Attr(id, "Transducer Factor Automatic Adjustment State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR:TRAN:ADJ:RLEV"
                    };

				// ==================================
				// Additional code for Attribute 0022
				// ==================================
				case 22:
                    // Read-only String queried with CORR:TRAN:CAT?. Its default, "CATALOG", is the
                    // same text used by the catalog queries 43, 46, 71, 74, 89 and 91.
                    return new Attr(id, "Transducer Factor Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
                    {
                        Command = "CORR:TRAN:CAT?"
                    };

				// ==================================
				// Additional code for Attribute 0023
				// ==================================
				case 23:
                    // Entries 23 through 30 form the transducer set group. Each of them carries
                    // the same four-model InstrModels list, which differs from the list on entries
                    // 11 and 13.
                    return new Attr(id, "Transducer Set Select", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "CORR:TSET:SEL",
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0024
				// ==================================
				case 24:
                    // Boolean with default false on the bare CORR:TSET node, which is the prefix
                    // of the rest of the group.
                    return new Attr(id, "Transducer Set State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR:TSET",
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0025
				// ==================================
				case 25:
                    // Read/write String with default "test", limited to the same four models as
                    // the rest of the group.
                    return new Attr(id, "Transducer Set Comment", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "CORR:TSET:COMM",
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0026
				// ==================================
				case 26:
                    // Enum on talrino_rngTransducerSetUnit with default dB. ReadCallback is set to
                    // the same read method that entry 15 uses.
                    return new Attr(id, "Transducer Set Unit", AttrAccess.ReadWrite, talrino_rngTransducerSetUnit.Generic, TransducerSetUnit.dB)
                    {
                        Command = "CORR:TSET:UNIT",
                        ReadCallback = talrino_quotedInt_ReadCallback,
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0027
				// ==================================
				case 27:
                    // Boolean read/write with default false on CORR:TSET:BRE, within the group's
                    // model list.
                    return new Attr(id, "Transducer Set Break", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR:TSET:BRE",
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0028
				// ==================================
				case 28:
                    // Command-only delete for the set group. It carries no value, like entry 19
                    // does for transducer factors.
                    return new Attr(id, "Transducer Set Delete", AttrDataType.None)
                    {
                        Command = "CORR:TSET:DEL",
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0029
				// ==================================
				case 29:
                    // Unlike the other catalog entries, this one's default is a one-element string
                    // array and DataTypeCollection is set. Its value is therefore a collection of
                    // strings rather than one string, while the data type stays String.
                    return new Attr(id, "Transducer Set Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[] 
                    {
                        "test"
                    })
                    {
                        Command = "CORR:TSET:CAT?",
                        DataTypeCollection = true,
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0030
				// ==================================
				case 30:
                    // Read-only String queried with CORR:TSET:ACT?; it is the last entry that
                    // carries the four-model list.
                    return new Attr(id, "Get Active Transducer Set", AttrDataType.String, AttrAccess.ReadOnly, "test")
                    {
                        Command = "CORR:TSET:ACT?",
                        InstrModels = "FSV|FSVR|FSVA|FPL"
                    };

				// ==================================
				// Additional code for Attribute 0031
				// ==================================
				case 31:
                    // Read/write String on MMEM:LOAD:TFAC with default "test". Like entries 14
                    // through 22, it sets no model or option restriction.
                    return new Attr(id, "Transducer Factor Import", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "MMEM:LOAD:TFAC"
                    };

				// ==================================
				// Additional code for Attribute 0032
				// ==================================
				case 32:
                    // Most of the CORR:FRES entries from here through 99 set InstrOptions to the
                    // same "(K544)" string rather than using InstrModels. This one is a Boolean
                    // with default false.
                    return new Attr(id, "User Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:USER:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0033
				// ==================================
				case 33:
                    // Boolean read/write; unlike entry 32, its default is true.
                    return new Attr(id, "User Correction Frequency Response Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:USER:FST",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0034
				// ==================================
				case 34:
                    // Boolean read/write with default true on CORR:FRES:USER:PST.
                    return new Attr(id, "User Correction Preview Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:USER:PST",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0035
				// ==================================
				case 35:
                    // Enum setting on TalriNo_rngUserCorrectionApplyTo; the default All matches
                    // the UserCorrectionApplyTo member.
                    return new Attr(id, "User Correction Apply To", AttrAccess.ReadWrite, TalriNo_rngUserCorrectionApplyTo.Generic, UserCorrectionApplyTo.All)
				    {
				        Command="CORR:FRES:USER:SCOP",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0036
				// ==================================
				case 36:
                    // Read-only Boolean queried with CORR:FRES:USER:VAL?, default true. Because it
                    // is read-only, its command carries the ? query form.
                    return new Attr(id, "User Correction Is Valid", AttrDataType.Boolean, AttrAccess.ReadOnly, true)
				    {
				        Command="CORR:FRES:USER:VAL?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0037
				// ==================================
				case 37:
                    // Differs from entry 38 only by the FILE node in its command. Both are
                    // Booleans with default false.
                    return new Attr(id, "User Correction File Frequency Response Adjust Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:FILE:USER:ADJ:RLEV:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0038
				// ==================================
				case 38:
                    // Boolean with default false. Its command has the same ADJ:RLEV:STAT ending as
                    // entries 48 and 76, but sits directly under CORR:FRES:USER.
                    return new Attr(id, "User Correction Frequency Response Adjust Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:USER:ADJ:RLEV:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0039
				// ==================================
				case 39:
                    // Read-only Boolean queried with CORR:FRES:USER:SCOV?, default true.
                    return new Attr(id, "User Correction Frequency Response Span Cover", AttrDataType.Boolean, AttrAccess.ReadOnly, true)
				    {
				        Command="CORR:FRES:USER:SCOV?"
				    };

				// ==================================
				// Additional code for Attribute 0040
				// ==================================
				case 40:
                    // Start of the baseband block under CORR:FRES:BAS:USER. Entries 40 through 58
                    // and entries 68 through 86 match one to one with an ID offset of 28; for
                    // example, 42 and 70 are the same test-setup count query on the two paths.
                    return new Attr(id, "User Correction Baseband Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:BAS:USER:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0041
				// ==================================
				case 41:
                    // Command-only preset for the baseband path. Its RF input counterpart is entry
                    // 69.
                    return new Attr(id, "User Correction Baseband Preset", AttrDataType.None)
				    {
				        Command="CORR:FRES:BAS:USER:PRES",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0042
				// ==================================
				case 42:
                    // Read-only Int32 with default 0. The SIZE? query takes no list index, whereas
                    // the per-entry commands from 50 on carry {Slist} or {Flist}.
                    return new Attr(id, "User Correction Baseband Test Setup Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS:SIZE?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0043
				// ==================================
				case 43:
                    // Read-only String on the test-setup list catalog, with the shared "CATALOG"
                    // default.
                    return new Attr(id, "User Correction Baseband Test Setup Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
				    {
				        Command="CORR:FRES:BAS:USER:SLIS:CAT?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0044
				// ==================================
				case 44:
                    // Command-only clear of the whole test-setup list. Entry 54 removes one entry,
                    // addressed through {Slist}.
                    return new Attr(id, "User Correction Baseband Test Setup Clear", AttrDataType.None)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS:CLE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0045
				// ==================================
				case 45:
                    // Read-only Int32 count of the frequency-response list, default 0. Its RF
                    // input counterpart is entry 73.
                    return new Attr(id, "User Correction Baseband Frequency Response Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
				    {
				        Command="CORR:FRES:BAS:USER:FLIS:SIZE?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0046
				// ==================================
				case 46:
                    // Read-only String catalog of the frequency-response list, with the shared
                    // "CATALOG" default.
                    return new Attr(id, "User Correction Baseband Frequency Response Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
				    {
				        Command="CORR:FRES:BAS:USER:FLIS:CAT?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0047
				// ==================================
				case 47:
                    // Command-only clear of the whole frequency-response list; entry 58 removes a
                    // single {Flist} entry.
                    return new Attr(id, "User Correction Baseband Frequency Response Clear", AttrDataType.None)
				    {
				        Command="CORR:FRES:BAS:USER:FLIS:CLE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0048
				// ==================================
				case 48:
                    // Boolean with default false, the baseband counterpart of entries 38 and 76.
                    return new Attr(id, "User Correction Baseband Frequency Response Adjust Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:BAS:USER:ADJ:RLEV:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0049
				// ==================================
				case 49:
                    // Command-only refresh for the baseband path; entry 77 is the RF input
                    // counterpart.
                    return new Attr(id, "User Correction Baseband Frequence Response Refresh", AttrDataType.None)
				    {
				        Command="CORR:FRES:BAS:USER:REFR"
				    };

				// ==================================
				// Additional code for Attribute 0050
				// ==================================
				case 50:
                    // Entries 50 through 54 address one test-setup list entry through the {Slist}
                    // placeholder. This one is a Boolean with default true.
                    return new Attr(id, "User Correction Baseband Test Setup Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Slist}:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0051
				// ==================================
				case 51:
                    // Read/write String with default "file", naming the file of the addressed
                    // {Slist} entry.
                    return new Attr(id, "User Correction Baseband Test Setup Selected", AttrDataType.String, AttrAccess.ReadWrite, "file")
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Slist}:SEL",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0052
				// ==================================
				case 52:
                    // Int32 port number with default 1. The To and From ports are separate
                    // entries, so setting both needs this entry and entry 53.
                    return new Attr(id, "User Correction Baseband Test Setup To Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Slist}:PORT:TO",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0053
				// ==================================
				case 53:
                    // Int32 port number with default 1, paired with entry 52.
                    return new Attr(id, "User Correction Baseband Test Setup From Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Slist}:PORT:FROM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0054
				// ==================================
				case 54:
                    // Command-only removal of the {Slist} entry it addresses.
                    return new Attr(id, "User Correction Baseband Test Setup Remove", AttrDataType.None)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Slist}:REM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0055
				// ==================================
				case 55:
                    // Entries 55 through 58 address one frequency-response list entry through the
                    // {Flist} placeholder. This one is a String with default "file".
                    return new Attr(id, "User Correction Baseband Frequency Response Selected", AttrDataType.String, AttrAccess.ReadWrite, "file")
				    {
				        Command="CORR:FRES:BAS:USER:FLIS{Flist}:SEL",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0056
				// ==================================
				case 56:
                    // Boolean with default true. Entry 57 is the matching phase switch for the
                    // same {Flist} entry.
                    return new Attr(id, "User Correction Baseband Frequency Response Magnitude Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:BAS:USER:FLIS{Flist}:MAGN",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0057
				// ==================================
				case 57:
                    // Boolean with default true, paired with the magnitude switch in entry 56.
                    return new Attr(id, "User Correction Baseband Frequency Response Phase Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:BAS:USER:FLIS{Flist}:PHAS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0058
				// ==================================
				case 58:
                    // Command-only removal of the addressed {Flist} entry.
                    return new Attr(id, "User Correction Baseband Frequency Response Remove", AttrDataType.None)
				    {
				        Command="CORR:FRES:BAS:USER:FLIS{Flist}:REM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0059
				// ==================================
				case 59:
                    // Entries 59 through 61 are write-only String inserts with default "file", one
                    // for each path: baseband, RF input and all inputs. Their commands differ only
                    // by the BAS or INP node.
                    return new Attr(id, "User Correction Baseband Frequency Response Insert", AttrDataType.String, AttrAccess.WriteOnly, "file")
				    {
				        Command="CORR:FRES:BAS:USER:FLIS{Flist}:INS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0060
				// ==================================
				case 60:
                    // Write-only insert on the RF input path, the INP counterpart of entry 59.
                    return new Attr(id, "User Correction Input Frequency Response Insert", AttrDataType.String, AttrAccess.WriteOnly, "file")
				    {
				        Command="CORR:FRES:INP:USER:FLIS{Flist}:INS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0061
				// ==================================
				case 61:
                    // Write-only insert directly under CORR:FRES:USER, with no BAS or INP node.
                    return new Attr(id, "User Correction User Frequency Response Insert", AttrDataType.String, AttrAccess.WriteOnly, "file")
				    {
				        Command="CORR:FRES:USER:FLIS{Flist}:INS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0062
				// ==================================
				case 62:
                    // Entries 62 through 64 repeat the three-path insert pattern of 59 through 61,
                    // with SLIS in place of FLIS in the command. Each is a write-only String with
                    // default "file".
                    return new Attr(id, "User Correction Baseband Frequency Response Touchstone Insert", AttrDataType.String, AttrAccess.WriteOnly, "file")
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Flist}:INS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0063
				// ==================================
				case 63:
                    // The RF input member of the 62 through 64 group.
                    return new Attr(id, "User Correction Input Frequency Response Touchstone Insert", AttrDataType.String, AttrAccess.WriteOnly, "file")
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Flist}:INS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0064
				// ==================================
				case 64:
                    // The all-inputs member of the 62 through 64 group, directly under
                    // CORR:FRES:USER.
                    return new Attr(id, "User Correction User Frequency Response Touchstone Insert", AttrDataType.String, AttrAccess.WriteOnly, "file")
				    {
				        Command="CORR:FRES:USER:SLIS{Flist}:INS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0065
				// ==================================
				case 65:
                    // Write-only enum on TalriNo_rngUpDown. It moves an entry by one step, and
                    // the default is Up.
                    return new Attr(id, "User Correction Baseband Frequency Response Touchstone Move", AttrAccess.WriteOnly, TalriNo_rngUpDown.Generic, UpDown.Up)
				    {
				        Command="CORR:FRES:BAS:USER:SLIS{Flist}:MOVE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0066
				// ==================================
				case 66:
                    // Same write-only UpDown enum and Up default as entry 65, on the INP path.
                    return new Attr(id, "User Correction Input Frequency Response Touchstone Move", AttrAccess.WriteOnly, TalriNo_rngUpDown.Generic, UpDown.Up)
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Flist}:MOVE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0067
				// ==================================
				case 67:
                    // The all-inputs member of the move group, on the same range table as entries
                    // 65 and 66.
                    return new Attr(id, "User Correction User Frequency Response Touchstone Move", AttrAccess.WriteOnly, TalriNo_rngUpDown.Generic, UpDown.Up)
				    {
				        Command="CORR:FRES:USER:SLIS{Flist}:MOVE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0068
				// ==================================
				case 68:
                    // Start of the RF input block. Each entry from here through 86 matches the
                    // baseband entry 28 IDs lower; this one pairs with 40.
                    return new Attr(id, "User Correction RF Input Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:INP:USER:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0069
				// ==================================
				case 69:
                    // Command-only preset for the RF input path, matching entry 41.
                    return new Attr(id, "User Correction RF Input Preset", AttrDataType.None)
				    {
				        Command="CORR:FRES:INP:USER:PRES",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0070
				// ==================================
				case 70:
                    // Read-only Int32 test-setup count, default 0, matching entry 42.
                    return new Attr(id, "User Correction RF Input Test Setup Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
				    {
				        Command="CORR:FRES:INP:USER:SLIS:SIZE?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0071
				// ==================================
				case 71:
                    // Read-only test-setup catalog with the shared "CATALOG" default, matching
                    // entry 43.
                    return new Attr(id, "User Correction RF Input Test Setup Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
				    {
				        Command="CORR:FRES:INP:USER:SLIS:CAT?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0072
				// ==================================
				case 72:
                    // Command-only clear of the RF input test-setup list, matching entry 44.
                    return new Attr(id, "User Correction RF Input Test Setup Clear", AttrDataType.None)
				    {
				        Command="CORR:FRES:INP:USER:SLIS:CLE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0073
				// ==================================
				case 73:
                    // Read-only Int32 frequency-response count, matching entry 45.
                    return new Attr(id, "User Correction RF Input Frequency Response Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
				    {
				        Command="CORR:FRES:INP:USER:FLIS:SIZE?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0074
				// ==================================
				case 74:
                    // Read-only frequency-response catalog, matching entry 46.
                    return new Attr(id, "User Correction RF Input Frequency Response Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
				    {
				        Command="CORR:FRES:INP:USER:FLIS:CAT?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0075
				// ==================================
				case 75:
                    // Command-only clear of the RF input frequency-response list, matching entry
                    // 47.
                    return new Attr(id, "User Correction RF Input Frequency Response Clear", AttrDataType.None)
				    {
				        Command="CORR:FRES:INP:USER:FLIS:CLE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0076
				// ==================================
				case 76:
                    // Boolean with default false, matching entry 48 on the INP path.
                    return new Attr(id, "User Correction RF Input Frequency Response Adjust Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				    {
				        Command="CORR:FRES:INP:USER:ADJ:RLEV:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0077
				// ==================================
				case 77:
                    // Command-only refresh, matching entry 49.
                    return new Attr(id, "User Correction RF Input Frequency Response Refresh", AttrDataType.None)
				    {
				        Command="CORR:FRES:INP:USER:REFR"
				    };

				// ==================================
				// Additional code for Attribute 0078
				// ==================================
				case 78:
                    // First of the {Slist}-indexed RF input entries, 78 through 82, which match 50
                    // through 54.
                    return new Attr(id, "User Correction RF Input Test Setup Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Slist}:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0079
				// ==================================
				case 79:
                    // Read/write String with default "file" for the addressed RF input test setup.
                    return new Attr(id, "User Correction RF Input Test Setup Selected", AttrDataType.String, AttrAccess.ReadWrite, "file")
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Slist}:SEL",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0080
				// ==================================
				case 80:
                    // Int32 port with default 1, paired with the From port in entry 81.
                    return new Attr(id, "User Correction RF Input Test Setup To Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Slist}:PORT:TO",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0081
				// ==================================
				case 81:
                    // Int32 port with default 1, matching entry 53.
                    return new Attr(id, "User Correction RF Input Test Setup From Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Slist}:PORT:FROM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0082
				// ==================================
				case 82:
                    // Command-only removal of one RF input test setup.
                    return new Attr(id, "User Correction RF Input Test Setup Remove", AttrDataType.None)
				    {
				        Command="CORR:FRES:INP:USER:SLIS{Slist}:REM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0083
				// ==================================
				case 83:
                    // First of the {Flist}-indexed RF input entries, 83 through 86, which match 55
                    // through 58.
                    return new Attr(id, "User Correction RF Input Frequency Response Selected", AttrDataType.String, AttrAccess.ReadWrite, "file")
				    {
				        Command="CORR:FRES:INP:USER:FLIS{Flist}:SEL",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0084
				// ==================================
				case 84:
                    // Boolean with default true, matching entry 56.
                    return new Attr(id, "User Correction RF Input Frequency Response Magnitude Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:INP:USER:FLIS{Flist}:MAGN",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0085
				// ==================================
				case 85:
                    // Boolean with default true, matching entry 57.
                    return new Attr(id, "User Correction RF Input Frequency Response Phase Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:INP:USER:FLIS{Flist}:PHAS",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0086
				// ==================================
				case 86:
                    // Command-only removal of one RF input frequency response.
                    return new Attr(id, "User Correction RF Input Frequency Response Remove", AttrDataType.None)
				    {
				        Command="CORR:FRES:INP:USER:FLIS{Flist}:REM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0087
				// ==================================
				case 87:
                    // Start of the all-inputs block directly under CORR:FRES:USER. Its STAT and
                    // ADJ:RLEV:STAT commands sit in entries 32 and 38 instead of in this block.
                    return new Attr(id, "User Correction All Inputs Preset", AttrDataType.None)
				    {
				        Command="CORR:FRES:USER:PRES",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0088
				// ==================================
				case 88:
                    // Read-only Int32 test-setup count with default 0, the all-inputs counterpart
                    // of entries 42 and 70.
                    return new Attr(id, "User Correction All Inputs Test Setup Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
				    {
				        Command="CORR:FRES:USER:SLIS:SIZE?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0089
				// ==================================
				case 89:
                    // Read-only test-setup catalog with the shared "CATALOG" default.
                    return new Attr(id, "User Correction All Inputs Test Setup Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
				    {
				        Command="CORR:FRES:USER:SLIS:CAT?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0090
				// ==================================
				case 90:
                    // Command-only clear of the all-inputs test-setup list.
                    return new Attr(id, "User Correction All Inputs Test Setup Clear", AttrDataType.None)
				    {
				        Command="CORR:FRES:USER:SLIS:CLE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0091
				// ==================================
				case 91:
                    // In this block, the catalog comes before the count, the reverse of the other
                    // two blocks. As a result, the fixed ID offset that links entries 45 and 46 to
                    // 73 and 74 does not carry over to 91 and 92.
                    return new Attr(id, "User Correction All Inputs Frequency Response Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CATALOG")
				    {
				        Command="CORR:FRES:USER:FLIS:CAT?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0092
				// ==================================
				case 92:
                    // Read-only Int32 frequency-response count with default 0.
                    return new Attr(id, "User Correction All Inputs Frequency Response Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
				    {
				        Command="CORR:FRES:USER:FLIS:SIZE?",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0093
				// ==================================
				case 93:
                    // Command-only clear of the all-inputs frequency-response list.
                    return new Attr(id, "User Correction All Inputs Frequency Response Clear", AttrDataType.None)
				    {
				        Command="CORR:FRES:USER:FLIS:CLE",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0094
				// ==================================
				case 94:
                    // First of the {Slist}-indexed all-inputs entries, 94 through 98. They follow
                    // the same order as 50 through 54.
                    return new Attr(id, "User Correction All Inputs Test Setup Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				    {
				        Command="CORR:FRES:USER:SLIS{Slist}:STAT",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0095
				// ==================================
				case 95:
                    // Read/write String with default "file" for the addressed test setup.
                    return new Attr(id, "User Correction All Inputs Test Setup Selected", AttrDataType.String, AttrAccess.ReadWrite, "file")
				    {
				        Command="CORR:FRES:USER:SLIS{Slist}:SEL",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0096
				// ==================================
				case 96:
                    // Int32 port with default 1, paired with entry 97.
                    return new Attr(id, "User Correction All Inputs Test Setup To Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				    {
				        Command="CORR:FRES:USER:SLIS{Slist}:PORT:TO",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0097
				// ==================================
				case 97:
                    // Int32 port with default 1, matching entries 53 and 81.
                    return new Attr(id, "User Correction All Inputs Test Setup From Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				    {
				        Command="CORR:FRES:USER:SLIS{Slist}:PORT:FROM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0098
				// ==================================
				case 98:
                    // Command-only removal of one all-inputs test setup.
                    return new Attr(id, "User Correction All Inputs Test Setup Remove", AttrDataType.None)
				    {
				        Command="CORR:FRES:USER:SLIS{Slist}:REM",
                        InstrOptions = "(K544)"
				    };

				// ==================================
				// Additional code for Attribute 0099
				// ==================================
				case 99:
                    // The only {Flist}-indexed entry in the all-inputs block, matching entries 55
                    // and 83.
                    return new Attr(id, "User Correction All Inputs Frequency Response Selected", AttrDataType.String, AttrAccess.ReadWrite, "file")
				    {
				        Command="CORR:FRES:USER:FLIS{Flist}:SEL",
                        InstrOptions = "(K544)"
				    };


				// Any ID outside 0..99 reaches this case, including negative values.
				default:
					// For example, id 100 throws an exception whose message is
					// "_CreateAttr_0000_0099: Unknown attribute ID 100". The base Exception type
					// gives callers no narrower exception type to catch.
					throw new Exception(String.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
			}
		}
	}
}
