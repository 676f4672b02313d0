/*
 * Builds the attribute definition for one identifier in the block 3100 to 3199. Most entries are
 * GSM measurement settings, actions and queries, and 3100 is a power-meter fetch.
 * _CreateAttr_3100_3199 subtracts 3100 from the id and rejects anything outside 0 to 99 with a
 * single unsigned comparison. It then switches on the remainder and constructs a new Attr holding
 * a name, data type, access, default, SCPI command text and model or option filters. Enumerated
 * settings take their allowed values from range-table fields of this CoreEx instance through their
 * Generic member, and some numeric settings attach a table through RangeTableRanged or
 * RangeTableCoerced. Those fields are read when a case runs, and nothing is stored between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Maps an attribute id to its definition. All hundred ids from 3100 to 3199 have a case
		/// that returns, so the exception at the end is reached only for ids outside that block.
		/// Each call builds a new Attr from literals and the current range-table fields, so two
		/// calls for the same id give two separate objects.
		/// </summary>
		private Attr _CreateAttr_3100_3199(long id)
		{
			// Rebases the id so that the case labels run from 0 to 99. For example, id 3150 gives
			// 50, which selects the MCWN average count entry, and id 3100 gives 0, which selects
			// the power-meter fetch.
			long local = id - 3100L;
			// The ulong cast folds both bounds into one test. An id below 3100 makes local
			// negative, and its unsigned reading is huge: 3099 gives -1, which reads as
			// 18446744073709551615 and fails. At the other end, 3200 gives 100, which also fails,
			// while 3199 gives 99 and passes.
			if ((ulong)local <= 99UL)
			{
				// Here local is known to lie from 0 to 99, so narrowing it to uint loses nothing.
				// Every label from 0U to 99U is present and each one returns, so control never
				// falls out of the switch for an id that passed the test above.
				switch ((uint)local)
				{
					case 0U:
						// This is the only entry in the block whose name has no GSM prefix. It is
						// also the only one whose InstrOptions lists several model(option) pairs
						// joined by '|' instead of the bare "(K10)". It is a read-only Real64
						// query, its Command ends in '?', and it embeds a {PowerMeter} token.
						return new Attr(3100L, "PWM Fetch Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
						{
							Command = "FETC:PMET{PowerMeter}?",
							InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"
						};
					case 1U:
						// Uses the value-less constructor: there is no access and no default, only
						// a command to issue. Outside the READ queries at 3196 to 3199, this is
						// the only entry in the block that sets OpcSync.
						return new Attr(3100L + 1, "GSM Mode", AttrDataType.None)
						{
							Command = @"INST:SEL MGSM",
							OpcSync = true,
							InstrOptions = "(K10)"
						};
					case 2U:
						// Enumerated settings use the overload that takes a range table's Generic
						// member instead of an AttrDataType. The default, GSMDUT.BTSNormal here,
						// should stay among the values that talrino_rngGSMDUT lists, just as the
						// numeric defaults must fit their tables.
						return new Attr(3100L + 2, "GSM Device", AttrAccess.ReadWrite, this.talrino_rngGSMDUT.Generic, GSMDUT.BTSNormal)
						{
							Command = @"CONF:DEV:TYPE",
							InstrOptions = "(K10)"
						};
					case 3U:
						return new Attr(3100L + 3, "GSM Signal Characteristics Mode", AttrAccess.ReadWrite, this.talrino_rngGSMBandClass.Generic, GSMBandClass.PGSM)
						{
							Command = @"CONF:NETW",
							InstrOptions = "(K10)"
						};
					case 4U:
						// The default 380 must lie within talrino_rngGSMBand. RangeTableCoerced
						// adjusts an off-table value to a table entry instead of rejecting it,
						// unlike RangeTableRanged, which the other numeric entries use.
						return new Attr(3100L + 4, "GSM Signal Characteristics Band", AttrDataType.Int32, AttrAccess.ReadWrite, 380)
						{
							Command = @"CONF:NETW:FREQ:BAND",
							RangeTableCoerced = this.talrino_rngGSMBand,
							InstrOptions = "(K10)"
						};
					case 5U:
						// The default of 5 has to lie inside talrino_rngGSMARFC. This definition
						// attaches that fixed table directly and ties it to nothing else,
						// including the band chosen at 3104.
						return new Attr(3100L + 5, "GSM Signal Characteristics Band ARFC", AttrDataType.Int32, AttrAccess.ReadWrite, 5)
						{
							Command = @"CONF:ARFC",
							RangeTableRanged = this.talrino_rngGSMARFC,
							InstrOptions = "(K10)"
						};
					case 6U:
						// The InstrModels filter limits this switch to the FSV, FSVR, FSVA and FPL
						// families. The same four-family list appears on the zoom factor at 3116,
						// the auto switches at 3119, 3121 and 3123, high dynamic at 3178, and the
						// multi-carrier entries at 3188, 3190 and 3191.
						return new Attr(3100L + 6, "GSM Auto Power Level", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:POW:AUTO",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 7U:
						// Action entry: the ONCE argument is written into the Command text itself
						// rather than passed as a value. This entry and the other ONCE actions at
						// 3120, 3122 and 3124 set neither InstrModels nor InstrOptions, unlike the
						// Boolean entries just before each of them.
						return new Attr(3100L + 7, "GSM Auto Power Level Once", AttrDataType.None)
						{
							Command = @"CONF:POW:AUTO ONCE"
						};
					case 8U:
						return new Attr(3100L + 8, "GSM Level Settings Power Class", AttrAccess.ReadWrite, this.talrino_rngGSMPowClass.Generic, GSMPowerClass.Class2)
						{
							Command = @"CONF:POW:CLAS",
							InstrOptions = "(K10)"
						};
					case 9U:
						// Read-only counters 3109 and 3110 are queries whose Command ends in '?',
						// and both default to 0. No range table is attached because these entries
						// are never written.
						return new Attr(3100L + 9, "GSM Statistic Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
						{
							Command = @"SWE:COUN:CURR?",
							InstrOptions = "(K10)"
						};
					case 10U:
						return new Attr(3100L + 10, "GSM Trigger To Sync Acquisitions", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
						{
							Command = @"SWE:COUN:TRGS:CURR?",
							InstrOptions = "(K10)"
						};
					case 11U:
						// The default 85.0 must fall inside talrino_rngSyncSearchIQCThreshold,
						// and the setting only applies on the listed models.
						return new Attr(3100L + 11, "GSM IQ Correlation Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 85.0)
						{
							Command = "CONF:SYNC:IQCT",
							RangeTableRanged = this.talrino_rngSyncSearchIQCThreshold,
							InstrModels = "FSV|FSW|FPS|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 12U:
						// The default GSMSync.All should be one of the values in
						// talrino_rngGSMSync. The flag at 3113 that follows defaults to false.
						return new Attr(3100L + 12, "GSM Synchronization", AttrAccess.ReadWrite, this.talrino_rngGSMSync.Generic, GSMSync.All)
						{
							Command = @"CONF:MS:SYNC:MODE",
							InstrOptions = "(K10)"
						};
					case 13U:
						return new Attr(3100L + 13, "GSM Measure Only On Sync", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = @"CONF:MS:SYNC:ONLY",
							InstrOptions = "(K10)"
						};
					case 14U:
						// This Real64 setting has no range table, so neither its 0.001 default nor
						// any written value is limited by this definition.
						return new Attr(3100L + 14, "GSM Capture Settings Advanced RF Input Auto Track Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
						{
							Command = @"CONF:POW:AUTO:SWE:TIME",
							InstrOptions = "(K10)"
						};
					case 15U:
						return new Attr(3100L + 15, "GSM IQ Swap", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = @"SENS:SWAP",
							InstrOptions = "(K10)"
						};
					case 16U:
						return new Attr(3100L + 16, "GSM Marker Zoom Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = @"CALC:MARK:ZOOM",
							RangeTableRanged = this.talrino_rngGSMMarkerZoomFactor,
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 17U:
						return new Attr(3100L + 17, "GSM Result Display", AttrAccess.ReadWrite, this.talrino_rngGSMResultDisplay.Generic, GSMResultDisplay.Frequency)
						{
							Command = @"CONF:SPEC:SEL",
							InstrOptions = "(K10)"
						};
					case 18U:
						// This is the only entry in the block restricted to FSW and FPS. Its table
						// field carries the TalriNo_ prefix, a differently cased name from the
						// talrino_ fields used by most entries.
						return new Attr(3100L + 18, "GSM Measurement", AttrAccess.ReadWrite, this.TalriNo_rngGSMMeasurement.Generic, GSMMeasurement.IQ)
						{
							Command = @"CONF:MEAS",
							InstrModels = "FSW|FPS",
							InstrOptions = "(K10)"
						};
					case 19U:
						return new Attr(3100L + 19, "GSM Auto Settings Level", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:AUTO:LEV",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 20U:
						return new Attr(3100L + 20, "GSM Auto Settings Level Once", AttrDataType.None)
						{
							Command = @"CONF:AUTO:LEV ONCE"
						};
					case 21U:
						return new Attr(3100L + 21, "GSM Auto Settings Frame", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:AUTO:FRAM",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 22U:
						return new Attr(3100L + 22, "GSM Auto Settings Frame Once", AttrDataType.None)
						{
							Command = @"CONF:AUTO:FRAM ONCE"
						};
					case 23U:
						return new Attr(3100L + 23, "GSM Auto Settings Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:AUTO:TRIG",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 24U:
						return new Attr(3100L + 24, "GSM Auto Settings Trigger Once", AttrDataType.None)
						{
							Command = @"CONF:AUTO:TRIG ONCE"
						};
					case 25U:
						// Single slot and first slot share talrino_rngGSMSlot. The slot count
						// uses a separate table, talrino_rngGSMSlots, with a default of 8.
						return new Attr(3100L + 25, "GSM Demodulation Single Slot Measurements", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = @"CONF:CHAN:MSL:MEAS",
							RangeTableRanged = this.talrino_rngGSMSlot,
							InstrOptions = "(K10)"
						};
					case 26U:
						return new Attr(3100L + 26, "GSM Demodulation Multi Slot Measurements Slot Number", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
						{
							Command = @"CONF:CHAN:MSL:NOFS",
							RangeTableRanged = this.talrino_rngGSMSlots,
							InstrOptions = "(K10)"
						};
					case 27U:
						return new Attr(3100L + 27, "GSM Demodulation Multi Slot Measurements First Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = @"CONF:CHAN:MSL:OFFS",
							RangeTableRanged = this.talrino_rngGSMSlot,
							InstrOptions = "(K10)"
						};
					case 28U:
						return new Attr(3100L + 28, "GSM Demodulation Equal Timeslot Length", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:MS:CHAN:FRAM:EQU",
							InstrOptions = "(K10)"
						};
					case 29U:
						// The burst entries 3129 to 3139 all carry the {GSMSlot} token in their
						// Command, and 3138 and 3139 carry {GSMSubchannel} as well. This method
						// stores the token text unchanged inside the string.
						return new Attr(3100L + 29, "GSM Burst Slot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}",
							InstrOptions = "(K10)"
						};
					case 30U:
						return new Attr(3100L + 30, "GSM Burst Type Burst", AttrAccess.ReadWrite, this.talrino_rngGSMBurstType.Generic, GSMBurstType.Normal)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:TYPE",
							InstrOptions = "(K10)"
						};
					case 31U:
						return new Attr(3100L + 31, "GSM Burst Modulation", AttrAccess.ReadWrite, this.talrino_rngGSMMod.Generic, GSMModulation.GMSK)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:MTYP",
							InstrOptions = "(K10)"
						};
					case 32U:
						return new Attr(3100L + 32, "GSM Burst Filter", AttrAccess.ReadWrite, this.talrino_rngGSMFilter.Generic, GSMFilter.GMSK)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:FILT",
							InstrOptions = "(K10)"
						};
					case 33U:
						// Entries 3133 and 3138 share talrino_rngGSMTSC but start from different
						// defaults: S0 for the slot and S01 for the subchannel. Any change to that
						// table must keep both defaults valid.
						return new Attr(3100L + 33, "GSM Burst TSC", AttrAccess.ReadWrite, this.talrino_rngGSMTSC.Generic, GSMTSC.S0)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:TSC",
							InstrOptions = "(K10)"
						};
					case 34U:
						// String setting with no range table, so this definition places no limit
						// on its length or content. Entry 3139 repeats the same default literal,
						// so changing one default leaves the other as it is.
						return new Attr(3100L + 34, "GSM Burst TSC User Value", AttrDataType.String, AttrAccess.ReadWrite, "10101111101010101100111100")
						{
							Command = @"CONF:MS:CHAN:SLOT{GSMSlot}:TSC:USER",
							InstrOptions = "(K10)"
						};
					case 35U:
						// The Int32 default of 0 has to lie inside talrino_rngGSMTimingAdvance.
						// RangeTableRanged applies here, as it does for the SCPIR entry at 3137.
						return new Attr(3100L + 35, "GSM Burst Timing Advance", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:TADV",
							RangeTableRanged = this.talrino_rngGSMTimingAdvance,
							InstrOptions = "(K10)"
						};
					case 36U:
						// Entry 3136 carries exactly the same Command text as 3133,
						// CONF:CHAN:SLOT{GSMSlot}:TSC. It pairs that text with a different table,
						// talrino_rngGSMBurstSync, and a different default, GSMBurstSync.User.
						return new Attr(3100L + 36, "GSM Burst Synchronisation", AttrAccess.ReadWrite, this.talrino_rngGSMBurstSync.Generic, GSMBurstSync.User)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:TSC",
							InstrOptions = "(K10)"
						};
					case 37U:
						// The Real64 default of 0.0 has to fall inside talrino_rngGSMBurstSCPIR.
						return new Attr(3100L + 37, "GSM Burst SCPIR", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:SCP",
							RangeTableRanged = this.talrino_rngGSMBurstSCPIR,
							InstrOptions = "(K10)"
						};
					case 38U:
						return new Attr(3100L + 38, "GSM Burst Subchannel TSC", AttrAccess.ReadWrite, this.talrino_rngGSMTSC.Generic, GSMTSC.S01)
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:SUBC{GSMSubchannel}:TSC",
							InstrOptions = "(K10)"
						};
					case 39U:
						return new Attr(3100L + 39, "GSM Burst Subchannel TSC User Value", AttrDataType.String, AttrAccess.ReadWrite, "10101111101010101100111100")
						{
							Command = @"CONF:CHAN:SLOT{GSMSlot}:SUBC{GSMSubchannel}:TSC:USER",
							InstrOptions = "(K10)"
						};
					case 40U:
						// This is the only entry here whose Command takes both a {Window} token
						// and a {Trace} token.
						return new Attr(3100L + 40, "GSM Trace Type", AttrAccess.ReadWrite, this.talrino_rngGSMTraceType.Generic, GSMTraceType.Write)
						{
							Command = @"DISP:WIND{Window}:TRAC{Trace}:MODE",
							InstrOptions = "(K10)"
						};
					case 41U:
						// Entries 3141 and 3142 share the CONF:POW:PCAR command root. 3141 is a
						// flag defaulting to true, and 3142 is a Real64 level defaulting to 0.0
						// with no range table.
						return new Attr(3100L + 41, "GSM MCWN Maximum Output Power Per Carrier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:POW:PCAR:AUTO",
							InstrOptions = "(K10)"
						};
					case 42U:
						return new Attr(3100L + 42, "GSM MCWN Maximum Output Power Per Carrier", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = @"CONF:POW:PCAR",
							InstrOptions = "(K10)"
						};
					case 43U:
						// From 3143 on, several table fields use the TalriNo_ prefix. The default
						// member is spelled Logaritmic in GSMMCWNReferenceMode, and the code must
						// reference it by that exact name.
						return new Attr(3100L + 43, "GSM MCWN Reference Mode", AttrAccess.ReadWrite, this.TalriNo_rngGSMMCWNReferenceMode.Generic, GSMMCWNReferenceMode.Logaritmic)
						{
							Command = @"CONF:SPEC:MOD:REF:MODE",
							InstrOptions = "(K10)"
						};
					case 44U:
						return new Attr(3100L + 44, "GSM MCWN Reference Power Measure", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:MOD:REF:MEAS",
							InstrOptions = "(K10)"
						};
					case 45U:
						return new Attr(3100L + 45, "GSM MCWN Reference Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = @"CONF:SPEC:MOD:REF:PLEV",
							InstrOptions = "(K10)"
						};
					case 46U:
						return new Attr(3100L + 46, "GSM MCWN Wideband Noise Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:NWID",
							InstrOptions = "(K10)"
						};
					case 47U:
						return new Attr(3100L + 47, "GSM MCWN Narrowband Noise Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:NNAR",
							InstrOptions = "(K10)"
						};
					case 48U:
						return new Attr(3100L + 48, "GSM MCWN Intermodulation Order", AttrAccess.ReadWrite, this.TalriNo_rngGSMMCWNIntermodulationOrder.Generic, GSMMCWNIntermodulationOrder.Order3and5)
						{
							Command = @"CONF:SPEC:IMP",
							InstrOptions = "(K10)"
						};
					case 49U:
						return new Attr(3100L + 49, "GSM MCWN Limit Exception Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:LIM:EXC",
							InstrOptions = "(K10)"
						};
					case 50U:
						// The default of 10 has to fall inside TalriNo_rngGSMMCWNAverageCount,
						// which RangeTableRanged attaches. The carrier number at 3152 and the gap
						// start at 3154 follow the same pattern, each with a default of 1 and its
						// own table.
						return new Attr(3100L + 50, "GSM MCWN Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
						{
							Command = @"CONF:SPEC:MOD:REF:AVER:COUN",
							RangeTableRanged = this.TalriNo_rngGSMMCWNAverageCount,
							InstrOptions = "(K10)"
						};
					case 51U:
						return new Attr(3100L + 51, "GSM MCWN Carrier Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:MOD:REF:CARR",
							InstrOptions = "(K10)"
						};
					case 52U:
						return new Attr(3100L + 52, "GSM MCWN Carrier Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = @"CONF:SPEC:MOD:REF:CARR:NUMB",
							RangeTableRanged = this.TalriNo_rngGSMMCWNCarrierNumber,
							InstrOptions = "(K10)"
						};
					case 53U:
						return new Attr(3100L + 53, "GSM MCWN Carrier Allocation", AttrAccess.ReadWrite, this.TalriNo_rngGSMMCWNCarrierAllocation.Generic, GSMMCWNCarrierAllocation.Contiguous)
						{
							Command = @"CONF:MCAR:FALL",
							InstrOptions = "(K10)"
						};
					case 54U:
						return new Attr(3100L + 54, "GSM MCWN Carrier Gap Start", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = @"CONF:MCAR:FALL:NCON:GSAC",
							RangeTableRanged = this.TalriNo_rngGSMMCWNCarrierGapStart,
							InstrOptions = "(K10)"
						};
					case 55U:
						// Entries 3155 to 3157 address one carrier through the {GSMCarrier} token.
						// 3155 defaults to false, while most flags in this block default to true.
						return new Attr(3100L + 55, "GSM MCWN Carrier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = @"CONF:MCAR:CARR{GSMCarrier}",
							InstrOptions = "(K10)"
						};
					case 56U:
						return new Attr(3100L + 56, "GSM MCWN Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = @"CONF:MCAR:CARR{GSMCarrier}:FREQ",
							InstrOptions = "(K10)"
						};
					case 57U:
						// The enum type here is named GMSMCWNCarrierModulation, not GSM, and its
						// table is TalriNo_rngGSMMCWNCarrierModulation. Both names have to be kept
						// as written for the code to compile.
						return new Attr(3100L + 57, "GSM MCWN Carrier Modulation", AttrAccess.ReadWrite, this.TalriNo_rngGSMMCWNCarrierModulation.Generic, GMSMCWNCarrierModulation.NormalGMSK)
						{
							Command = @"CONF:MCAR:CARR{GSMCarrier}:MTYP",
							InstrOptions = "(K10)"
						};
					case 58U:
						// Entries 3158 to 3166 are value-less selectors, each a bare CONF command
						// with no argument, restricted only by the "(K10)" option.
						return new Attr(3100L + 58, "GSM Measurement Burst Type MACC", AttrDataType.None)
						{
							Command = @"CONF:BURS:MACC",
							InstrOptions = "(K10)"
						};
					case 59U:
						return new Attr(3100L + 59, "GSM Measurement Burst Type PFER", AttrDataType.None)
						{
							Command = @"CONF:BURS:PFER",
							InstrOptions = "(K10)"
						};
					case 60U:
						return new Attr(3100L + 60, "GSM Measurement Burst Type ETIM", AttrDataType.None)
						{
							Command = @"CONF:BURS:ETIM",
							InstrOptions = "(K10)"
						};
					case 61U:
						return new Attr(3100L + 61, "GSM Measurement Burst Type MERR", AttrDataType.None)
						{
							Command = @"CONF:BURS:MERR",
							InstrOptions = "(K10)"
						};
					case 62U:
						return new Attr(3100L + 62, "GSM Measurement Burst Type CONS", AttrDataType.None)
						{
							Command = @"CONF:BURS:CONS",
							InstrOptions = "(K10)"
						};
					case 63U:
						return new Attr(3100L + 63, "GSM Measurement Burst Type PTEM", AttrDataType.None)
						{
							Command = @"CONF:BURS:PTEM",
							InstrOptions = "(K10)"
						};
					case 64U:
						return new Attr(3100L + 64, "GSM Measurement Spectrum Type Modulation", AttrDataType.None)
						{
							Command = @"CONF:SPEC:MOD",
							InstrOptions = "(K10)"
						};
					case 65U:
						return new Attr(3100L + 65, "GSM Measurement Spectrum Type Switching", AttrDataType.None)
						{
							Command = @"CONF:SPEC:SWIT",
							InstrOptions = "(K10)"
						};
					case 66U:
						return new Attr(3100L + 66, "GSM Measurement Wide Spectrum", AttrDataType.None)
						{
							Command = @"CONF:WSP:MOD",
							InstrOptions = "(K10)"
						};
					case 67U:
						// Entries 3167 to 3170 and 3111 share the model list FSV|FSW|FPS|FSVA|FPL.
						// This entry takes its values from talrino_rngAbsRel and defaults to
						// AbsoluteRelative.Relative.
						return new Attr(3100L + 67, "GSM Wide Spectrum Unit", AttrAccess.ReadWrite, this.talrino_rngAbsRel.Generic, AbsoluteRelative.Relative)
						{
							Command = @"CONF:WSP:MOD:LIMIT",
							InstrModels = "FSV|FSW|FPS|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 68U:
						return new Attr(3100L + 68, "GSM Measurement Trigger To Sync", AttrDataType.None)
						{
							Command = @"CONF:TRGS",
							InstrModels = "FSV|FSW|FPS|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 69U:
						// Entries 3169 and 3170 share talrino_rngTriggerToSync, so both defaults,
						// 10 and 100, must fit that one table. Narrowing the table therefore
						// affects both entries.
						return new Attr(3100L + 69, "GSM Trigger to Sync Bins Count", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
						{
							Command = @"CONF:TRGS:NOFB",
							RangeTableRanged = this.talrino_rngTriggerToSync,
							InstrModels = "FSV|FSW|FPS|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 70U:
						return new Attr(3100L + 70, "GSM Trigger to Sync Adaptive Data Size", AttrDataType.Int32, AttrAccess.ReadWrite, 100)
						{
							Command = @"CONF:TRGS:ADPS",
							RangeTableRanged = this.talrino_rngTriggerToSync,
							InstrModels = "FSV|FSW|FPS|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 71U:
						// The power-versus-time entries 3171 to 3173 are enumerated settings. Each
						// default, Full, MHz1 and STM, comes from the enum matching its own table.
						return new Attr(3100L + 71, "GSM Power vs Time Measurement", AttrAccess.ReadWrite, this.talrino_rngGSMBurstSel.Generic, GSMBurstSel.Full)
						{
							Command = @"CONF:BURS:PTEM:SEL",
							InstrOptions = "(K10)"
						};
					case 72U:
						return new Attr(3100L + 72, "GSM Power vs Time Filter", AttrAccess.ReadWrite, this.talrino_rngGSMPvsTFilter.Generic, GSMPvsTFilter.MHz1)
						{
							Command = @"CONF:BURS:PTEM:FILT",
							InstrOptions = "(K10)"
						};
					case 73U:
						return new Attr(3100L + 73, "GSM Power vs Time Alignment", AttrAccess.ReadWrite, this.talrino_rngGSMAlignment.Generic, GSMAlignment.STM)
						{
							Command = @"CONF:BURS:PTEM:TAL",
							InstrOptions = "(K10)"
						};
					case 74U:
						return new Attr(3100L + 74, "GSM Modulation Transient Spectrum Enable Left Limit", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:LIM:LEFT",
							InstrOptions = "(K10)"
						};
					case 75U:
						return new Attr(3100L + 75, "GSM Modulation Transient Spectrum Enable Right Limit", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:LIM:RIGH",
							InstrOptions = "(K10)"
						};
					case 76U:
						return new Attr(3100L + 76, "GSM Modulation Transient Spectrum Filter Type", AttrAccess.ReadWrite, this.talrino_rngGSMFilterType.Generic, GSMFilterType.Normal)
						{
							Command = @":BAND:TYPE",
							InstrOptions = "(K10)"
						};
					case 77U:
						return new Attr(3100L + 77, "GSM Modulation Transient Spectrum Reference Power", AttrAccess.ReadWrite, this.talrino_rngGSMReferencePower.Generic, GSMReferencePower.RMS)
						{
							Command = @"CONF:SPEC:SWIT:TYPE",
							InstrOptions = "(K10)"
						};
					case 78U:
						return new Attr(3100L + 78, "GSM Modulation Transient Spectrum High Dynamic", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:SPEC:HDYN",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 79U:
						return new Attr(3100L + 79, "GSM Modulation Transient Spectrum Frequency List", AttrAccess.ReadWrite, this.talrino_rngGSMFrequencyList.Generic, GSMFrequencyList.Narrow)
						{
							Command = @"CONF:WSP:MOD:LIST:SEL",
							InstrOptions = "(K10)"
						};
					case 80U:
						return new Attr(3100L + 80, "GSM Demodulation Symbol Decision", AttrAccess.ReadWrite, this.talrino_rngGSMDemSymDec.Generic, GSMDemSymDec.Auto)
						{
							Command = @"CONF:DEM:DEC",
							InstrOptions = "(K10)"
						};
					case 81U:
						return new Attr(3100L + 81, "GSM Demodulation Tail TSC Bits", AttrAccess.ReadWrite, this.talrino_rngGSMTailTSCBits.Generic, GSMTailTSCBits.Detected)
						{
							Command = @"CONF:DEM:STDB",
							InstrOptions = "(K10)"
						};
					case 82U:
						// Entry 3182 defaults to false, while 3183 to 3187 each default to true.
						// This method defines all six as independent attributes with no link
						// between them.
						return new Attr(3100L + 82, "GSM Multi Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = @"CONF:MULT:STAT",
							InstrOptions = "(K10)"
						};
					case 83U:
						return new Attr(3100L + 83, "GSM Multi Measurement Power vs Time", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:MULT:BURS:PTEM",
							InstrOptions = "(K10)"
						};
					case 84U:
						return new Attr(3100L + 84, "GSM Multi Measurement Demodulation", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:MULT:BURS:DEM",
							InstrOptions = "(K10)"
						};
					case 85U:
						return new Attr(3100L + 85, "GSM Multi Measurement Constellation", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:MULT:BURS:CONS",
							InstrOptions = "(K10)"
						};
					case 86U:
						return new Attr(3100L + 86, "GSM Multi Measurement Modulation Spectrum", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:MULT:SPEC:MOD",
							InstrOptions = "(K10)"
						};
					case 87U:
						return new Attr(3100L + 87, "GSM Multi Measurement Transient Spectrum", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = @"CONF:MULT:SPEC:SWIT",
							InstrOptions = "(K10)"
						};
					case 88U:
						return new Attr(3100L + 88, "GSM Multi Carrier BTS", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = @"CONF:MS:MCAR:MCBT",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 89U:
						// Entry 3189 has no range table, unlike 3190 next to it, so its Int32
						// value is not limited here. Both entries default to 1.
						return new Attr(3100L + 89, "GSM Multi Carrier Number Of Active Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = @"CONF:MS:MCAR:ACTC",
							InstrOptions = "(K10)"
						};
					case 90U:
						return new Attr(3100L + 90, "GSM Multi Carrier BTS Class", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = @"CONF:MS:MCAR:BTSC",
							RangeTableRanged = this.talrino_rngGSMMultiCarrierBTSClass,
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 91U:
						return new Attr(3100L + 91, "GSM Multi Carrier Filter", AttrAccess.ReadWrite, this.talrino_rngGSMMultiCarrierFilter.Generic, GSMMultiCarrierFilter.Filter400)
						{
							Command = @"CONF:MS:MCAR:FILT",
							InstrModels = "FSV|FSVR|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 92U:
						// The model list here is FSV|FSVA|FPL, which leaves out FSVR. It differs
						// from the four-family list used on the other model-limited entries in
						// this block.
						return new Attr(3100L + 92, "GSM Refresh Captured Data", AttrDataType.None)
						{
							Command = @"INIT:REFM",
							InstrModels = "FSV|FSVA|FPL",
							InstrOptions = "(K10)"
						};
					case 93U:
						// Entries 3193 and 3194 are read-only Int32 queries that default to 0.
						// Their Command carries a {Window} token and a {GSMLimit} token.
						return new Attr(3100L + 93, "Query GSM MCWN Limit Exception Current", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
						{
							Command = @"CALC{Window}:LIM{GSMLimit}:EXC:COUN:CURR?",
							InstrOptions = "(K10)"
						};
					case 94U:
						return new Attr(3100L + 94, "Query GSM MCWN Limit Exception Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
						{
							Command = @"CALC{Window}:LIM{GSMLimit}:EXC:COUN:MAX?",
							InstrOptions = "(K10)"
						};
					case 95U:
						// This read-only query defaults to 1 rather than the 0 used by the other
						// Int32 queries in the block.
						return new Attr(3100L + 95, "GSM MCWN Limit Check State", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
						{
							Command = @"FETC:SPEC:MOD:LIM:FAIL?",
							InstrOptions = "(K10)"
						};
					case 96U:
						// Entries 3196 to 3199 are per-slot READ queries returning Real64 and
						// defaulting to 0.0. Each one sets OpcSync and carries the {GSMSlot}
						// token.
						return new Attr(3100L + 96, "Read GSM Burst Slot Result All Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = @"READ:BURS:SPOW:SLOT{GSMSlot}:ALL:AVER?",
							OpcSync = true,
							InstrOptions = "(K10)"
						};
					case 97U:
						return new Attr(3100L + 97, "Read GSM Burst Slot Result All Crest", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = @"READ:BURS:SPOW:SLOT{GSMSlot}:ALL:CRES?",
							OpcSync = true,
							InstrOptions = "(K10)"
						};
					case 98U:
						return new Attr(3100L + 98, "Read GSM Burst Slot Result All Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = @"READ:BURS:SPOW:SLOT{GSMSlot}:ALL:MAX?",
							OpcSync = true,
							InstrOptions = "(K10)"
						};
					case 99U:
						return new Attr(3100L + 99, "Read GSM Burst Slot Result Current Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = @"READ:BURS:SPOW:SLOT{GSMSlot}:CURR:AVER?",
							OpcSync = true,
							InstrOptions = "(K10)"
						};
				}
			}
			// Reached only when the unsigned range test fails, so the message names an id below
			// 3100 or above 3199. The exception is plain System.Exception, so a caller cannot
			// catch this case by a more specific type.
			throw new Exception(string.Format("_CreateAttr_3100_3199: Unknown attribute ID {0}", id));
		}
	}
}
