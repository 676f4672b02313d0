/*
 * Maps each attribute ID from 1600 through 1699 to a newly built Attr descriptor. Each descriptor
 * pairs a display name with a data type or an enumerated range table, an access mode, a default
 * value, and a command string with model and option filters. A single switch in this part of the
 * CoreEx partial class does all the work: it keeps no state, reads no fields, and builds a new
 * object on every call. Every ID in the block has its own case, and any other ID ends in a thrown
 * exception rather than a null.
 */
namespace VelreFen.TalriNo
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes the ID as a long and returns its descriptor. In every case the case label, the
        /// first constructor argument and the number behind the name agree, so adding or moving an
        /// entry means keeping all three in step. Three constructor shapes appear. Scalar values
        /// pass a data type, an access mode and a default. Enumerated values pass an access mode, a
        /// range table's Generic member and an enum default, with no data type. Entry 1604 passes a
        /// data type only, with no access mode or default.
        /// </summary>
        private Attr _CreateAttr_1600_1699(long id)
        {
            // Each case returns at once, so no case falls through into the next and none reaches
            // the throw below. For example, 1699 returns the Average PAE Current descriptor, while
            // 1700 or 1599 matches no case and goes straight to the throw.
            switch(id)
            {
                // Servoing entries 1600–1605 all carry the "(K18)" InstrOptions value and set no
                // InstrModels value. Tolerance and step size are Real64, with defaults 0.2 and
                // 1.5.
                case 1600:
                    // Amplifier Sense Power Servoing Target Tolerance
                    return new Attr(1600, "Amplifier Sense Power Servoing Target Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "PSER:TARG:TOL", InstrOptions = "(K18)"};
                // The default is written as the int literal 5, which matches the declared Int32
                // type. The Real64 entries use double literals such as 0.2, 25d or -150d instead.
                case 1601:
                    // Amplifier Sense Power Servoing Maximum Iterarion
                    return new Attr(1601, "Amplifier Sense Power Servoing Maximum Iterarion", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "PSER:MAX:ITER", InstrOptions = "(K18)"};
                // Enumerated attribute: no AttrDataType is passed. The constructor gets the range
                // table's Generic member and the enum default InputPower. The command is the bare
                // PSER header, which is also the parent node of its neighbours' commands.
                case 1602:
                    // Amplifier Sense Power Servoing Generator Level
                    return new Attr(1602, "Amplifier Sense Power Servoing Generator Level", AttrAccess.ReadWrite, TalriNo_rngAmplifierSensePowerServoingGeneratorLevel.Generic, AmplifierSensePowerServoingGeneratorLevel.InputPower) { Command = "PSER", InstrOptions = "(K18)"};
                // Step size shares the PSER node with 1600–1605 but adds an INP level before STEP.
                // Its default is 1.5.
                case 1603:
                    // Amplifier Sense Power Servoing Step Size
                    return new Attr(1603, "Amplifier Sense Power Servoing Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 1.5) { Command = "PSER:INP:STEP", InstrOptions = "(K18)"};
                // This is the only entry in the method built with AttrDataType.None and with
                // neither an access mode nor a default. Its command has no query mark, so it
                // stands apart from every read or read-write entry here.
                case 1604:
                    // Amplifier Sense Power Servoing Start
                    return new Attr(1604, "Amplifier Sense Power Servoing Start", AttrDataType.None) { Command = "PSER:STAR", InstrOptions = "(K18)"};
                // Read-only Boolean with default false. Its command ends in a question mark, as
                // every ReadOnly entry in this method does. It shares the PSER node with 1600–1604
                // but sits under FETC rather than directly under PSER.
                case 1605:
                    // Amplifier Sense Power Servoing Status
                    return new Attr(1605, "Amplifier Sense Power Servoing Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "FETC:PSER:OPER:STAT?", InstrOptions = "(K18)"};
                // Frequency-domain settings 1606–1610 all sit under the CONF:FDOM node. The
                // squelch default is written -150d so that the literal is a double, matching the
                // declared Real64.
                case 1606:
                    // Amplifier Frequency Domain Mesurements Squeltch Level
                    return new Attr(1606, "Amplifier Frequency Domain Mesurements Squeltch Level", AttrDataType.Real64, AttrAccess.ReadWrite, -150d) { Command = "CONF:FDOM:SQU", InstrOptions = "(K18)"};
                // This is the only entry in the method that sets RangeTableCoerced. The other
                // Int32 entries, 1601 and 1613, set no range table at all. The default here is
                // 2048.
                case 1607:
                    // Amplifier Frequency Domain Mesurements FTT Length
                    return new Attr(1607, "Amplifier Frequency Domain Mesurements FTT Length", AttrDataType.Int32, AttrAccess.ReadWrite, 2048) { Command = "CONF:FDOM:FFTL", RangeTableCoerced = TalriNo_rngAmplifierFrequencyDomainMesurementsFTTLength, InstrOptions = "(K18)"};
                // Enumerated window function with default FlatTop. Its command leaf is WFUN, while
                // 1609 and 1610 use WLFR and WOV under the same node.
                case 1608:
                    // Amplifier Frequency Domain Mesurements FTT Window Type
                    return new Attr(1608, "Amplifier Frequency Domain Mesurements FTT Window Type", AttrAccess.ReadWrite, TalriNo_rngFTTWindowType.Generic, FTTWindowType.FlatTop) { Command = "CONF:FDOM:WFUN", InstrOptions = "(K18)"};
                // Entries 1609 and 1610 both default to 25d, and both are Real64 and ReadWrite.
                // They differ only in the last command node, WLFR versus WOV. Because type and
                // default match, swapping the two commands would not show up anywhere in this
                // method.
                case 1609:
                    // Amplifier Frequency Domain Mesurements FTT Window Length Ratio
                    return new Attr(1609, "Amplifier Frequency Domain Mesurements FTT Window Length Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 25d) { Command = "CONF:FDOM:WLFR", InstrOptions = "(K18)"};
                case 1610:
                    // Amplifier Frequency Domain Mesurements FTT Window Overlap
                    return new Attr(1610, "Amplifier Frequency Domain Mesurements FTT Window Overlap", AttrDataType.Real64, AttrAccess.ReadWrite, 25d) { Command = "CONF:FDOM:WOV", InstrOptions = "(K18)"};
                // The command uses a {Trace} token but a bare WIND with no {Window} token. Entry
                // 1614 uses both tokens under DISP:WIND{Window}, so the two entries share the MODE
                // leaf but differ in node spelling, range table and enum default. InstrModels here
                // is the single token "FSW".
                case 1611:
                    // Amplifier Trace Mode
                    return new Attr(1611, "Amplifier Trace Mode", AttrAccess.ReadWrite, TalriNo_rngAmplifierSelectingTraceInformationMode.Generic, SelectingTraceInformationMode.RF) { Command = "DISPlay:WIND:TRAC{Trace}:MODE", InstrModels = "FSW", InstrOptions = "(K18)"};
                // Entries 1612 and 1613 place the {Trace} token after DET, with no window token.
                // Entry 1616 adds a {Window} token under a WIND prefix, and the brace tokens stay
                // as literal text in the strings built here.
                case 1612:
                    // Amplifier Trace Default Detector
                    return new Attr(1612, "Amplifier Trace Default Detector", AttrAccess.ReadWrite, TalriNo_rngAmplifierDefaultDetector.Generic, AmplifierDefaultDetector.Off) { Command = "DET{Trace}:DEF", InstrOptions = "(K18)"};
                // Int32 with default 1001 and no range table. Unlike 1607, this entry attaches no
                // coercion table to its count.
                case 1613:
                    // Amplifier Detector Max Trace Points
                    return new Attr(1613, "Amplifier Detector Max Trace Points", AttrDataType.Int32, AttrAccess.ReadWrite, 1001) { Command = "DET{Trace}:TRAC", InstrOptions = "(K18)"};
                // Entries 1614–1616 all use both {Window} and {Trace} tokens and set no
                // InstrModels value. Their enum defaults are Write, MeasuredSignal and Autopeak.
                case 1614:
                    // Amplifier Window Trace Mode
                    return new Attr(1614, "Amplifier Window Trace Mode", AttrAccess.ReadWrite, talrino_rngAmplifierTraceMode.Generic, AmplifierTraceMode.Write) { Command = "DISP:WIND{Window}:TRAC{Trace}:MODE", InstrOptions = "(K18)"};
                case 1615:
                    // Amplifier Window Trace Type
                    return new Attr(1615, "Amplifier Window Trace Type", AttrAccess.ReadWrite, TalriNo_rngAmplifierTraceType.Generic, AmplifierTraceType.MeasuredSignal) { Command = "DISP:WIND{Window}:TRAC{Trace}:RES", InstrOptions = "(K18)"};
                case 1616:
                    // Amplifier Window Trace Detector
                    return new Attr(1616, "Amplifier Window Trace Detector", AttrAccess.ReadWrite, talrino_rngAmplifierDetector.Generic, AmplifierDetector.Autopeak) { Command = "WIND{Window}:DET{Trace}", InstrOptions = "(K18)"};
                // This is the only RawString entry, and its default is the comma-separated text
                // "REVM,ON". It is also the only entry that sets no InstrOptions and no
                // InstrModels, so it is the one descriptor here with neither filter.
                case 1617:
                    // Hidden Amplifier Display Window Statistics Table Item
                    return new Attr(1617, "Hidden Amplifier Display Window Statistics Table Item", AttrDataType.RawString, AttrAccess.ReadWrite, "REVM,ON") { Command = "DISP:WIND{Window}:STAB:ITEM"};
                // Write-only Boolean entries 1618–1623 all default to true and end in :ALL.
                // Entries 1618–1620 use the windowed STAB node with a {Window} token and set no
                // InstrModels. Entries 1621–1623 use the unwindowed DISP:TABL node and set
                // InstrModels to "FSW".
                case 1618:
                    // Amplifier Display Window Statistics Table Item MACC All
                    return new Attr(1618, "Amplifier Display Window Statistics Table Item MACC All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:WIND{Window}:STAB:ITEM:MACC:ALL", InstrOptions = "(K18)"};
                case 1619:
                    // Amplifier Display Window Statistics Table Item Power All
                    return new Attr(1619, "Amplifier Display Window Statistics Table Item Power All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:WIND{Window}:STAB:ITEM:POW:ALL", InstrOptions = "(K18)"};
                case 1620:
                    // Amplifier Display Window Statistics Table Item Volt/Curr All
                    return new Attr(1620, "Amplifier Display Window Statistics Table Item Volt/Curr All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:WIND{Window}:STAB:ITEM:VCUR:ALL", InstrOptions = "(K18)"};
                // Same MACC, POW and VCUR leaves as 1618–1620, but with TABL in place of
                // WIND{Window}:STAB. No window token is needed to form this command.
                case 1621:
                    // Amplifier Display Window Table Item MACC All
                    return new Attr(1621, "Amplifier Display Window Table Item MACC All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:TABL:ITEM:MACC:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                case 1622:
                    // Amplifier Display Window Table Item Power All
                    return new Attr(1622, "Amplifier Display Window Table Item Power All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:TABL:ITEM:POW:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                case 1623:
                    // Amplifier Display Window Table Item Volt/Curr All
                    return new Attr(1623, "Amplifier Display Window Table Item Volt/Curr All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:TABL:ITEM:VCUR:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                // CALC1 fixes the suffix at 1 rather than using a token, unlike CALC{Window} at
                // 1637. The enum default is InputPower, and InstrModels is "FSW".
                case 1624:
                    // Amplifier Gain X-Axis
                    return new Attr(1624, "Amplifier Gain X-Axis", AttrAccess.ReadWrite, TalriNo_rngAmplifierGainXAxis.Generic, GainXAxis.InputPower) { Command = "CALC1:GAIN:X", InstrModels = "FSW", InstrOptions = "(K18)"};
                // Entry 1625 sets no InstrModels value, while its neighbour 1626 sets "FSW". The
                // phase unit default is Radian.
                case 1625:
                    // Amplifier AM PM Display Phase
                    return new Attr(1625, "Amplifier AM PM Display Phase", AttrAccess.ReadWrite, talrino_rngResultPhaseUnit.Generic, ResultPhaseUnit.Radian) { Command = "CALC:UNIT:ANGL", InstrOptions = "(K18)"};
                case 1626:
                    // Amplifier AM PM Definition
                    return new Attr(1626, "Amplifier AM PM Definition", AttrAccess.ReadWrite, TalriNo_rngAmplifierAMPMDefinition.Generic, AmplifierAMPMDefinition.RefMinusMeas) { Command = "CALC:AMPM:DEF", InstrModels = "FSW", InstrOptions = "(K18)"};
                // Entries 1627 and 1628 form a pair on the CONF:AMPM:CWID:REF node. The flag adds
                // an AUTO leaf and defaults to true, and the Real64 reference point defaults to
                // 0d.
                case 1627:
                    // Amplifier AM PM Curve Width Reference Point Auto Enabled
                    return new Attr(1627, "Amplifier AM PM Curve Width Reference Point Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:AMPM:CWID:REF:AUTO", InstrOptions = "(K18)"};
                case 1628:
                    // Amplifier AM PM Curve Width Reference Point
                    return new Attr(1628, "Amplifier AM PM Curve Width Reference Point", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONF:AMPM:CWID:REF", InstrOptions = "(K18)"};
                // Time-domain entries 1629–1632 fix the window suffix at 1 instead of using a
                // token, and all use the two-token InstrModels value "FSW|FPS". Entry 1630 is
                // typed Boolean even though its command ends in MODE.
                case 1629:
                    // Amplifier Time Domain Normalization State
                    return new Attr(1629, "Amplifier Time Domain Normalization State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND1:TDOM:Y:NORM", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1630:
                    // Amplifier Time Domain Position
                    return new Attr(1630, "Amplifier Time Domain Position", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND1:TDOM:X:MODE", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // Offset and duration both default to 0.000012. The offset command spells the node
                // WINDow1, while its neighbours spell it WIND1, so a text search for one spelling
                // finds only some of these entries.
                case 1631:
                    // Amplifier Time Domain Offset
                    return new Attr(1631, "Amplifier Time Domain Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000012) { Command = "DISPlay:WINDow1:TDOM:X:OFFS", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1632:
                    // Amplifier Time Domain Duration
                    return new Attr(1632, "Amplifier Time Domain Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000012) { Command = "DISPlay:WIND1:TDOM:X:DUR", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // Enumerated unit with default Dbm. It sets no InstrModels value, so only the
                // option filter applies.
                case 1633:
                    // Amplifier Power Unit
                    return new Attr(1633, "Amplifier Power Unit", AttrAccess.ReadWrite, TalriNo_rngAmplifierPowerUnit.Generic, AmplifierPowerUnit.Dbm) { Command = "CONF:POW:UNIT", InstrOptions = "(K18)"};
                // Entries 1634 and 1635 share the CONF:FRSP node, and the flag appends AUTO. This
                // auto flag defaults to false, unlike the AMPM auto flag at 1627, which defaults
                // to true.
                case 1634:
                    // Amplifier Display Frequency Response Span
                    return new Attr(1634, "Amplifier Display Frequency Response Span", AttrDataType.Real64, AttrAccess.ReadWrite, 2000d) { Command = "CONF:FRSP", InstrOptions = "(K18)"};
                case 1635:
                    // Amplifier Display Frequency Response Span Auto Enabled
                    return new Attr(1635, "Amplifier Display Frequency Response Span Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:FRSP:AUTO", InstrOptions = "(K18)"};
                // The window token follows a Z node, CONF:PSW:Z{Window}, rather than a WIND node
                // as in the display entries. The enum default is RMS.
                case 1636:
                    // Amplifier Parameters Sweep Result Type
                    return new Attr(1636, "Amplifier Parameters Sweep Result Type", AttrAccess.ReadWrite, talrino_rngAmplifierParametersSweepResultType.Generic, AmplifierParametersSweepResultType.RMS) { Command = "CONF:PSW:Z{Window}:RES", InstrModels = "FSW", InstrOptions = "(K18)"};
                // CALC{Window} takes the window from a token here, while 1624 fixes CALC1.
                case 1637:
                    // Amplifier Power Reference
                    return new Attr(1637, "Amplifier Power Reference", AttrAccess.ReadWrite, TalriNo_rngAmplifierPowerReference.Generic, AmplifierPowerReference.InputPower) { Command = "CALC{Window}:PREF:X", InstrModels = "FSW", InstrOptions = "(K18)"};
                // Write-only Boolean with default true, like the other :ALL entries. It uses a
                // PTAB node under the windowed display path.
                case 1638:
                    // Amplifier Parameters Sweep Table Item All
                    return new Attr(1638, "Amplifier Parameters Sweep Table Item All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISPlay:WIND{Window}:PTAB:ITEM:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                // Entries 1639–1641 are the windowed forms of the 1621–1623 commands. They keep
                // the same MACC, POW and VCUR leaves and true defaults, add WIND{Window}, and also
                // set InstrModels to "FSW".
                case 1639:
                    // Amplifier Display Window Result Summary Table Item MACC All
                    return new Attr(1639, "Amplifier Display Window Result Summary Table Item MACC All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:WIND{Window}:TABL:ITEM:MACC:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                case 1640:
                    // Amplifier Display Window Result Summary Table Item Power All
                    return new Attr(1640, "Amplifier Display Window Result Summary Table Item Power All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:WIND{Window}:TABL:ITEM:POW:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                case 1641:
                    // Amplifier Display Window Result Summary Table Item Volt/Curr All
                    return new Attr(1641, "Amplifier Display Window Result Summary Table Item Volt/Curr All", AttrDataType.Boolean, AttrAccess.WriteOnly, true) { Command = "DISP:WIND{Window}:TABL:ITEM:VCUR:ALL", InstrModels = "FSW", InstrOptions = "(K18)"};
                // Enumerated result type with default Evm and a {Window} token under CONF:DDPD. It
                // sets no InstrModels value.
                case 1642:
                    // Amplifier Display Window DDPD Results Type
                    return new Attr(1642, "Amplifier Display Window DDPD Results Type", AttrAccess.ReadWrite, TalriNo_rngAmplifierDDPDResultsType.Generic, AmplifierDDPDResultsType.Evm) { Command = "CONF:DDPD:WIND{Window}:RES", InstrOptions = "(K18)"};
                // From 1643 onward, every entry is a ReadOnly Real64 value fetched with a FETC
                // query ending in a question mark. Most come in Max, Min and Current triples that
                // share one default. For example, 1643–1645 all default to 1.2879 and differ only
                // in the MAX?, MIN? and CURR? leaf.
                case 1643:
                    // Amplifier Frequency Error Maximum
                    return new Attr(1643, "Amplifier Frequency Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.2879) { Command = "FETC:MACC:FERR:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1644:
                    // Amplifier Frequency Error Minimum
                    return new Attr(1644, "Amplifier Frequency Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.2879) { Command = "FETC:MACC:FERR:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1645:
                    // Amplifier Frequency Error Current
                    return new Attr(1645, "Amplifier Frequency Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 1.2879) { Command = "FETC:MACC:FERR:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // The gain imbalance triple 1646–1648 shares the default 0.887 and the FETC:MACC
                // node with the triples around it.
                case 1646:
                    // Amplifier Gain Imbalance Maximum
                    return new Attr(1646, "Amplifier Gain Imbalance Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.887) { Command = "FETC:MACC:GIMB:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1647:
                    // Amplifier Gain Imbalance Minimum
                    return new Attr(1647, "Amplifier Gain Imbalance Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.887) { Command = "FETC:MACC:GIMB:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1648:
                    // Amplifier Gain Imbalance Current
                    return new Attr(1648, "Amplifier Gain Imbalance Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.887) { Command = "FETC:MACC:GIMB:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // IQ imbalance 1649–1651 and IQ offset 1652–1654 use the IQIM and IQOF leaves.
                // Their defaults are 0.020 and 0.0001.
                case 1649:
                    // Amplifier IQ Imbalance Maximum
                    return new Attr(1649, "Amplifier IQ Imbalance Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.020) { Command = "FETC:MACC:IQIM:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1650:
                    // Amplifier IQ Imbalance Minimum
                    return new Attr(1650, "Amplifier IQ Imbalance Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.020) { Command = "FETC:MACC:IQIM:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1651:
                    // Amplifier IQ Imbalance Current
                    return new Attr(1651, "Amplifier IQ Imbalance Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.020) { Command = "FETC:MACC:IQIM:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1652:
                    // Amplifier IQ Offset Maximum
                    return new Attr(1652, "Amplifier IQ Offset Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0001) { Command = "FETC:MACC:IQOF:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1653:
                    // Amplifier IQ Offset Minimum
                    return new Attr(1653, "Amplifier IQ Offset Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0001) { Command = "FETC:MACC:IQOF:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1654:
                    // Amplifier IQ Offset Current
                    return new Attr(1654, "Amplifier IQ Offset Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0001) { Command = "FETC:MACC:IQOF:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // The magnitude error triple 1655–1657 shares the default 1.12. The phase error
                // triple 1658–1660 that follows shares 1.84.
                case 1655:
                    // Amplifier Magnitude Error Maximum
                    return new Attr(1655, "Amplifier Magnitude Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.12) { Command = "FETC:MACC:MERR:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1656:
                    // Amplifier Magnitude Error Minimum
                    return new Attr(1656, "Amplifier Magnitude Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.12) { Command = "FETC:MACC:MERR:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1657:
                    // Amplifier Magnitude Error Current
                    return new Attr(1657, "Amplifier Magnitude Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 1.12) { Command = "FETC:MACC:MERR:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1658:
                    // Amplifier Phase Error Maximum
                    return new Attr(1658, "Amplifier Phase Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.84) { Command = "FETC:MACC:PERR:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1659:
                    // Amplifier Phase Error Minimum
                    return new Attr(1659, "Amplifier Phase Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.84) { Command = "FETC:MACC:PERR:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1660:
                    // Amplifier Phase Error Current
                    return new Attr(1660, "Amplifier Phase Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 1.84) { Command = "FETC:MACC:PERR:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // This entry stands alone. It is not part of a triple, sets no InstrModels value,
                // defaults to 0d, and queries the POFF leaf rather than PERR, so it is not a
                // fourth member of the 1658–1660 phase error set.
                case 1661:
                    // Amplifier Phase Error Result
                    return new Attr(1661, "Amplifier Phase Error Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:MACC:POFF?", InstrOptions = "(K18)"};
                // The quadrature error triple 1662–1664 resumes the triple pattern with the shared
                // default 2.76 and the two-token InstrModels value.
                case 1662:
                    // Amplifier Quadrature Error Maximum
                    return new Attr(1662, "Amplifier Quadrature Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 2.76) { Command = "FETC:MACC:QERR:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1663:
                    // Amplifier Quadrature Error Minimum
                    return new Attr(1663, "Amplifier Quadrature Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 2.76) { Command = "FETC:MACC:QERR:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1664:
                    // Amplifier Quadrature Error Current
                    return new Attr(1664, "Amplifier Quadrature Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, 2.76) { Command = "FETC:MACC:QERR:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // Raw EVM 1665–1667 and Raw Model EVM 1668–1670 both default to 3.606. They differ
                // only in the REVM versus RMEV leaf, so the command, not the default, tells the
                // two sets apart.
                case 1665:
                    // Amplifier Raw EVM Maximum
                    return new Attr(1665, "Amplifier Raw EVM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 3.606) { Command = "FETC:MACC:REVM:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1666:
                    // Amplifier Raw EVM Minimum
                    return new Attr(1666, "Amplifier Raw EVM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 3.606) { Command = "FETC:MACC:REVM:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1667:
                    // Amplifier Raw EVM Current
                    return new Attr(1667, "Amplifier Raw EVM Current", AttrDataType.Real64, AttrAccess.ReadOnly, 3.606) { Command = "FETC:MACC:REVM:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1668:
                    // Amplifier Raw Model EVM Maximum
                    return new Attr(1668, "Amplifier Raw Model EVM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 3.606) { Command = "FETC:MACC:RMEV:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1669:
                    // Amplifier Raw Model EVM Minimum
                    return new Attr(1669, "Amplifier Raw Model EVM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 3.606) { Command = "FETC:MACC:RMEV:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1670:
                    // Amplifier Raw Model EVM Current
                    return new Attr(1670, "Amplifier Raw Model EVM Current", AttrDataType.Real64, AttrAccess.ReadOnly, 3.606) { Command = "FETC:MACC:RMEV:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // The sample rate error triple is the only result set in this method with a
                // negative default, -0.023.
                case 1671:
                    // Amplifier Sample Rate Error Maximum
                    return new Attr(1671, "Amplifier Sample Rate Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, -0.023) { Command = "FETC:MACC:SRER:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1672:
                    // Amplifier Sample Rate Error Minimum
                    return new Attr(1672, "Amplifier Sample Rate Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, -0.023) { Command = "FETC:MACC:SRER:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1673:
                    // Amplifier Sample Rate Error Current
                    return new Attr(1673, "Amplifier Sample Rate Error Current", AttrDataType.Real64, AttrAccess.ReadOnly, -0.023) { Command = "FETC:MACC:SRER:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // AMAM and AMPM curve widths 1674–1681 each have a triple plus a PEAK:CWID:CURR?
                // entry. The peak entries 1677 and 1681 default to 0d and set no InstrModels
                // value, unlike their triples.
                case 1674:
                    // Amplifier AMAM Curve Width Maximum
                    return new Attr(1674, "Amplifier AMAM Curve Width Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.69) { Command = "FETC:AMAM:CWID:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1675:
                    // Amplifier AMAM Curve Width Minimum
                    return new Attr(1675, "Amplifier AMAM Curve Width Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.69) { Command = "FETC:AMAM:CWID:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1676:
                    // Amplifier AMAM Curve Width Current
                    return new Attr(1676, "Amplifier AMAM Curve Width Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.69) { Command = "FETC:AMAM:CWID:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1677:
                    // Amplifier AMAM Curve Width Peak Current
                    return new Attr(1677, "Amplifier AMAM Curve Width Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:AMAM:PEAK:CWID:CURR?", InstrOptions = "(K18)"};
                case 1678:
                    // Amplifier AMPM Curve Width Maximum
                    return new Attr(1678, "Amplifier AMPM Curve Width Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.441) { Command = "FETC:AMPM:CWID:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1679:
                    // Amplifier AMPM Curve Width Minimum
                    return new Attr(1679, "Amplifier AMPM Curve Width Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.441) { Command = "FETC:AMPM:CWID:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1680:
                    // Amplifier AMPM Curve Width Current
                    return new Attr(1680, "Amplifier AMPM Curve Width Current", AttrDataType.Real64, AttrAccess.ReadOnly, 1.441) { Command = "FETC:AMPM:CWID:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1681:
                    // Amplifier AMPM Curve Width Peak Current
                    return new Attr(1681, "Amplifier AMPM Curve Width Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "FETC:AMPM:PEAK:CWID:CURR?", InstrOptions = "(K18)"};
                // Crest factor, gain and power entries 1682–1696 all sit under FETC:POW. The crest
                // factor leaves are IN and OUT, while the power leaves at 1691–1696 are INP and
                // OUTP, so the input and output spellings differ between the two groups.
                case 1682:
                    // Amplifier Crest Factor Input Maximum
                    return new Attr(1682, "Amplifier Crest Factor Input Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 10.34) { Command = "FETC:POW:CFAC:IN:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1683:
                    // Amplifier Crest Factor Input Minimum
                    return new Attr(1683, "Amplifier Crest Factor Input Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 10.34) { Command = "FETC:POW:CFAC:IN:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1684:
                    // Amplifier Crest Factor Input Current
                    return new Attr(1684, "Amplifier Crest Factor Input Current", AttrDataType.Real64, AttrAccess.ReadOnly, 10.34) { Command = "FETC:POW:CFAC:IN:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1685:
                    // Amplifier Crest Factor Output Maximum
                    return new Attr(1685, "Amplifier Crest Factor Output Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 8.72) { Command = "FETC:POW:CFAC:OUT:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1686:
                    // Amplifier Crest Factor Output Minimum
                    return new Attr(1686, "Amplifier Crest Factor Output Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 8.72) { Command = "FETC:POW:CFAC:OUT:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1687:
                    // Amplifier Crest Factor Output Current
                    return new Attr(1687, "Amplifier Crest Factor Output Current", AttrDataType.Real64, AttrAccess.ReadOnly, 8.72) { Command = "FETC:POW:CFAC:OUT:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // The signal gain triple 1688–1690 uses the GAIN leaf under FETC:POW, with the
                // shared default 21.37.
                case 1688:
                    // Amplifier Signal Gain Maximum
                    return new Attr(1688, "Amplifier Signal Gain Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 21.37) { Command = "FETC:POW:GAIN:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1689:
                    // Amplifier Signal Gain Minimum
                    return new Attr(1689, "Amplifier Signal Gain Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 21.37) { Command = "FETC:POW:GAIN:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1690:
                    // Amplifier Signal Gain Current
                    return new Attr(1690, "Amplifier Signal Gain Current", AttrDataType.Real64, AttrAccess.ReadOnly, 21.37) { Command = "FETC:POW:GAIN:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // The power input triple shares the default 9.39. The output triple 1694–1696 that
                // follows shares 7.178.
                case 1691:
                    // Amplifier Power Input Maximum
                    return new Attr(1691, "Amplifier Power Input Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 9.39) { Command = "FETC:POW:INP:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1692:
                    // Amplifier Power Input Minimum
                    return new Attr(1692, "Amplifier Power Input Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 9.39) { Command = "FETC:POW:INP:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1693:
                    // Amplifier Power Input Current
                    return new Attr(1693, "Amplifier Power Input Current", AttrDataType.Real64, AttrAccess.ReadOnly, 9.39) { Command = "FETC:POW:INP:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1694:
                    // Amplifier Power Output Maximum
                    return new Attr(1694, "Amplifier Power Output Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 7.178) { Command = "FETC:POW:OUTP:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1695:
                    // Amplifier Power Output Minimum
                    return new Attr(1695, "Amplifier Power Output Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 7.178) { Command = "FETC:POW:OUTP:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1696:
                    // Amplifier Power Output Current
                    return new Attr(1696, "Amplifier Power Output Current", AttrDataType.Real64, AttrAccess.ReadOnly, 7.178) { Command = "FETC:POW:OUTP:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // Average PAE 1697–1699 is the last triple. FETC:APAE sits directly under FETC,
                // skipping the MACC and POW nodes used above. Entry 1699 is the final case, so an
                // ID of 1700 reaches the throw.
                case 1697:
                    // Amplifier Average PAE Maximum
                    return new Attr(1697, "Amplifier Average PAE Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.123) { Command = "FETC:APAE:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1698:
                    // Amplifier Average PAE Minimum
                    return new Attr(1698, "Amplifier Average PAE Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.123) { Command = "FETC:APAE:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 1699:
                    // Amplifier Average PAE Current
                    return new Attr(1699, "Amplifier Average PAE Current", AttrDataType.Real64, AttrAccess.ReadOnly, 1.123) { Command = "FETC:APAE:CURR?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
            }
            // The message template names this method and leaves {0} for the ID. As a const local,
            // it is a compile-time constant.
            const string msg = "_CreateAttr_1600_1699: Unknown attribute ID {0}";
            // String.Format fills {0} with the long ID, so 1700 gives "_CreateAttr_1600_1699:
            // Unknown attribute ID 1700". The base System.Exception type is thrown, so a caller
            // can only catch this case as Exception and not as a narrower type.
            throw new Exception(String.Format(msg, id));
        }
    }
}
