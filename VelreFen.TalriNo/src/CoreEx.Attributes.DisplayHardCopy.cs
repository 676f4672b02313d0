/*
 * Maps an absolute attribute ID in the 600 to 699 block to a freshly built Attr descriptor
 * covering display, window layout, hardcopy and test report settings. The ID is shifted to a 0 to
 * 99 offset and a switch picks one constructor call per offset, so the switch is the lookup table
 * itself. Each Attr carries its absolute ID, a name, a type or range-table form, an access mode, a
 * default, and an instrument command string set through an object initializer. Some entries also
 * carry a model list, an option list or a range table. Any ID outside the block ends in an
 * exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds a new Attr on every call and caches nothing, so two calls with the same id return
        /// distinct objects with equal settings; the caller must pass an absolute id, not the 0 to
        /// 99 offset.
        /// </summary>
        private Attr _CreateAttr_0600_0699(long id)
        {
            // The offset is what the switch keys on, while each Attr repeats the absolute id as
            // its first argument, so case N must always construct Attr(600 + N); for example id
            // 624 gives relID 24, which selects case 24 and yields Attr(624, "Display State",
            // ...).
            long relID = id - 600;
            // Ids below 600 give a negative offset and ids above 699 give one over 99, and both
            // skip to the throw; since cases 0 through 99 are all present without gaps, every id
            // that passes this check returns from inside the switch.
            if (relID >= 0 && relID <= 99)
            {
                // Every case returns directly, so no case falls through and none needs a break.
                switch (relID)
                {
                    // InstrModels holds pipe-separated model names and is set only on some
                    // entries; entries without it keep whatever the Attr default is for that
                    // property.
                    case 0: return new Attr(600, "Display Comment", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "DISP:TEXT", InstrModels = "FSV|FSVR|FSVA|FPL" };
                    case 1: return new Attr(601, "Display Comment State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:TEXT:STAT", InstrModels = "FSV|FSVR|FSVA|FPL" };
                    case 2: return new Attr(602, "Display Power Save State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:PSAV" };
                    // The holdoff is an Int32 limited by the range table
                    // talrino_rngDISPConfPowSave, so values outside that table are subject to its
                    // limits rather than passed through unchecked.
                    case 3: return new Attr(603, "Display Power Save Holdoff", AttrDataType.Int32, AttrAccess.ReadWrite, 15) { Command = "DISP:PSAV:HOLD", RangeTableRanged = talrino_rngDISPConfPowSave };
                    // This constructor form takes no AttrDataType and instead takes a range
                    // table's Generic value plus a typed enum default, so the value type comes
                    // from the enum and the table, here DisplayFormat with default Split.
                    case 4: return new Attr(604, "Display Format", AttrAccess.ReadWrite, talrino_rngDISPFormat.Generic, DisplayFormat.Split) { Command = "DISP:FORM" };
                    case 5: return new Attr(605, "Display Window Size", AttrAccess.ReadWrite, talrino_rngDISPSizeWindow.Generic, DisplayWindowSize.Small) { Command = "DISP:SIZE" };
                    // Besides case 3, this is the only entry in the block that sets
                    // RangeTableRanged, so the Real64 log range default of 100.00 is tied to that
                    // table's limits.
                    case 6: return new Attr(606, "Display Log Range", AttrDataType.Real64, AttrAccess.ReadWrite, 100.00) { Command = "DISP:TRAC:Y", RangeTableRanged = talrino_rngDISPAmplitudeRang };
                    case 7: return new Attr(607, "Display Amplitude Grid Mode", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "DISP:TRAC:Y:MODE" };
                    case 8: return new Attr(608, "Display During Single Sweep", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INIT:DISP", InstrModels = "FSV|FSVR|FSVA|FPL" };
                    case 9: return new Attr(609, "Display Update", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DISP:UPD" };
                    case 10: return new Attr(610, "Configure Display Unit Power", AttrAccess.ReadWrite, talrino_rngDisplayUnitPower.Generic, DisplayPowerUnit.dBm) { Command = "CALC:UNIT:POW" };
                    // AttrDataType.None entries pass only an id and a name, with no access mode or
                    // default; the command already embeds its fixed argument "ONCE", so nothing is
                    // appended from a value.
                    case 11: return new Attr(611, "Display Auto Scaling", AttrDataType.None) { Command = "DISP:TRAC:Y:AUTO ONCE", InstrModels = "FSW|FPS|FPL" };
                    case 12: return new Attr(612, "Display Y Axis Scaling", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "DISP:TRAC:Y:PDIV" };
                    case 13: return new Attr(613, "Display Status Bar", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SBAR" };
                    case 14: return new Attr(614, "Display Softkey Bar", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SKEY:STAT" };
                    case 15: return new Attr(615, "Display Tool Bar", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:TBAR:STAT" };
                    case 16: return new Attr(616, "Display Touchscreen State", AttrAccess.ReadWrite, talrino_rngTouchscreenDisplay.Generic, TouchscreenDisplay.On) { Command = "DISP:TOUC:STAT" };
                    // A read-only collection attribute: the default is a one-element string array
                    // and DataTypeCollection is set, and the command is a query ending in "?";
                    // case 57 follows the same pattern.
                    case 17: return new Attr(617, "Display Theme Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[] { "test" }) { Command = "DISP:THEM:CAT?", DataTypeCollection = true };
                    case 18: return new Attr(618, "Display Select Theme", AttrDataType.String, AttrAccess.ReadWrite, "BlueOcean") { Command = "DISP:THEM:SEL" };
                    case 19: return new Attr(619, "Display Marker Table", AttrAccess.ReadWrite, talrino_rngDisplayMarkerTable.Generic, DisplayMarkerTable.Auto) { Command = "DISP:MTAB" };
                    case 20: return new Attr(620, "Display Marker Info", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:MINF" };
                    case 21: return new Attr(621, "Display Zoom State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:ZOOM:STAT" };
                    case 22: return new Attr(622, "Display MultiView Tab Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:ATAB" };
                    case 23: return new Attr(623, "Display Time Format", AttrAccess.ReadWrite, TalriNo_rngDisplayTimeFormat.Generic, DisplayTimeFormat.ISO) { Command = "DISP:TIME:FORM" };
                    // From here on, many commands contain brace tokens such as {Window}; this
                    // method stores them verbatim in Command and does no substitution itself.
                    case 24: return new Attr(624, "Display State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:STAT", InstrModels = "FSV|FSVR|FSVA|FPL" };
                    case 25: return new Attr(625, "Display Specific Window Size", AttrAccess.ReadWrite, talrino_rngDISPSizeWindow.Generic, DisplayWindowSize.Small) { Command = "DISP:WIND{Window}:SIZE" };
                    case 26: return new Attr(626, "Display Trace Symbol Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:TRAC:SYMB" };
                    case 27: return new Attr(627, "Display Auto Scaling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO" };
                    case 28: return new Attr(628, "Display Window X Axis Auto Scaling", AttrAccess.ReadWrite, TalriNo_rngWindowAxisAutoScaling.Generic, WindowAxisAutoScaling.On) { Command = "DISP:WIND{Window}:TRAC:X:AUTO" };
                    case 29: return new Attr(629, "Display Window X Axis Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:WIND{Window}:TRAC:X:MAX" };
                    case 30: return new Attr(630, "Display Window X Axis Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:WIND{Window}:TRAC:X:MIN" };
                    case 31: return new Attr(631, "Display Window X Axis Grid Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "DISPlay:WIND{Window}:TRAC:X:PDIV" };
                    case 32: return new Attr(632, "Display Window X Axis Unit", AttrDataType.String, AttrAccess.ReadOnly, "DB") { Command = "DISP:WIND{Window}:TRAC:X:UNIT?" };
                    case 33: return new Attr(633, "Display Y Axis Scale Min", AttrDataType.Real64, AttrAccess.ReadWrite, -75.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:BOTT" };
                    case 34: return new Attr(634, "Display Y Axis Scale Max", AttrDataType.Real64, AttrAccess.ReadWrite, 75.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:TOP" };
                    // Shares the DISP:WIND{Window}:TRAC:Y:AUTO header with case 27, but case 27 is
                    // Boolean and this one uses the WindowAxisAutoScaling table, so the two ids
                    // give different value types for one command.
                    case 35: return new Attr(635, "Display Window Y Axis Auto Scaling", AttrAccess.ReadWrite, TalriNo_rngWindowAxisAutoScaling.Generic, WindowAxisAutoScaling.On) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO" };
                    case 36: return new Attr(636, "Display Window Y Axis Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:MAX" };
                    case 37: return new Attr(637, "Display Window Y Axis Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:MIN" };
                    case 38: return new Attr(638, "Display Window Y Axis Grid Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:PDIV" };
                    case 39: return new Attr(639, "Display Window Y Axis Unit", AttrDataType.String, AttrAccess.ReadOnly, "DB") { Command = "DISP:WIND{Window}:TRAC:Y:UNIT?" };
                    case 40: return new Attr(640, "Display Window Reference Level Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:RPOS" };
                    // Uses the same command text as case 46 but with a default of -20.0 instead of
                    // 0.0, so editing one entry leaves the other unchanged.
                    case 41: return new Attr(641, "Display Window Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "DISP:WIND{Window}:TRAC:Y:RVAL" };
                    case 42: return new Attr(642, "Display Window Reference Level Max", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:RVAL:MAX" };
                    case 43: return new Attr(643, "Display Window Reference Level Min", AttrDataType.Real64, AttrAccess.ReadWrite, -100.0) { Command = "DISPlay:WIND{Window}:TRAC:Y:RVAL:MIN" };
                    // Unlike the DISP-based window entries, the unit settings in cases 44 and 45
                    // put the {Window} token after a CALC header.
                    case 44: return new Attr(644, "Display Window Unit Phase", AttrAccess.ReadWrite, talrino_rngResultPhaseUnit.Generic, ResultPhaseUnit.Degree) { Command = "CALC{Window}:UNIT:ANGL" };
                    case 45: return new Attr(645, "Display Window Unit Frequency", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CALC{Window}:UNIT:FREQ" };
                    case 46: return new Attr(646, "Display Window Reference Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:WIND{Window}:TRAC:Y:RVAL" };
                    case 47: return new Attr(647, "Display Window Marker Info", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND{Window}:MINF" };
                    // The only entry in this block that sets InstrOptions; it also has two tokens,
                    // {Window} and {Tab}, in one command.
                    case 48: return new Attr(648, "Display Select Tab", AttrDataType.None) { Command = "DISPlay:WIND{Window}:TAB{Tab}:SEL", InstrOptions = "(K201)" };
                    // Carries a command with two tokens, {Window} and {Subwindow}, with no data
                    // type, access mode or default.
                    case 49: return new Attr(649, "Display Focused Area", AttrDataType.None) { Command = "DISP:WIND{Window}:SUBW{Subwindow}:SEL" };
                    case 50: return new Attr(650, "Subwindow Display Zoom State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:ZOOM" };
                    case 51: return new Attr(651, "Subwindow Display Amplitude Grid Mode", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MODE" };
                    case 52: return new Attr(652, "Subwindow Display Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC:Y:RVAL" };
                    // Cases 53 and 54 are limited to the listed models and add a {ZoomWindow}
                    // token; case 54 stacks three tokens: window, subwindow and zoom window.
                    case 53: return new Attr(653, "Display Multiple Zoom State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:ZOOM:MULT{ZoomWindow}:STAT", InstrModels = "FSW|FPS|FSWP" };
                    case 54: return new Attr(654, "Subwindow Display Multiple Zoom State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:ZOOM:MULT{ZoomWindow}", InstrModels = "FSW|FPS|FSWP" };
                    // The default string spells out comma-separated field names; the entry is a
                    // plain String with ReadWrite access.
                    case 55: return new Attr(655, "Hidden Add Window", AttrDataType.String, AttrAccess.ReadWrite, "WindowName,Direction,WindowType") { Command = "LAY:ADD" };
                    // The only RawString entry in this block, and it is WriteOnly, so it has no
                    // read path for this id.
                    case 56: return new Attr(656, "Hidden Replace Window", AttrDataType.RawString, AttrAccess.WriteOnly, "WindowName,WindowType") { Command = "LAY:REPL" };
                    case 57: return new Attr(657, "Layout Window List", AttrDataType.String, AttrAccess.ReadOnly, new[] { "test" }) { Command = "LAY:CAT?", DataTypeCollection = true, InstrModels = "FSW|FPS|FSWP|FPL" };
                    case 58: return new Attr(658, "Layout Direction", AttrAccess.ReadWrite, TalriNo_rngHorizontalVertical.Generic, HorizontalVertical.Horizontal) { Command = "LAY:DIR" };
                    case 59: return new Attr(659, "Layout Query Window Name", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "LAY:WIND{Window}:IDEN?" };
                    // Hardcopy entries run from here through case 84, and several of them carry a
                    // {Destination} token in their commands.
                    case 60: return new Attr(660, "Hcopy Abort", AttrDataType.None) { Command = "HCOP:ABOR" };
                    case 61: return new Attr(661, "Hcopy Content", AttrAccess.ReadWrite, TalriNo_rngHcopyContent.Generic, HcopyContent.PrintScreenshot) { Command = "HCOP:CONT", InstrModels = "FSW|FSWP" };
                    case 62: return new Attr(662, "Hcopy Print Screen", AttrDataType.None) { Command = "HCOP:ITEM:ALL" };
                    case 63: return new Attr(663, "Hcopy Print Table", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:WIND:TABL:STAT", InstrModels = "FSV|FSVR|FSVA|FPL" };
                    case 64: return new Attr(664, "Hcopy Comment Screen", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "HCOP:ITEM:WIND:TEXT" };
                    case 65: return new Attr(665, "Hcopy File Name", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "MMEM:NAME" };
                    // Cases 66 and 67 are read-only string queries on printer enumeration, one for
                    // the first entry and one for the next.
                    case 66: return new Attr(666, "Hardcopy Get Next Printer", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "SYST:COMM:PRIN:ENUM?" };
                    case 67: return new Attr(667, "Hardcopy Get First Printer", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "SYST:COMM:PRIN:ENUM:FIRS?" };
                    case 68: return new Attr(668, "Hcopy Page Printing State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:PAGE:COUN:STAT", InstrModels = "FSW" };
                    // Three commands joined by semicolons in one string; *WAI is the IEEE 488.2
                    // wait-to-continue common command, so the print request is bracketed by waits
                    // for earlier and its own pending operations, with {Destination} sitting
                    // inside the middle command.
                    case 69: return new Attr(669, "Hcopy Print", AttrDataType.None) { Command = "*WAI;HCOP:IMM{Destination};*WAI" };
                    case 70: return new Attr(670, "Hcopy Print Next", AttrDataType.None) { Command = "HCOP:IMM{Destination}:NEXT" };
                    // Unlike case 69, the destination setting and the neighbouring print-next
                    // command carry the {Destination} token without any *WAI wrapping.
                    case 71: return new Attr(671, "Hcopy Device Destination", AttrAccess.ReadWrite, talrino_rngHcopyDevice.Generic, HcopyDevice.File) { Command = "HCOP:DEST{Destination}" };
                    case 72: return new Attr(672, "Hcopy Device Orientation", AttrAccess.ReadWrite, talrino_rngHcopyDeviceOrient.Generic, HcopyDeviceOrient.Landscape) { Command = "HCOP:PAGE:ORI{Destination}" };
                    // The four margin entries share the default 4.23 and the FSW-only restriction,
                    // and case 77 sets the unit default to Millimeters.
                    case 73: return new Attr(673, "Hcopy Page Margin Top", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG{Destination}:TOP", InstrModels = "FSW" };
                    case 74: return new Attr(674, "Hcopy Page Margin Left", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG{Destination}:LEFT", InstrModels = "FSW" };
                    case 75: return new Attr(675, "Hcopy Page Margin Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG{Destination}:BOTT", InstrModels = "FSW" };
                    case 76: return new Attr(676, "Hcopy Page Margin Right", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG{Destination}:RIGH", InstrModels = "FSW" };
                    case 77: return new Attr(677, "Hcopy Page Margin Unit", AttrAccess.ReadWrite, TalriNo_rngHcopyPageMarginUnit.Generic, HcopyPageMarginUnit.Millimeters) { Command = "HCOP:PAGE:MARG{Destination}:UNIT", InstrModels = "FSW" };
                    // An Int32 window count with default 1 and no range table, so no limits are
                    // attached to it here.
                    case 78: return new Attr(678, "Hcopy Windows Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "HCOP:PAGE:WIND{Destination}:COUN", InstrModels = "FSW" };
                    case 79: return new Attr(679, "Hcopy Windows Scale", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:PAGE:WIND{Destination}:SCAL", InstrModels = "FSW" };
                    case 80: return new Attr(680, "Hardcopy Select Printer", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "SYST:COMM:PRIN:SEL{Destination}" };
                    case 81: return new Attr(681, "Hcopy Time Date", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:TDST:STAT{Destination}" };
                    case 82: return new Attr(682, "Hcopy Device Language Output Format", AttrAccess.ReadWrite, talrino_rngHcopyDeviceLang.Generic, HcopyDeviceLang.GDI) { Command = "HCOP:DEV:LANG" };
                    case 83: return new Attr(683, "Hcopy Color", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:DEV:COL" };
                    // From here to the end, the print mode and test report entries are all
                    // restricted to the FSW model list.
                    case 84: return new Attr(684, "Print Mode", AttrAccess.ReadWrite, TalriNo_rngPrintMode.Generic, PrintMode.Screen) { Command = "HCOP:MODE", InstrModels = "FSW" };
                    case 85: return new Attr(685, "Test Reports Page Format", AttrAccess.ReadWrite, TalriNo_rngTestReportsPageFormat.Generic, PageFormat.A4) { Command = "HCOP:TREP:PAG", InstrModels = "FSW" };
                    case 86: return new Attr(686, "Test Reports Use Screen Colors", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:TREP:PCOL:STAT", InstrModels = "FSW" };
                    case 87: return new Attr(687, "Test Reports Date", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:TREP:TDST:STAT", InstrModels = "FSW" };
                    case 88: return new Attr(688, "Test Reports Page Count", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:TREP:PAG:STAT", InstrModels = "FSW" };
                    case 89: return new Attr(689, "Test Reports Title Page", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:TREP:TITL:STAT", InstrModels = "FSW" };
                    case 90: return new Attr(690, "Test Reports Title", AttrDataType.String, AttrAccess.ReadWrite, "My first test report") { Command = "HCOP:TREP:TITL", InstrModels = "FSW" };
                    case 91: return new Attr(691, "Test Reports Abstract", AttrDataType.String, AttrAccess.ReadWrite, "A short summary of the test report") { Command = "HCOP:TREP:DESC", InstrModels = "FSW" };
                    case 92: return new Attr(692, "Test Reports Measurement Info State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:TREP:ITEM:HEAD:STAT", InstrModels = "FSW" };
                    // Cases 93 to 95 address one heading line through the {TestReportLine} token,
                    // as a title, a text value and a visibility enum.
                    case 93: return new Attr(693, "Test Reports Measurement Info Title", AttrDataType.String, AttrAccess.ReadWrite, "Meas Type") { Command = "HCOP:TREP:ITEM:HEAD:LINE{TestReportLine}:TITL", InstrModels = "FSW" };
                    case 94: return new Attr(694, "Test Reports Measurement Info Value", AttrDataType.String, AttrAccess.ReadWrite, "This is a heading") { Command = "HCOP:TREP:ITEM:HEAD:LINE{TestReportLine}:TEXT", InstrModels = "FSW" };
                    case 95: return new Attr(695, "Test Reports Measurement Info Visibility", AttrAccess.ReadWrite, TalriNo_rngTestReportsVisibility.Generic, Visibility.Never) { Command = "HCOP:TREP:ITEM:HEAD:LINE{TestReportLine}:CONT", InstrModels = "FSW" };
                    // The verbatim string literal keeps the backslash in the default path as
                    // written.
                    case 96: return new Attr(696, "Test Reports Measurement Info Logo", AttrDataType.String, AttrAccess.ReadWrite, @"C:\aPicture.jpg") { Command = "HCOP:TREP:ITEM:LOGO", InstrModels = "FSW" };
                    case 97: return new Attr(697, "Test Reports Measurement Info Logo Visibility", AttrAccess.ReadWrite, TalriNo_rngTestReportsLogoVisibility.Generic, LogoVisibility.Never) { Command = "HCOP:TREP:ITEM:LOGO:CONT", InstrModels = "FSW" };
                    // A WriteOnly string whose default is "SETT"; it has no query form in this
                    // block.
                    case 98: return new Attr(698, "Test Reports Item Select", AttrDataType.String, AttrAccess.WriteOnly, "SETT") { Command = "HCOP:TREP:ITEM:SEL", InstrModels = "FSW" };
                    // Although the default is a comma-separated list, DataTypeCollection is not
                    // set, so unlike cases 17 and 57 this is a single string value.
                    case 99: return new Attr(699, "Test Reports Item List", AttrDataType.String, AttrAccess.ReadOnly, "DIAGram,SPECtrogram,MARKers,PEAKlist,RSUMmary,SETTings") { Command = "HCOP:TREP:ITEM:LIST?", InstrModels = "FSW" };
                }
            }
            // Reached only through the range check, for example id 700 gives offset 100 and the
            // message reports "Unknown attribute ID 700"; the absolute id is shown, not the
            // offset.
            throw new Exception(string.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
        }
    }
}
