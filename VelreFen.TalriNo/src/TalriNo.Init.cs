/*
 * Builds attribute descriptors for IDs 4300 through 4399, as one piece of the partial CoreEx class
 * that derives from IVINET.Internal.Core. Its one method subtracts 4300 from the requested ID and
 * rejects anything outside the hundred-ID block. It then switches on the offset and builds a new
 * IVINET.Internal.Attr. Each Attr carries the full ID, a display name, a data type or range table,
 * an access mode and a default value. It also carries an instrument command string with option
 * and, in places, model filters. No state is shared between calls, and each matched case allocates
 * a fresh descriptor, so the caller owns whatever object it gets back.
 */
using System;

using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Source code for class CoreEx
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Attributes


		/// <summary>
		/// Case labels are offsets, but each constructor's first argument repeats the full ID; case
		/// 17, for example, builds attribute 4317. Nothing here checks that the label and the
		/// stored ID agree, so adding, moving or renumbering an entry means updating both by hand.
		/// Callers must send only IDs from this block; any other ID throws a plain System.Exception
		/// instead of returning null.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_4300_4399(Int64 id)
		{
			// The subtraction is done in Int64, so the offset stays exact for any input, and a
			// very large or negative id ends up out of range rather than wrapping. For example, id
			// 4300 gives 0, id 4399 gives 99 and id 4299 gives -1.
			Int64 i0 = id - 4300;
			// Checking both ends means the UInt32 cast below only ever sees 0 through 99. An id of
			// 4299 gives -1 and 4400 gives 100, and both throw here with the original id, not the
			// offset, in the message.
			if (i0 < 0L || i0 > 99) {
				throw new Exception(String.Format("_CreateAttr_4300_4399: Unknown attribute ID {0}", id));
			}
			// After the range check this cast loses nothing, and the case labels 0 through 99
			// cover every value it can take.
			switch ((UInt32)(i0)) {
				#region 4300..4304 NBIoT Downlink SetPowerValues
				// Enumeration-valued entries use a different constructor shape from scalar ones.
				// Access comes second, then the Generic member of a range table, then an enum
				// default, with no AttrDataType argument. Every entry from 4300 through 4361
				// carries the "(K106)" option string, and every entry from 4362 on carries
				// "(K30)".
				case 0: return new IVINET.Internal.Attr(4300, "NB IoT Downlink SEM Category",                    IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNBIoTDownlinkSEMCategory.Generic, NBIoTDownlinkSEMCategory.HomeBaseStation) { Command = "POW:SEM:CAT", InstrOptions="(K106)"};
				// Scalar entries pass an AttrDataType, an access mode and a default whose CLR type
				// matches the data type: false for Boolean, 0.0 for Real64, an int for Int32 and a
				// string for String. Entry 4376 is the one exception, with an array default.
				case 1: return new IVINET.Internal.Attr(4301, "NB IoT Downlink SEM Tx Power Enabled",             IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)                                       { Command = "POW:SEM:CHBS:AMP:AUTO", InstrOptions="(K106)"};
				case 2: return new IVINET.Internal.Attr(4302, "NB IoT Downlink SEM Tx Power",                     IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)                                                { Command = "POW:SEM:CHBS:AMP", InstrOptions="(K106)"};
				// These defaults only seed the descriptor; this method sends nothing to an
				// instrument. 4303 and 4304 are separate attributes with separate commands, and
				// nothing here ties the mode to the value.
				case 3: return new IVINET.Internal.Attr(4303, "NB IoT Downlink SEM NB-IoT Carrier Power Mode",    IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNBIoTDownlinkSEMNBIoTCarrierPowerMode.Generic, SEMNBIoTCarrierPowerMode.Automatical) { Command = "POW:SEM:PIOM", InstrOptions="(K106)"};
				case 4: return new IVINET.Internal.Attr(4304, "NB IoT Downlink SEM NB-IoT Carrier Power",        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)                                                { Command = "POW:SEM:PIOV", InstrOptions="(K106)"};
				#endregion
				#region 4305..4334 NBIoT Downlink ConfigureSettings
				// Entries typed AttrDataType.None take no access mode and no default, only a
				// command. This command holds {Window} and {Tab} placeholders, which this method
				// leaves in the string exactly as written.
				case 5: return new IVINET.Internal.Attr(4305, "NB IoT Downlink Tab Select",                      IVINET.Internal.AttrDataType.None) { Command = "DISPlay:WIND{Window}:TAB{Tab}:SEL", InstrOptions="(K106)"};

				case 6: return new IVINET.Internal.Attr(4306, "NB IoT Downlink NPDSCH Enabled",                  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)                       { Command = "CONF:DL:NPDS:DMOD", InstrOptions="(K106)"};
				// The default "1-3,5,6" is stored as a plain string; this method neither parses
				// nor checks the list format.
				case 7: return new IVINET.Internal.Attr(4307, "NB IoT Downlink NPDSCH Subframes",                IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1-3,5,6")                  { Command = "CONF:DL:NPDS:SFL", InstrOptions="(K106)"};
				// The range table here is named for LTE downlink PDSCH allocation rather than for
				// this attribute. This entry therefore shares one set of limits with any other
				// attribute that uses that table.
				case 8: return new IVINET.Internal.Attr(4308, "NB IoT Downlink NPDSCH UE ID",                    IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)                  { Command = "CONF:DL:NPDS:UEID", RangeTableRanged = TalriNo_rngLTEDownlinkPDSCHAllocationID, InstrOptions="(K106)"};

				// The default unit is UnitDbPct.PCT, and the range table is the
				// talrino_rngUnitDbPct one, whose prefix is written in lower case.
				case 9: return new IVINET.Internal.Attr(4309, "NB IoT Downlink Analysis EVM Unit",               IVINET.Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.PCT)                    { Command = "UNIT:EVM", InstrOptions="(K106)"};
				case 10: return new IVINET.Internal.Attr(4310, "NB IoT Downlink Analysis Result Table Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)                    { Command = "DISPlay:TABL", InstrOptions="(K106)"};
				// Read-only entries use query commands ending in "?". This one reports its state
				// as a String defaulting to "0", not as a Boolean or a number.
				case 11: return new IVINET.Internal.Attr(4311, "NB IoT Downlink Analysis Synchronization State", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0")                { Command = "SYNC?", InstrOptions="(K106)"};
				case 12: return new IVINET.Internal.Attr(4312, "NB IoT Downlink Measurement",                    IVINET.Internal.AttrAccess.ReadWrite, talrino_rngNBIotDownlinkMeasurement.Generic, NBIotMeasurement.Evm) { Command = "CONF:MEAS", InstrOptions="(K106)"};
				// This entry reuses the LTE downlink bit stream range table and enum, with Symbols
				// as the default.
				case 13: return new IVINET.Internal.Attr(4313, "NB IoT Downlink Bit Stream Format",              IVINET.Internal.AttrAccess.ReadWrite, talrino_rngLTEDownlinkBitStreamFormat.Generic, LTEDownlinkBitStreamFormat.Symbols) { Command = "UNIT:BSTR", InstrOptions="(K106)"};

				// Each "Select All" entry puts its argument, ALL, inside the command text and is
				// typed None. The entry that follows it sends an Int32 default of 0 with no range
				// table, so that index is not bounded in this method. This pattern runs for
				// allocation, carrier, modulation, symbol and subframe.
				case 14: return new IVINET.Internal.Attr(4314, "NB IoT Downlink Analysis Allocation Select All",  IVINET.Internal.AttrDataType.None) { Command = "ALL:SEL ALL", InstrOptions="(K106)"};
				case 15: return new IVINET.Internal.Attr(4315, "NB IoT Downlink Analysis Allocation Select",      IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "ALL:SEL", InstrOptions="(K106)"};
				case 16: return new IVINET.Internal.Attr(4316, "NB IoT Downlink Analysis Carrier Select All",     IVINET.Internal.AttrDataType.None) { Command = "CARR:SEL ALL", InstrOptions="(K106)"};
				case 17: return new IVINET.Internal.Attr(4317, "NB IoT Downlink Analysis Carrier Select",         IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CARR:SEL", InstrOptions="(K106)"};
				case 18: return new IVINET.Internal.Attr(4318, "NB IoT Downlink Analysis Modulation Select All",   IVINET.Internal.AttrDataType.None) { Command = "MOD:SEL ALL", InstrOptions="(K106)"};
				case 19: return new IVINET.Internal.Attr(4319, "NB IoT Downlink Analysis Modulation Select",       IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "MOD:SEL", InstrOptions="(K106)"};
				case 20: return new IVINET.Internal.Attr(4320, "NB IoT Downlink Analysis Symbol Select All",      IVINET.Internal.AttrDataType.None) { Command = "SYMB:SEL ALL", InstrOptions="(K106)"};
				case 21: return new IVINET.Internal.Attr(4321, "NB IoT Downlink Analysis Symbol Select",          IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SYMB:SEL", InstrOptions="(K106)"};
				// Location is the one selection in this run that is enum-valued, defaulting to
				// AfterMIMO, and it has no "Select All" partner.
				case 22: return new IVINET.Internal.Attr(4322, "NB IoT Downlink Analysis Location Select",        IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNBIoTDownlinkAnalysisLocationSelect.Generic, NBIoTLocationSelect.AfterMIMO) { Command = "LOC:SEL", InstrOptions="(K106)"};
				case 23: return new IVINET.Internal.Attr(4323, "NB IoT Downlink Analysis Subframe Select All",    IVINET.Internal.AttrDataType.None) { Command = "SUBF:SEL ALL", InstrOptions="(K106)"};
				case 24: return new IVINET.Internal.Attr(4324, "NB IoT Downlink Analysis Subframe Select",        IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SUBF:SEL", InstrOptions="(K106)"};

				// Both marker commands contain a {Marker} placeholder and take no value, since
				// they are typed None.
				case 25: return new IVINET.Internal.Attr(4325, "NB IoT Downlink Analysis Marker Minimum",        IVINET.Internal.AttrDataType.None) { Command = "CALC:MARK{Marker}:MIN", InstrOptions="(K106)"};
				case 26: return new IVINET.Internal.Attr(4326, "NB IoT Downlink Analysis Marker Maximum",        IVINET.Internal.AttrDataType.None) { Command = "CALC:MARK{Marker}:MAX", InstrOptions="(K106)"};
				// Entries 4327 to 4329 address the trace with no window placeholder. The grid
				// distance defaults to 1.0, while the offset defaults to 0.0.
				case 27: return new IVINET.Internal.Attr(4327, "NB IoT Downlink Analysis Y Auto",                IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DISP:TRAC:Y:SCAL:AUTO", InstrOptions="(K106)"};
				case 28: return new IVINET.Internal.Attr(4328, "NB IoT Downlink Analysis Y Point Of Origin",     IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "DISP:TRAC:Y:SCAL:FIXS:OFFS", InstrOptions="(K106)"};
				case 29: return new IVINET.Internal.Attr(4329, "NB IoT Downlink Analysis Y Distance Between Grid", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "DISP:TRAC:Y:SCAL:FIXS:PERD", InstrOptions="(K106)"};
				// Entries 4330 to 4332 share one command path and differ only in the trailing
				// argument ONCE, DEF or ALL. That argument is part of the command text, which is
				// why they are typed None.
				case 30: return new IVINET.Internal.Attr(4330, "NB IoT Downlink Subwindow Y-Axis Scaling Auto",           IVINET.Internal.AttrDataType.None) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO ONCE", InstrOptions="(K106)"};
				case 31: return new IVINET.Internal.Attr(4331, "NB IoT Downlink Subwindow Y-Axis Scaling Restore",        IVINET.Internal.AttrDataType.None) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO DEF", InstrOptions="(K106)"};
				case 32: return new IVINET.Internal.Attr(4332, "NB IoT Downlink Subwindow Y-Axis Scaling All Windows",   IVINET.Internal.AttrDataType.None) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO ALL", InstrOptions="(K106)"};
				// The maximum and minimum are separate Real64 attributes that both default to 0.0.
				// Nothing here keeps the maximum above the minimum.
				case 33: return new IVINET.Internal.Attr(4333, "NB IoT Downlink Subwindow Y-Axis Scaling Maximum",      IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MAX", InstrOptions="(K106)"};
				case 34: return new IVINET.Internal.Attr(4334, "NB IoT Downlink Subwindow Y-Axis Scaling Minimum",      IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MIN", InstrOptions="(K106)"};
				#endregion
				#region 4335..4361 NBIoT Result
				// From 4335 to 4360, every entry is a read-only Real64 with a 0.0 default and a
				// FETC:SUMM query. Most quantities come as a triple whose commands differ only by
				// a :MIN suffix, no suffix, or a :MAX suffix; 4348, 4349 and 4350, for example,
				// query RSTP minimum, average and maximum. Crest factor (4335) and trigger to
				// frame (4360) appear only once each.
				case 35: return new IVINET.Internal.Attr(4335, "NB IoT Crest Factor Result Average",                    IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:CRES?", InstrOptions="(K106)"};
				case 36: return new IVINET.Internal.Attr(4336, "NB IoT Downlink EVM All Result Minimum",                IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:MIN?", InstrOptions="(K106)"};
				case 37: return new IVINET.Internal.Attr(4337, "NB IoT Downlink EVM All Result Average",                IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM?", InstrOptions="(K106)"};
				case 38: return new IVINET.Internal.Attr(4338, "NB IoT Downlink EVM All Result Maximum",                IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:MAX?", InstrOptions="(K106)"};
				case 39: return new IVINET.Internal.Attr(4339, "NB IoT Downlink EVM Physical Channel Result Minimum",   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PCH:MIN?", InstrOptions="(K106)"};
				case 40: return new IVINET.Internal.Attr(4340, "NB IoT Downlink EVM Physical Channel Result Average",   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PCH?", InstrOptions="(K106)"};
				case 41: return new IVINET.Internal.Attr(4341, "NB IoT Downlink EVM Physical Channel Result Maximum",   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PCH:MAX?", InstrOptions="(K106)"};
				case 42: return new IVINET.Internal.Attr(4342, "NB IoT Downlink EVM Physical Signal Result Minimum",    IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PSIG:MIN?", InstrOptions="(K106)"};
				case 43: return new IVINET.Internal.Attr(4343, "NB IoT Downlink EVM Physical Signal Result Average",    IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PSIG?", InstrOptions="(K106)"};
				case 44: return new IVINET.Internal.Attr(4344, "NB IoT Downlink EVM Physical Signal Result Maximum",    IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:EVM:PSIG:MAX?", InstrOptions="(K106)"};
				case 45: return new IVINET.Internal.Attr(4345, "NB IoT Downlink Frequency Error Result Minimum",        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:FERR:MIN?", InstrOptions="(K106)"};
				case 46: return new IVINET.Internal.Attr(4346, "NB IoT Downlink Frequency Error Result Average",        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:FERR?", InstrOptions="(K106)"};
				case 47: return new IVINET.Internal.Attr(4347, "NB IoT Downlink Frequency Error Result Maximum",        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:FERR:MAX?", InstrOptions="(K106)"};
				case 48: return new IVINET.Internal.Attr(4348, "NB IoT Downlink RSTP Result Minimum",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:RSTP:MIN?", InstrOptions="(K106)"};
				case 49: return new IVINET.Internal.Attr(4349, "NB IoT Downlink RSTP Result Average",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:RSTP?", InstrOptions="(K106)"};
				case 50: return new IVINET.Internal.Attr(4350, "NB IoT Downlink RSTP Result Maximum",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:RSTP:MAX?", InstrOptions="(K106)"};
				case 51: return new IVINET.Internal.Attr(4351, "NB IoT Downlink OSTP Result Minimum",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:OSTP:MIN?", InstrOptions="(K106)"};
				case 52: return new IVINET.Internal.Attr(4352, "NB IoT Downlink OSTP Result Average",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:OSTP?", InstrOptions="(K106)"};
				case 53: return new IVINET.Internal.Attr(4353, "NB IoT Downlink OSTP Result Maximum",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:OSTP:MAX?", InstrOptions="(K106)"};
				case 54: return new IVINET.Internal.Attr(4354, "NB IoT Downlink Frame Power Result Minimum",            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:MIN?", InstrOptions="(K106)"};
				case 55: return new IVINET.Internal.Attr(4355, "NB IoT Downlink Frame Power Result Average",            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW?", InstrOptions="(K106)"};
				case 56: return new IVINET.Internal.Attr(4356, "NB IoT Downlink Frame Power Result Maximum",            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:MAX?", InstrOptions="(K106)"};
				case 57: return new IVINET.Internal.Attr(4357, "NB IoT Downlink Sampling Error Result Minimum",         IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:SERR:MIN?", InstrOptions="(K106)"};
				case 58: return new IVINET.Internal.Attr(4358, "NB IoT Downlink Sampling Error Result Average",         IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:SERR?", InstrOptions="(K106)"};
				case 59: return new IVINET.Internal.Attr(4359, "NB IoT Downlink Sampling Error Result Maximum",         IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:SERR:MAX?", InstrOptions="(K106)"};
				case 60: return new IVINET.Internal.Attr(4360, "NB IoT Downlink Trigger To Frame Result",               IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TFR?", InstrOptions="(K106)"};
				// 4361 is the only read-write entry in the results region. Its enum default is
				// NBIoTDLResult.CaptureBuffer, and its command carries a {Calculate} placeholder.
				case 61: return new IVINET.Internal.Attr(4361, "NB IoT Downlink Result",                               IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNBIoTDLResult.Generic, NBIoTDLResult.CaptureBuffer) { Command = "CALC{Calculate}:FEED", InstrOptions="(K106)"};
				#endregion
				#region 4362..4399 NoiseMode
				// This is the only entry in the block with OpcSync set. It is also the first entry
				// to carry the "(K30)" option string, which every later entry shares.
				case 62: return new IVINET.Internal.Attr(4362, "Noise Mode",                                            IVINET.Internal.AttrDataType.None) { Command = "INST:SEL NOIS", OpcSync = true, InstrOptions="(K30)"};

				// 4363 through 4368 are None-typed commands with no argument, neither in the
				// command text nor as a value.
				case 63: return new IVINET.Internal.Attr(4363, "Noise Configure Correction",                            IVINET.Internal.AttrDataType.None) { Command = "CONF:CORR", InstrOptions="(K30)"};

				case 64: return new IVINET.Internal.Attr(4364, "Noise Configure Continuous Frequency List",             IVINET.Internal.AttrDataType.None) { Command = "CONF:LIST:CONT", InstrOptions="(K30)"};
				case 65: return new IVINET.Internal.Attr(4365, "Noise Configure Single Frequency List",                IVINET.Internal.AttrDataType.None) { Command = "CONF:LIST:SING", InstrOptions="(K30)"};
				case 66: return new IVINET.Internal.Attr(4366, "Noise Configure Single Measurement",                   IVINET.Internal.AttrDataType.None) { Command = "CONF:SING", InstrOptions="(K30)"};
				case 67: return new IVINET.Internal.Attr(4367, "Noise Configure Continuous Single Frequency",           IVINET.Internal.AttrDataType.None) { Command = "CONF:FREQ:CONT", InstrOptions="(K30)"};
				case 68: return new IVINET.Internal.Attr(4368, "Noise Configure Single Frequency",                     IVINET.Internal.AttrDataType.None) { Command = "CONF:FREQ:SING", InstrOptions="(K30)"};
				// Entries that set InstrModels add a model filter on top of the option string.
				// 4369 and 4373 both default to 100E+6, but under different model lists that
				// partly overlap.
				case 69: return new IVINET.Internal.Attr(4369, "Noise Single Frequency",                                IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100E+6) { Command = "FREQ:SING", InstrModels="FSW|FPS|FPL", InstrOptions="(K30)"};
				case 70: return new IVINET.Internal.Attr(4370, "Noise Single Frequency Coupling",                      IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "FREQ:SING:COUP", InstrModels="FSW|FPS|FPL", InstrOptions="(K30)"};
				// The point count is an Int32 defaulting to 20, bounded by the
				// TalriNo_rngNoiseSinglePoints range table.
				case 71: return new IVINET.Internal.Attr(4371, "Noise Measurement Points",                              IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 20) { Command = "FREQ:POIN", RangeTableRanged = TalriNo_rngNoiseSinglePoints, InstrOptions="(K30)"};
				case 72: return new IVINET.Internal.Attr(4372, "Noise Frequency Step",                                 IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2E+6) { Command = "SENS:FREQ:STEP", InstrOptions="(K30)"};
				case 73: return new IVINET.Internal.Attr(4373, "Noise Fixed Frequency",                                IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100E+6) { Command = "SENS:FREQ:FIX", InstrModels="FSV|FSVR|FSVA|FPL", InstrOptions="(K30)"};
				// 4374 and 4379 both default to a Fixed member, but they use different enum types,
				// range tables, commands and model filters. In the same way, 4375 and 4378 both
				// default to 10E+6, each under its own range table.
				case 74: return new IVINET.Internal.Attr(4374, "Noise Local Oscillator Mode",                          IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNoiseLocalOscillatorMode.Generic, NoiseLocalOscillatorMode.Fixed) { Command = "CONF:MODE:SYST:LO", InstrModels="FSW", InstrOptions="(K30)"};
				case 75: return new IVINET.Internal.Attr(4375, "Noise Local Oscillator Frequency",                      IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10E+6) { Command = "CONF:MODE:SYST:LO:FREQ", RangeTableRanged = TalriNo_rngNoiseLocalOscillatorFrequency, InstrModels="FSW", InstrOptions="(K30)"};
				// This is the only collection entry in the block. DataTypeCollection is set, and
				// the Real64 default is an array of 33 doubles laid out as eleven groups of three.
				// The first value in each group rises by 799e6 from 10E+6 to 8000e6, which is 10e6
				// plus ten steps of 799e6, and the other two values are 0.
				case 76: return new IVINET.Internal.Attr(4376, "Define Frequency Bandwidth Sweep Time Table",            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {10E+6,0,0,809e6,0,0,1608e6,0,0,2407e6,0,0,3206e6,0,0,4005e6,0,0,4804e6,0,0,5603e6,0,0,6402e6,0,0,7201e6,0,0,8000e6,0,0}) { Command = "BAND:LIST:DATA", DataTypeCollection = true, InstrOptions="(K30)"};
				case 77: return new IVINET.Internal.Attr(4377, "Noise DUT Mode",                                        IVINET.Internal.AttrAccess.ReadWrite, talrino_rngNoiseConfDUT.Generic, NoiseDUTType.Amplifier) { Command = "SENS:CONF:MODE:DUT", InstrOptions="(K30)"};
				case 78: return new IVINET.Internal.Attr(4378, "Noise LO Fixed",                                       IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10E+6) { Command = "SENS:CONF:MODE:SYST:LOSC:FREQ", RangeTableRanged = talrino_rngNoiseLOFixed, InstrModels="FSW|FPS", InstrOptions="(K30)"};
				case 79: return new IVINET.Internal.Attr(4379, "Noise Configure Local Oscilator",                      IVINET.Internal.AttrAccess.ReadWrite, talrino_rngNoiseConfSystLosc.Generic, NoiseLocalOscillator.Fixed) { Command = "SENS:CONF:MODE:SYST:LOSC", InstrModels="FSV|FSVR|FSVA|FPL", InstrOptions="(K30)"};
				case 80: return new IVINET.Internal.Attr(4380, "Noise Fixed Local Oscilator Frequency",                 IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS:CONF:MODE:SYST:LOSC:FREQ", InstrModels="FSV|FSVR|FSVA|FPL", InstrOptions="(K30)"};
				case 81: return new IVINET.Internal.Attr(4381, "Noise Fixed Intermediate Frequency",                   IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS:CONF:MODE:SYST:IF:FREQ", InstrOptions="(K30)"};
				// The image rejection default is 999.99, with no range table attached.
				case 82: return new IVINET.Internal.Attr(4382, "Noise Image Rejection",                                 IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 999.99) { Command = "SENS:CORR:IREJ", InstrOptions="(K30)"};

				// These table entries are all String-valued. 4383 selects a table by name and
				// defaults to "TEST". 4384 and 4386 are WriteOnly, and 4385 and 4387 are read-only
				// list queries defaulting to "test".
				case 83: return new IVINET.Internal.Attr(4383, "Noise ENR Table Select",                                IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "TEST") { Command = "CORR:ENR:MEAS:TABL:SEL", InstrModels="FSW|FPS", InstrOptions="(K30)"};
				case 84: return new IVINET.Internal.Attr(4384, "Noise ENR Table Delete",                                IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "TEST") { Command = "CORR:ENR:MEAS:TABL:DEL", InstrModels="FSW|FPS", InstrOptions="(K30)"};
				case 85: return new IVINET.Internal.Attr(4385, "Noise ENR Table List",                                  IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test") { Command = "CORR:ENR:TABL:LIST?", InstrOptions="(K30)"};
				case 86: return new IVINET.Internal.Attr(4386, "Noise ENR Temperature Table Delete",                    IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "TemperatureTable") { Command = "CORR:ENR:TABL:TEMP:DEL", InstrOptions="(K30)"};
				case 87: return new IVINET.Internal.Attr(4387, "Noise ENR Temperature Table List",                      IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test") { Command = "CORR:ENR:TABL:TEMP:LIST?", InstrOptions="(K30)"};

				// 4388 to 4394 use CORR:ENR:CAL command paths, and 4395 to 4399 repeat the same
				// kinds of setting on paths without CAL. Each enum pair shares a range table and
				// default (Diode and Spot), and every cold and hot temperature defaults to 77.0.
				// The calibration group also has a table-select entry and a serial-number entry
				// with no counterpart in the other group.
				case 88: return new IVINET.Internal.Attr(4388, "Noise ENR Calibration Noise Source",                    IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNoiseENRNoiseSource.Generic, NoiseENRNoiseSource.Diode) { Command = "CORR:ENR:CAL:TYPE", InstrOptions="(K30)"};
				case 89: return new IVINET.Internal.Attr(4389, "Noise ENR Calibration Mode Selection",                  IVINET.Internal.AttrAccess.ReadWrite, talrino_rngNoiseERNModeSel.Generic, NoiseENRMode.Spot) { Command = "SENS:CORR:ENR:CAL:MODE", InstrModels="FSW|FPS|FPL", InstrOptions="(K30)"};
				// Within the calibration group only 4389, 4390 and 4393 carry a model filter; the
				// other calibration entries do not.
				case 90: return new IVINET.Internal.Attr(4390, "Noise ENR Calibration Constant Value",                  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15.0) { Command = "SENS:CORR:ENR:CAL:SPOT", InstrModels="FSW|FPS|FPL", InstrOptions="(K30)"};
				case 91: return new IVINET.Internal.Attr(4391, "Noise ENR Calibration Constant Resistor Cold Temperature",IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77.0) { Command = "CORR:ENR:CAL:SPOT:COLD", InstrOptions="(K30)"};
				case 92: return new IVINET.Internal.Attr(4392, "Noise ENR Calibration Constant Resistor Hot Temperature",IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77.0) { Command = "CORR:ENR:CAL:SPOT:HOT", InstrOptions="(K30)"};
				case 93: return new IVINET.Internal.Attr(4393, "Noise ENR Calibration Table Select",                    IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "EXAMPLE") { Command = "CORR:ENR:CAL:TABL:SEL", InstrModels="FSW|FPS|FPL", InstrOptions="(K30)"};
				case 94: return new IVINET.Internal.Attr(4394, "Noise ENR Calibration SNS Serial Number",                IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = "CORR:ENR:CAL:SNS:SRN", InstrOptions="(K30)"};

				case 95: return new IVINET.Internal.Attr(4395, "Noise ENR Measurement Noise Source",                    IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngNoiseENRNoiseSource.Generic, NoiseENRNoiseSource.Diode) { Command = "CORR:ENR:TYPE", InstrOptions="(K30)"};
				// The measurement-side mode shares talrino_rngNoiseERNModeSel with 4389 but,
				// unlike 4389, has no model filter.
				case 96: return new IVINET.Internal.Attr(4396, "Noise ENR Measurement Mode",                             IVINET.Internal.AttrAccess.ReadWrite, talrino_rngNoiseERNModeSel.Generic, NoiseENRMode.Spot) { Command = "SENS:CORR:ENR:MODE", InstrOptions="(K30)"};
				case 97: return new IVINET.Internal.Attr(4397, "Noise ENR Constant Value",                              IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15.0) { Command = "SENS:CORR:ENR:SPOT", InstrOptions="(K30)"};
				case 98: return new IVINET.Internal.Attr(4398, "Noise ENR Constant Resistor Cold Temperature",          IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77.0) { Command = "CORR:ENR:SPOT:COLD", InstrOptions="(K30)"};
				case 99: return new IVINET.Internal.Attr(4399, "Noise ENR Constant Resistor Hot Temperature",           IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77.0) { Command = "CORR:ENR:SPOT:HOT", InstrOptions="(K30)"};
				#endregion
				// This default gives the same message as the range check, using the full id rather
				// than the offset.
				default: { throw new Exception(String.Format("_CreateAttr_4300_4399: Unknown attribute ID {0}", id)); }
			}
		}

		#endregion Attributes
	} // class CoreEx
} // namespace VelreFen.TalriNo
