/*
 * Builds the attribute descriptor for any ID from 500 through 599, as one part of the partial
 * CoreEx class. The method subtracts 500 from the ID and switches on the remainder. Each case
 * constructs a fresh Attr holding the ID, a display name, a value type or enum range table, an
 * access mode, a default value and the instrument command text. Some cases also add model, option
 * or range-table settings. Nothing is cached or shared between calls, and IDs outside the block
 * fall through to an exception.
 */
using System;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Returns a new Attr for an id from 500 to 599 and throws for anything else. The method
		/// keeps no state, so calling it twice for the same ID yields two separate objects with
		/// equal contents.
		/// </summary>
		private Attr _CreateAttr_0500_0599(long id)
		{
			// The offset turns the ID into a case number from 0 to 99. For example, 537 gives 37
			// and selects the YIG filter entry. 600 gives 100 and 499 gives -1; neither matches a
			// case, so both reach the throw below. Because the subtraction is done on long, only
			// IDs 500 to 599 can land in 0 to 99, even when a very large or negative ID wraps.
			switch (id - 500)
			{
				// Each case must keep the first Attr argument equal to 500 plus its case number,
				// so case 0 builds ID 500. Entries built with only AttrDataType.None, with no
				// access mode or default, occur here and in cases 15, 35, 49, 54 and 60. They
				// carry just a command.
				case 0:
					return new Attr(500, "External Frontend Update Firmware", AttrDataType.None) { Command = "EFR:FWUP", InstrOptions = "(K553)" };
				// Cases 0 through 18 all use the EFR command prefix and the InstrOptions string
				// "(K553)". Keep that pairing when adding an entry to this group.
				case 1:
					// Enum-valued entries use another constructor overload. Access comes second,
					// then a range table's Generic member in place of a data type, then a default
					// from the matching enum, here ExternalFrontendLOMode.External.
					return new Attr(501, "External Frontend LO Mode", AttrAccess.ReadWrite, TalriNo_rngExternalFrontendLOMode.Generic, ExternalFrontendLOMode.External) { Command = "EFR:FREQ:LOSC:MODE", InstrOptions = "(K553)" };
				case 2:
					// Read-only queries put a question mark in the command, and many have a null
					// default as here. Keep AttrAccess.ReadOnly and the query form together when
					// adding one.
					return new Attr(502, "External Frontend External LO Input Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "EFR:FREQ:LOSC:INP:FREQ?", InstrOptions = "(K553)" };
				case 3:
					return new Attr(503, "External Frontend LO Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EFR:FREQ:LOSC:OUTP:STAT", InstrOptions = "(K553)" };
				case 4:
					return new Attr(504, "External Frontend External LO Output Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "EFR:FREQ:LOSC:OUTP:FREQ?", InstrOptions = "(K553)" };
				case 5:
					return new Attr(505, "External Frontend Alignment Correction File Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EFR:ALIG:STAT", InstrOptions = "(K553)" };
				case 6:
					// String entries such as this one and case 17 default to the text "filename"
					// rather than null.
					return new Attr(506, "External Frontend Alignment Correction File", AttrDataType.String, AttrAccess.ReadWrite, "filename") { Command = "EFR:ALIG:FILE", InstrOptions = "(K553)" };
				case 7:
					// Although the name says it starts a selftest, this entry is a read-only Int32
					// query, not a write or an action entry.
					return new Attr(507, "External Frontend Diagnostics Start Selftest", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "EFR:SELF?", InstrOptions = "(K553)" };
				case 8:
					return new Attr(508, "External Frontend Diagnostics Selftest Results", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "EFR:SELF:RES?", InstrOptions = "(K553)" };
				case 9:
					return new Attr(509, "External Frontend Device Name", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "EFR:CHAN:EXTD:NAME?", InstrOptions = "(K553)" };
				case 10:
					// Read-only entries can still carry a non-null default, such as "device" here
					// and "Amplifier" in the next case.
					return new Attr(510, "External Frontend Device Name List", AttrDataType.String, AttrAccess.ReadOnly, "device") { Command = "EFR:CHAN:EXTD:LIST?", InstrOptions = "(K553)" };
				case 11:
					return new Attr(511, "External Frontend Device Type", AttrDataType.String, AttrAccess.ReadOnly, "Amplifier") { Command = "EFR:CHAN:EXTD:TYPE?", InstrOptions = "(K553)" };
				case 12:
					// The lower frequency bound defaults to 0 while the upper bound in the next
					// case defaults to null, although both are read-only Real64 values.
					return new Attr(512, "External Frontend Device Frequency Range Lower", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "EFR:CHAN:EXTD:FREQ:MIN?", InstrOptions = "(K553)" };
				case 13:
					return new Attr(513, "External Frontend Device Frequency Range Upper", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "EFR:CHAN:EXTD:FREQ:MAX?", InstrOptions = "(K553)" };
				case 14:
					return new Attr(514, "External Frontend Device Gain", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "EFR:CHAN:EXTD:GAIN?", InstrOptions = "(K553)" };
				case 15:
					return new Attr(515, "External Frontend Device Refresh", AttrDataType.None) { Command = "EFR:CHAN:EXTD:REFR", InstrOptions = "(K553)" };
				case 16:
					return new Attr(516, "External Frontend Device Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EFR:CHAN:EXTD:CORR:STAT", InstrOptions = "(K553)" };
				case 17:
					return new Attr(517, "External Frontend Device Correction File", AttrDataType.String, AttrAccess.ReadWrite, "filename") { Command = "EFR:CHAN:EXTD:CORR:FILE", InstrOptions = "(K553)" };
				case 18:
					return new Attr(518, "External Frontend Device Correction File Valid", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "EFR:CHAN:EXTD:CORR:VAL?", InstrOptions = "(K553)" };
				case 19:
					// Entries from here on, apart from the option-gated ones noted below, carry no
					// InstrOptions string, unlike cases 0 to 18.
					return new Attr(519, "Amplitude Units", AttrAccess.ReadWrite, talrino_rngAmplitudeUnitsRangeTable.Generic, AmplitudeUnits.dBm) { Command = "CALC:UNIT:POW" };
				case 20:
					// The 10.0 default must stay inside talrino_rngAttenuationRangeTable. Numeric
					// entries usually attach their table through RangeTableRanged. Cases 30, 42
					// and 52 use RangeTableCoerced instead, a separate property, so moving an
					// entry between them changes which slot holds the table.
					return new Attr(520, "Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "INP:ATT", RangeTableRanged = talrino_rngAttenuationRangeTable };
				case 21:
					return new Attr(521, "Attenuation Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:ATT:AUTO" };
				case 22:
					return new Attr(522, "Attenuation Mode", AttrAccess.ReadWrite, talrino_rngAmplAttenMode.Generic, AmplAttenuationMode.Normal) { Command = "INP:ATT:AUTO:MODE" };
				case 23:
					return new Attr(523, "Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = "DISP:WIND:TRAC:Y:RLEV" };
				case 24:
					// Shares its command text with case 23 but is write-only and takes a MinMax
					// enum. The same command therefore serves both a numeric reference level and a
					// Min or Max setting.
					return new Attr(524, "Reference Level Set To Min Max", AttrAccess.WriteOnly, TalriNo_rngMinMax.Generic, MinMax.Min) { Command = "DISP:WIND:TRAC:Y:RLEV" };
				case 25:
					// The MIN and MAX words sit inside the command string after the question mark,
					// so these two read-only entries differ only in that suffix.
					return new Attr(525, "Reference Level Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "DISP:WIND:TRAC:Y:RLEV? MIN" };
				case 26:
					return new Attr(526, "Reference Level Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "DISP:WIND:TRAC:Y:RLEV? MAX" };
				case 27:
					return new Attr(527, "Reference Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:WIND:TRAC:Y:RLEV:OFFS", RangeTableRanged = talrino_rngRefLevel };
				case 28:
					// Cases 28 to 30 all carry the option string "(B25)"; case 30 is the only one
					// of them with a range table.
					return new Attr(528, "Amplitude Electronic Attenuation State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:EATT:STAT", InstrOptions = "(B25)" };
				case 29:
					return new Attr(529, "Amplitude Electronic Attenuation Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "INP:EATT:AUTO", InstrOptions = "(B25)" };
				case 30:
					return new Attr(530, "Amplitude Electronic Attenuation Manual", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "INP:EATT", RangeTableCoerced = talrino_rngInpAmptEattMan, InstrOptions = "(B25)" };
				case 31:
					// Same type, access and 10.0 default as case 20, but with no range table
					// attached.
					return new Attr(531, "Amplitude Analyzer Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "INP:SAN:ATT" };
				case 32:
					return new Attr(532, "Amplitude Analyzer Attenuation Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:SAN:ATT:AUTO" };
				case 33:
					// Option strings vary in form. Some name a model before the parentheses, some
					// list several options separated by |, and case 37 also uses empty
					// parentheses. This method stores them as written.
					return new Attr(533, "Amplitude Preamplifier State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:GAIN:STAT", InstrOptions = "(B22|B24)" };
				case 34:
					return new Attr(534, "Amplitude Preamplifier Level", AttrAccess.ReadWrite, talrino_rngPreampLevel.Generic, PreampLevel.level15dB) { Command = "INP:GAIN", InstrOptions = "FSW(B24)" };
				case 35:
					// InstrModels is a separate list of model names separated by |, and it can be
					// set alone or together with InstrOptions, as case 37 does.
					return new Attr(535, "Amplitude Input Protection Reset", AttrDataType.None) { Command = "INP:ATT:PROT:RES", InstrModels = "FSW|FPS|FSWP|FPL" };
				case 36:
					return new Attr(536, "Amplitude RF Input Coupling", AttrAccess.ReadWrite, talrino_rngCoupling.Generic, Coupling.AC) { Command = "INP:COUP" };
				case 37:
					return new Attr(537, "Amplitude YIG Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "INP:FILT:YIG", InstrModels = "FSVR|FSW|FPS", InstrOptions = "FSW()|FSVR()|FSV(K93)" };
				case 38:
					return new Attr(538, "Amplitude HIGHPASS Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:FILT:HPAS", InstrModels = "FSW|FPS|FSWP", InstrOptions = "(B13)" };
				case 39:
					return new Attr(539, "Amplitude RF Input", AttrAccess.ReadWrite, talrino_rngRFInputEnabled.Generic, RFInputEnabled.RF) { Command = "INP:SEL" };
				case 40:
					return new Attr(540, "Amplitude Signal Path Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "IQ:WBAN" };
				case 41:
					return new Attr(541, "Input Connector", AttrAccess.ReadWrite, TalriNo_rngInputConnectorType.Generic, InputConnectorType.RF) { Command = "INP:CONN" };
				case 42:
					// Cases 42 and 43 send the same INP:IMP command. Case 42 is an Int32
					// defaulting to 50 with a coerced table, and case 43 is a Real64 defaulting to
					// 50.0 with a ranged table. Each default should stay inside its own table.
					return new Attr(542, "Input Impedance", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "INP:IMP", RangeTableCoerced = talrino_rngInputImpedance };
				case 43:
					return new Attr(543, "Input Impedance User", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "INP:IMP", RangeTableRanged = talrino_rngInputImpedanceUser };
				case 44:
					return new Attr(544, "Input Impedance Pad Type", AttrAccess.ReadWrite, talrino_rngInputImpedancePad.Generic, InputImpedancePad.SeriesR) { Command = "INP:IMP:PTYP" };
				case 45:
					return new Attr(545, "Input Type", AttrAccess.ReadWrite, TalriNo_rngInputType.Generic, InputType.Input1) { Command = "INP:TYPE" };
				case 46:
					return new Attr(546, "Amplitude Preselector", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:PRES" };
				case 47:
					return new Attr(547, "Direct Path", AttrAccess.ReadWrite, TalriNo_rngDirectPath.Generic, DirectPath.Auto) { Command = "INP:DPAT" };
				case 48:
					return new Attr(548, "Preselector Adjustment", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CAL:PADJ" };
				case 49:
					// Command text can hold brace placeholders such as {Instrument}, {Limit},
					// {Trace} and {Line}. This method stores them unchanged inside Command and
					// does not fill them.
					return new Attr(549, "Instrument Auto Level", AttrDataType.None) { Command = "ADJ:LEV{Instrument}" };
				case 50:
					// Cases 50 to 52 repeat cases 28 to 30 with {Instrument} added to the command.
					// The types, defaults, range table and option string stay the same, so edits
					// to one trio should be mirrored in the other.
					return new Attr(550, "Instrument Electronic Attenuation State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:EATT{Instrument}:STAT", InstrOptions = "(B25)" };
				case 51:
					return new Attr(551, "Instrument Electronic Attenuation Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "INP:EATT{Instrument}:AUTO", InstrOptions = "(B25)" };
				case 52:
					return new Attr(552, "Instrument Electronic Attenuation Manual", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "INP:EATT{Instrument}", RangeTableCoerced = talrino_rngInpAmptEattMan, InstrOptions = "(B25)" };
				case 53:
					// Entries 553 to 584 address a limit line through {Limit}. The exceptions are
					// 561, 562 and 564, which have no placeholder.
					return new Attr(553, "Limit Check State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM{Limit}:STAT" };
				case 54:
					return new Attr(554, "Limit Check Clear", AttrDataType.None) { Command = "CALC:LIM{Limit}:CLE" };
				case 55:
					// The default trace 1 must lie within talrino_rngTrace.
					return new Attr(555, "Limit Line Assign Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:LIM{Limit}:TRAC", RangeTableRanged = talrino_rngTrace };
				case 56:
					return new Attr(556, "Limit Line Units", AttrAccess.ReadWrite, talrino_rngUnits.Generic, Units.dBm) { Command = "CALC:LIM{Limit}:UNIT" };
				case 57:
					return new Attr(557, "Limit Line Comment", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "CALC:LIM{Limit}:COMM" };
				case 58:
					// Copies the addressed limit line to another line number. The default of 2
					// must stay within talrino_rngLimits.
					return new Attr(558, "Limit Line Copy", AttrDataType.Int32, AttrAccess.WriteOnly, 2) { Command = "CALC:LIM{Limit}:COPY", RangeTableRanged = talrino_rngLimits };
				case 59:
					return new Attr(559, "Limit Line Name", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "CALC:LIM{Limit}:NAME" };
				case 60:
					return new Attr(560, "Limit Line Delete", AttrDataType.None) { Command = "CALC:LIM{Limit}:DELete" };
				case 61:
					// A collection-valued entry: its data type is String, DataTypeCollection is
					// true and its default is a one-element string array rather than a single
					// string.
					return new Attr(561, "Limit Line Active", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "test" }) { Command = "CALC:LIM:ACT?", DataTypeCollection = true };
				case 62:
					// Within the limit group, only this entry sets InstrModels, and it lists a
					// single model.
					return new Attr(562, "Limit Line Compatible", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:LIM:COMP?", InstrModels = "FSWP" };
				case 63:
					return new Attr(563, "Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:LIM{Limit}:FAIL?" };
				case 64:
					// Write-only string entry that shares the default "test" with cases 57 and 59.
					return new Attr(564, "Limit Import", AttrDataType.String, AttrAccess.WriteOnly, "test") { Command = "MMEM:LOAD:LIM" };
				case 65:
					return new Attr(565, "Limit Line Control Domain", AttrAccess.ReadWrite, talrino_rngDomain.Generic, Domain.Frequency) { Command = "CALC:LIM{Limit}:CONT:DOM" };
				case 66:
					return new Attr(566, "Limit Line Control Spacing", AttrAccess.ReadWrite, talrino_rngLinLog.Generic, LinLog.Linear) { Command = "CALC:LIM{Limit}:CONT:SPAC" };
				case 67:
					return new Attr(567, "Limit Line Control Scaling", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CALC:LIM{Limit}:CONT:MODE" };
				case 68:
					// Control offset and control shift both use talrino_rngLimitOffset, unlike the
					// lower and upper offsets. The shift is write-only, so it has a value to send
					// but none to read back.
					return new Attr(568, "Limit Line Control Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM{Limit}:CONT:OFFS", RangeTableRanged = talrino_rngLimitOffset };
				case 69:
					return new Attr(569, "Limit Line Control Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC:LIM{Limit}:CONT:SHIF", RangeTableRanged = talrino_rngLimitOffset };
				case 70:
					// Cases 70 to 76 and 77 to 83 mirror each other in order: state, scaling,
					// spacing, margin, threshold, offset and shift. They match in types, defaults,
					// access and range tables and differ only in LOW versus UPP. Keep both sets in
					// step when editing one.
					return new Attr(570, "Limit Line Lower State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM{Limit}:LOW:STAT" };
				case 71:
					return new Attr(571, "Limit Line Lower Scaling", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CALC:LIM{Limit}:LOW:MODE" };
				case 72:
					return new Attr(572, "Limit Line Lower Spacing", AttrAccess.ReadWrite, talrino_rngLinLog.Generic, LinLog.Linear) { Command = "CALC:LIM{Limit}:LOW:SPAC" };
				case 73:
					return new Attr(573, "Limit Line Lower Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM{Limit}:LOW:MARG", RangeTableRanged = talrino_rngLimitMargin };
				case 74:
					// Threshold and offset for the lower and upper lines are ranged by
					// talrino_rngRefLevel. Margins use talrino_rngLimitMargin, and shifts use
					// talrino_rngLimitOffset. The -200.0 threshold defaults must lie inside the
					// reference-level table.
					return new Attr(574, "Limit Line Lower Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -200.0) { Command = "CALC:LIM{Limit}:LOW:THR", RangeTableRanged = talrino_rngRefLevel };
				case 75:
					return new Attr(575, "Limit Line Lower Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM{Limit}:LOW:OFFS", RangeTableRanged = talrino_rngRefLevel };
				case 76:
					return new Attr(576, "Limit Line Lower Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC:LIM{Limit}:LOW:SHIF", RangeTableRanged = talrino_rngLimitOffset };
				case 77:
					return new Attr(577, "Limit Line Upper State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM{Limit}:UPP:STAT" };
				case 78:
					return new Attr(578, "Limit Line Upper Scaling", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CALC:LIM{Limit}:UPP:MODE" };
				case 79:
					return new Attr(579, "Limit Line Upper Spacing", AttrAccess.ReadWrite, talrino_rngLinLog.Generic, LinLog.Linear) { Command = "CALC:LIM{Limit}:UPP:SPAC" };
				case 80:
					return new Attr(580, "Limit Line Upper Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM{Limit}:UPP:MARG", RangeTableRanged = talrino_rngLimitMargin };
				case 81:
					return new Attr(581, "Limit Line Upper Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -200.0) { Command = "CALC:LIM{Limit}:UPP:THR", RangeTableRanged = talrino_rngRefLevel };
				case 82:
					return new Attr(582, "Limit Line Upper Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM{Limit}:UPP:OFFS", RangeTableRanged = talrino_rngRefLevel };
				case 83:
					return new Attr(583, "Limit Line Upper Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC:LIM{Limit}:UPP:SHIF", RangeTableRanged = talrino_rngLimitOffset };
				case 84:
					// Uses two placeholders, {Limit} and {Trace}, and defaults to true, unlike the
					// other limit-line booleans, which default to false.
					return new Attr(584, "Limit Line Traces To Be Checked", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:LIM{Limit}:TRAC{Trace}:CHEC" };
				case 85:
					// Display, frequency and time lines each form a State and Position pair on
					// consecutive IDs, addressed by {Line}. Only the time line position has a
					// range table.
					return new Attr(585, "Display Line State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:DLIN{Line}:STAT" };
				case 86:
					return new Attr(586, "Display Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:DLIN{Line}" };
				case 87:
					return new Attr(587, "Frequency Line State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FLIN{Line}:STAT" };
				case 88:
					return new Attr(588, "Frequency Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:FLIN{Line}" };
				case 89:
					return new Attr(589, "Time Line State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:TLIN{Line}:STAT" };
				case 90:
					return new Attr(590, "Time Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:TLIN{Line}", RangeTableRanged = talrino_rngTimeLinePos };
				case 91:
					// The threshold line pair carries no {Line} placeholder, unlike the three
					// pairs before it.
					return new Attr(591, "Threshold Line State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:THR:STAT" };
				case 92:
					return new Attr(592, "Threshold Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:THR" };
				case 93:
					return new Attr(593, "Display Reference Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:TRAC:Y:RVAL" };
				case 94:
					// Default 100.0 must lie within talrino_rngPct.
					return new Attr(594, "Display Reference Position", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "DISP:TRAC:Y:RPOS", RangeTableRanged = talrino_rngPct };
				case 95:
					return new Attr(595, "Display Front Panel Keys", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DISP:FPAN" };
				case 96:
					// Of the display entries, only this one sets InstrModels, listing three
					// models.
					return new Attr(596, "Display Annotation Channel Bar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:CBAR", InstrModels = "FSW|FPS|FSWP" };
				case 97:
					return new Attr(597, "Display Frequency State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:FREQ" };
				case 98:
					return new Attr(598, "Display Logo State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:LOGO" };
				case 99:
					return new Attr(599, "Display Time State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:TIME" };
			}
			// Reached when no case matches, that is, when id lies outside 500 to 599. The message
			// names this method and the ID, for example "_CreateAttr_0500_0599: Unknown attribute
			// ID 600". A plain System.Exception is thrown, so a caller must catch that base type.
			throw new System.Exception(string.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
		}
	}
}
