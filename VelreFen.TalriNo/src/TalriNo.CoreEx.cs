#pragma warning disable 0618

using System;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Maps an attribute ID to a new Attr whose first constructor argument repeats that ID, so
		/// the descriptor's own ID and the switch key agree for every listed case. All one hundred
		/// entries are declared Real64 and ReadOnly, and all carry the same parenthesised option
		/// string. They differ in name, command, the value given as the fifth constructor argument,
		/// and whether a model filter is set. Two calls with the same ID return two distinct
		/// instances, since each case uses new.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_1700_1799(long id)
		{
			// Switching on the offset rather than the raw ID keeps the case labels at 0 to 99. The
			// subtraction is done in long, and the int case labels widen to long for the
			// comparison. Example: id 1742 gives 42, which selects the ACP maximum entry. Id 1699
			// gives -1 and id 1800 gives 100, and neither has a case, so control leaves the switch
			// and reaches the throw at the end.
			switch (id - 1700)
			{
				// The first three entries form a maximum, minimum, current triple that shares one
				// fifth-argument value and one query root, differing only in the keyword before
				// the question mark. Each command ends in a question mark, the SCPI query form,
				// which fits the ReadOnly access. The object initializer sets Command, InstrModels
				// and InstrOptions after the constructor returns. Here InstrModels lists two model
				// names joined by a pipe.
				case    0: return new IVINET.Internal.Attr(1700, "Amplifier Current Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 2.63)                              { Command = "FETC:ICC:MAX?",         InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case    1: return new IVINET.Internal.Attr(1701, "Amplifier Current Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 2.63)                              { Command = "FETC:ICC:MIN?",         InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case    2: return new IVINET.Internal.Attr(1702, "Amplifier Current Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 2.63)                              { Command = "FETC:ICC:CURR?",        InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				// This baseband power triple sets no InstrModels, unlike its neighbours, so the
				// initializer assigns only Command and the option string. Their fifth argument is
				// 0d; the d suffix makes the literal a double, where a bare 0 would be an int.
				case    3: return new IVINET.Internal.Attr(1703, "Amplifier Baseband Power Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:BBP:MAX?",         InstrOptions = "(K18)" };
				case    4: return new IVINET.Internal.Attr(1704, "Amplifier Baseband Power Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:BBP:MIN?",         InstrOptions = "(K18)" };
				case    5: return new IVINET.Internal.Attr(1705, "Amplifier Baseband Power Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:BBP:CURR?",        InstrOptions = "(K18)" };
				case    6: return new IVINET.Internal.Attr(1706, "Amplifier Baseband Input Voltage I Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 1.4)                               { Command = "FETC:IVOL:PURE:MAX?",   InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case    7: return new IVINET.Internal.Attr(1707, "Amplifier Baseband Input Voltage I Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 1.4)                               { Command = "FETC:IVOL:PURE:MIN?",   InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case    8: return new IVINET.Internal.Attr(1708, "Amplifier Baseband Input Voltage I Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 1.4)                               { Command = "FETC:IVOL:PURE:CURR?",  InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case    9: return new IVINET.Internal.Attr(1709, "Amplifier Power Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, .75)                              { Command = "FETC:POW:CURR?",        InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case   10: return new IVINET.Internal.Attr(1710, "Amplifier Baseband Input Voltage Q Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 1.420)                             { Command = "FETC:QVOL:PURE:MAX?",   InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case   11: return new IVINET.Internal.Attr(1711, "Amplifier Baseband Input Voltage Q Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 1.420)                             { Command = "FETC:QVOL:PURE:MIN?",   InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case   12: return new IVINET.Internal.Attr(1712, "Amplifier Baseband Input Voltage Q Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 1.420)                             { Command = "FETC:QVOL:PURE:CURR?",  InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				// The supply voltage triple is the last group carrying the two-model filter. From
				// 1716 on, an entry either names a single model or none.
				case   13: return new IVINET.Internal.Attr(1713, "Amplifier Voltage Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, .4)                               { Command = "FETC:VCC:MAX?",         InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case   14: return new IVINET.Internal.Attr(1714, "Amplifier Voltage Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, .4)                               { Command = "FETC:VCC:MIN?",         InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				case   15: return new IVINET.Internal.Attr(1715, "Amplifier Voltage Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, .4)                               { Command = "FETC:VCC:CURR?",        InstrModels = "FSW|FPS",InstrOptions = "(K18)" };
				// Each compression level, 1, 2 and 3 dB, gets six IDs in the same order: current,
				// maximum, minimum, output current, output maximum, output minimum. Only the
				// current entry of each six carries a model filter and a non-null fifth argument;
				// the other five pass null. That fixed stride puts the 2 dB group at 1722 and the
				// 3 dB group at 1728.
				case   16: return new IVINET.Internal.Attr(1716, "Amplifier Compression Point 1 dB Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, -5.782)                         { Command = "FETC:POW:P1DB:CURR?",   InstrModels = "FSW",     InstrOptions = "(K18)" };
				// Passing null as the fifth argument compiles because that parameter also accepts
				// doubles and a double array, so it takes a reference type. The descriptor is
				// still typed Real64, so anything reading that value must handle null for these
				// entries rather than assume a number.
				case   17: return new IVINET.Internal.Attr(1717, "Amplifier Compression Point 1 dB Maximum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P1DB:MAX?",    InstrOptions = "(K18)" };
				case   18: return new IVINET.Internal.Attr(1718, "Amplifier Compression Point 1 dB Minimum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P1DB:MIN?",    InstrOptions = "(K18)" };
				case   19: return new IVINET.Internal.Attr(1719, "Amplifier Compression Point 1 dB Output Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P1DB:OUT:CURR?",    InstrOptions = "(K18)" };
				case   20: return new IVINET.Internal.Attr(1720, "Amplifier Compression Point 1 dB Output Maximum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P1DB:OUTP:MAX?",    InstrOptions = "(K18)" };
				case   21: return new IVINET.Internal.Attr(1721, "Amplifier Compression Point 1 dB Output Minimum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P1DB:OUTP:MIN?",    InstrOptions = "(K18)" };
				// Same six-entry layout as the 1 dB group, with P2DB in every command path. Only
				// this current entry is filtered to one model and gets a numeric fifth argument.
				case   22: return new IVINET.Internal.Attr(1722, "Amplifier Compression Point 2 dB Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, -8.193)                         { Command = "FETC:POW:P2DB:CURR?",   InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   23: return new IVINET.Internal.Attr(1723, "Amplifier Compression Point 2 dB Maximum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P2DB:MAX?",    InstrOptions = "(K18)" };
				case   24: return new IVINET.Internal.Attr(1724, "Amplifier Compression Point 2 dB Minimum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P2DB:MIN?",    InstrOptions = "(K18)" };
				case   25: return new IVINET.Internal.Attr(1725, "Amplifier Compression Point 2 dB Output Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P2DB:OUT:CURR?",    InstrOptions = "(K18)" };
				case   26: return new IVINET.Internal.Attr(1726, "Amplifier Compression Point 2 dB Output Maximum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P2DB:OUTP:MAX?",    InstrOptions = "(K18)" };
				case   27: return new IVINET.Internal.Attr(1727, "Amplifier Compression Point 2 dB Output Minimum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P2DB:OUTP:MIN?",    InstrOptions = "(K18)" };
				// Third and last compression group, P3DB, covering IDs 1728 to 1733. Its current
				// entry's fifth argument is positive, while the 1 dB and 2 dB current entries pass
				// negative values.
				case   28: return new IVINET.Internal.Attr(1728, "Amplifier Compression Point 3 dB Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 2.551)                          { Command = "FETC:POW:P3DB:CURR?",   InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   29: return new IVINET.Internal.Attr(1729, "Amplifier Compression Point 3 dB Maximum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P3DB:MAX?",    InstrOptions = "(K18)" };
				case   30: return new IVINET.Internal.Attr(1730, "Amplifier Compression Point 3 dB Minimum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P3DB:MIN?",    InstrOptions = "(K18)" };
				case   31: return new IVINET.Internal.Attr(1731, "Amplifier Compression Point 3 dB Output Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P3DB:OUT:CURR?",    InstrOptions = "(K18)" };
				case   32: return new IVINET.Internal.Attr(1732, "Amplifier Compression Point 3 dB Output Maximum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P3DB:OUTP:MAX?",    InstrOptions = "(K18)" };
				case   33: return new IVINET.Internal.Attr(1733, "Amplifier Compression Point 3 dB Output Minimum Power", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:POW:P3DB:OUTP:MIN?",    InstrOptions = "(K18)" };
				// The input power sensor entries run current, minimum, maximum, which differs from
				// the maximum-first triples above. The offset of a given statistic therefore
				// cannot be computed from one fixed pattern across groups. None of the sensor
				// entries sets a model filter.
				case   34: return new IVINET.Internal.Attr(1734, "Amplifier Input Power Sensor Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:POW:SENS:IN:CURR?",InstrOptions = "(K18)" };
				case   35: return new IVINET.Internal.Attr(1735, "Amplifier Input Power Sensor Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:POW:SENS:IN:MIN?", InstrOptions = "(K18)" };
				case   36: return new IVINET.Internal.Attr(1736, "Amplifier Input Power Sensor Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:POW:SENS:IN:MAX?", InstrOptions = "(K18)" };
				// The output power sensor has two entries, current then maximum, so the ID after
				// them already belongs to a different measurement.
				case   37: return new IVINET.Internal.Attr(1737, "Amplifier Output Power Sensor Current", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:POW:SENS:OUT:CURR?",InstrOptions = "(K18)" };
				case   38: return new IVINET.Internal.Attr(1738, "Amplifier Output Power Sensor Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:POW:SENS:OUT:MAX?",InstrOptions = "(K18)" };
				// Trigger to frame and trigger to sync are single current-value entries. The frame
				// entry is filtered to one model and passes 0d, while the sync entry has no model
				// filter and passes null.
				case   39: return new IVINET.Internal.Attr(1739, "Amplifier Trigger To Frame", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:TTF:CURR?",        InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   40: return new IVINET.Internal.Attr(1740, "Amplifier Trigger To Sync", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, null)                           { Command = "FETC:TTS:CURR?",        InstrOptions = "(K18)" };
				// This is the only entry in the block with DataTypeCollection set and the only one
				// whose fifth argument is an array: six doubles in a new Double[]. The declared
				// type stays Real64, and the flag is what sets it apart from the scalar entries.
				// Because the array literal is evaluated inside the case, each call builds its own
				// array.
				case   41: return new IVINET.Internal.Attr(1741, "Amplifier Memory DPD Coefficients", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, new Double[] {1.60787, -8.17859, 18.4234, -19.2749, 11.1634, -2.71031})     { Command = "FETC:MDPD:COEF?",       InstrOptions = "(K18)", DataTypeCollection = true };
				// From here to the end, entries query result-table statistics under FETC:PTAB and
				// come in groups of six. The order is maximum, minimum, X maximum, X minimum, Y
				// maximum, Y minimum, with X or Y appended as a final path keyword. Every one is
				// filtered to a single model and passes 0d. Example: ACP starts at 1742, so its Y
				// minimum is 1742 + 5 = 1747.
				case   42: return new IVINET.Internal.Attr(1742, "Amplifier ACP Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   43: return new IVINET.Internal.Attr(1743, "Amplifier ACP Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   44: return new IVINET.Internal.Attr(1744, "Amplifier ACP X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   45: return new IVINET.Internal.Attr(1745, "Amplifier ACP X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   46: return new IVINET.Internal.Attr(1746, "Amplifier ACP Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   47: return new IVINET.Internal.Attr(1747, "Amplifier ACP Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// The adjacent-channel groups insert ACH plus LOW, UPP or BAL before the
				// statistic. Lower starts at 1748, upper at 1754 and balanced at 1760, each six
				// IDs after the previous group.
				case   48: return new IVINET.Internal.Attr(1748, "Amplifier ACP Lower Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:LOW:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   49: return new IVINET.Internal.Attr(1749, "Amplifier ACP Lower Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:LOW:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   50: return new IVINET.Internal.Attr(1750, "Amplifier ACP Lower X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:LOW:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   51: return new IVINET.Internal.Attr(1751, "Amplifier ACP Lower X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:LOW:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   52: return new IVINET.Internal.Attr(1752, "Amplifier ACP Lower Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:LOW:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   53: return new IVINET.Internal.Attr(1753, "Amplifier ACP Lower Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:LOW:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// The upper group mirrors the lower one keyword for keyword, with UPP in place of
				// LOW.
				case   54: return new IVINET.Internal.Attr(1754, "Amplifier ACP Upper Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:UPP:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   55: return new IVINET.Internal.Attr(1755, "Amplifier ACP Upper Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:UPP:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   56: return new IVINET.Internal.Attr(1756, "Amplifier ACP Upper X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:UPP:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   57: return new IVINET.Internal.Attr(1757, "Amplifier ACP Upper X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:UPP:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   58: return new IVINET.Internal.Attr(1758, "Amplifier ACP Upper Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:UPP:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   59: return new IVINET.Internal.Attr(1759, "Amplifier ACP Upper Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:UPP:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   60: return new IVINET.Internal.Attr(1760, "Amplifier ACP Balanced Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:BAL:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   61: return new IVINET.Internal.Attr(1761, "Amplifier ACP Balanced Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:BALanced:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   62: return new IVINET.Internal.Attr(1762, "Amplifier ACP Balanced X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:BAL:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   63: return new IVINET.Internal.Attr(1763, "Amplifier ACP Balanced X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:BAL:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   64: return new IVINET.Internal.Attr(1764, "Amplifier ACP Balanced Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:BAL:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   65: return new IVINET.Internal.Attr(1765, "Amplifier ACP Balanced Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:ACP:ACH:BAL:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// AM/AM and AM/PM curve width follow the same six-entry layout with CWID in the
				// path. The slash appears only in the display names; the commands use AMAM and
				// AMPM.
				case   66: return new IVINET.Internal.Attr(1766, "Amplifier AM/AM Curve Width Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMAM:CWID:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   67: return new IVINET.Internal.Attr(1767, "Amplifier AM/AM Curve Width Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMAM:CWID:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   68: return new IVINET.Internal.Attr(1768, "Amplifier AM/AM Curve Width X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMAM:CWID:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   69: return new IVINET.Internal.Attr(1769, "Amplifier AM/AM Curve Width X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMAM:CWID:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   70: return new IVINET.Internal.Attr(1770, "Amplifier AM/AM Curve Width Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMAM:CWID:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   71: return new IVINET.Internal.Attr(1771, "Amplifier AM/AM Curve Width Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMAM:CWID:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// AM/PM curve width occupies 1772 to 1777. Its offsets match the AM/AM group's
				// plus six.
				case   72: return new IVINET.Internal.Attr(1772, "Amplifier AM/PM Curve Width Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMPM:CWID:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   73: return new IVINET.Internal.Attr(1773, "Amplifier AM/PM Curve Width Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMPM:CWID:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   74: return new IVINET.Internal.Attr(1774, "Amplifier AM/PM Curve Width X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMPM:CWID:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   75: return new IVINET.Internal.Attr(1775, "Amplifier AM/PM Curve Width X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMPM:CWID:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   76: return new IVINET.Internal.Attr(1776, "Amplifier AM/PM Curve Width Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMPM:CWID:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   77: return new IVINET.Internal.Attr(1777, "Amplifier AM/PM Curve Width Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:AMPM:CWID:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// Sweep-table baseband power, 1778 to 1783, shares the BBP keyword with entries
				// 1703 to 1705. These sit under PTAB and carry a model filter, so the two sets
				// issue different commands under distinct IDs.
				case   78: return new IVINET.Internal.Attr(1778, "Amplifier Sweep Table Baseband Power Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:BBP:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   79: return new IVINET.Internal.Attr(1779, "Amplifier Sweep Table Baseband Power Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:BBP:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   80: return new IVINET.Internal.Attr(1780, "Amplifier Sweep Table Baseband Power X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:BBP:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   81: return new IVINET.Internal.Attr(1781, "Amplifier Sweep Table Baseband Power X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:BBP:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   82: return new IVINET.Internal.Attr(1782, "Amplifier Sweep Table Baseband Power Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:BBP:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   83: return new IVINET.Internal.Attr(1783, "Amplifier Sweep Table Baseband Power Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:BBP:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// Crest factor occupies 1784 to 1789 in the same six-entry layout, with CFAC in
				// the path.
				case   84: return new IVINET.Internal.Attr(1784, "Amplifier Crest Factor Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:CFAC:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   85: return new IVINET.Internal.Attr(1785, "Amplifier Crest Factor Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:CFAC:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   86: return new IVINET.Internal.Attr(1786, "Amplifier Crest Factor X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:CFAC:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   87: return new IVINET.Internal.Attr(1787, "Amplifier Crest Factor X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:CFAC:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   88: return new IVINET.Internal.Attr(1788, "Amplifier Crest Factor Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:CFAC:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   89: return new IVINET.Internal.Attr(1789, "Amplifier Crest Factor Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:CFAC:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// EVM occupies 1790 to 1795 in the same layout.
				case   90: return new IVINET.Internal.Attr(1790, "Amplifier EVM Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:EVM:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   91: return new IVINET.Internal.Attr(1791, "Amplifier EVM Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:EVM:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   92: return new IVINET.Internal.Attr(1792, "Amplifier EVM X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:EVM:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   93: return new IVINET.Internal.Attr(1793, "Amplifier EVM X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:EVM:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   94: return new IVINET.Internal.Attr(1794, "Amplifier EVM Y Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:EVM:MAX:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   95: return new IVINET.Internal.Attr(1795, "Amplifier EVM Y Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:EVM:MIN:Y?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				// Only four gain entries fit before 1799, the highest ID this switch accepts:
				// maximum, minimum, X maximum and X minimum.
				case   96: return new IVINET.Internal.Attr(1796, "Amplifier Gain Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:GAIN:MAX?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   97: return new IVINET.Internal.Attr(1797, "Amplifier Gain Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:GAIN:MIN?",    InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   98: return new IVINET.Internal.Attr(1798, "Amplifier Gain X Maximum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:GAIN:MAX:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };
				case   99: return new IVINET.Internal.Attr(1799, "Amplifier Gain X Minimum", IVINET.Internal.AttrDataType.Real64,   IVINET.Internal.AttrAccess.ReadOnly, 0d)                                { Command = "FETC:PTAB:GAIN:MIN:X?",  InstrModels = "FSW",     InstrOptions = "(K18)" };

			}
			// Reached for every ID whose offset is not 0 to 99, including negative offsets. The
			// message embeds the method name and the ID as passed; for example, id 1800 yields
			// "_CreateAttr_1700_1799: Unknown attribute ID 1800". The thrown type is the base
			// System.Exception, so a catch clause for a narrower type such as
			// ArgumentOutOfRangeException will not intercept it.
			throw new System.Exception(string.Format("_CreateAttr_1700_1799: Unknown attribute ID {0}", id));
		}
	}
}
#pragma warning restore 0618
