/*
 * Builds the metadata record for every attribute id in the 1500 to 1599 block. One switch maps the
 * numeric id to a newly constructed Attr. Each record carries its number, display name, access
 * mode, data type or enum range table, default value and command string, and some also carry the
 * instrument models and options they apply to. The method reads and writes no fields, so calls are
 * independent and may come in any order. Because it is private, only code inside CoreEx can call
 * it, and any id outside the block ends in an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// This method returns instace of Attr class for given id. 
        /// In Attr class there is all needed info about attribute (number, 
        /// name, access, datatype, value, range, LXIMember,...)
        /// </summary>
        /// <returns>attribute</returns>
        private Attr _CreateAttr_1500_1599(long id)
        {
            // The switch is on a long, while the case labels are int literals that convert
            // implicitly to long. Every id from 1500 through 1599 has exactly one case, and each
            // case returns at once, so no case needs a break and no case falls through. When
            // adding or renumbering an entry, keep the case label equal to the first constructor
            // argument: nothing in this method checks that they match.
            switch (id)
            {
                // Enum-valued entries such as this one use a different constructor shape. Instead
                // of an AttrDataType, they pass the Generic member of a range table and a default
                // taken from the matching enum.
                case 1500:
                    return new Attr(1500, "Amplifier Equalizer Filter File Format", AttrAccess.ReadWrite, TalriNo_rngAmplifierEqualizerFilterFileFormat.Generic, AmplifierEqualizerFilterFileFormat.CSV) { Command = "CONF:EQU:FILT:FILE:FORM", InstrOptions = "(K18)" };
                case 1501:
                    // This entry sets DataTypeCollection and has a ten-element Int32 array as its
                    // default. Because the array expression runs on every call, each returned Attr
                    // gets its own array, so changing one record's default cannot change
                    // another's. The entry is WriteOnly and sets neither InstrModels nor
                    // InstrOptions.
                    return new Attr(1501, "Hidden Amplifier Equalizer Manual Filter Definition", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 5, 8, 5, 10, 10, 12, 5, 2, 2, 1 }) { Command = "CONF:EQU:FPAR", DataTypeCollection = true };
                case 1502:
                    // Scalar entries use the shape (id, name, AttrDataType, AttrAccess, default),
                    // and the default literal is written in the form the declared data type
                    // suggests. Here that is false for Boolean.
                    return new Attr(1502, "Amplifier Equalizer State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:EQU", InstrOptions = "(K18)" };
                case 1503:
                    // InstrModels holds one or more model names separated by "|" as a single
                    // string. In this block the values are "FSW|FPS", "FSW" or "FPS", or the
                    // property is left unset. This method never splits or checks the string.
                    return new Attr(1503, "Amplifier Modeling State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:MOD", InstrModels = "FSW|FPS" };
                case 1504:
                    // The default "7-10" is stored as text because the data type is String. This
                    // method does no parsing or range checking on it, and the same is true of
                    // 1505, 1538, 1539, 1551 and 1552.
                    return new Attr(1504, "Amplifier Modeling Order AMPM", AttrDataType.String, AttrAccess.ReadWrite, "7-10") { Command = "CONF:MOD:AMPM:ORD", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1505:
                    return new Attr(1505, "Amplifier Modeling Order AMAM", AttrDataType.String, AttrAccess.ReadWrite, "7-10") { Command = "CONF:MOD:AMAM:ORD", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1506:
                    // A Real64 default is written as a double literal, here 30.0, and an Int32
                    // default as an int literal, such as 50 in the next case.
                    return new Attr(1506, "Amplifier Modeling Range", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = "CONF:MOD:LRAN", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1507:
                    return new Attr(1507, "Amplifier Modeling Points", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "CONF:MOD:NPO", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1508:
                    // Attributes 1508 and 1516 use the same range table,
                    // TalriNo_rngAmplifierOrder, and the same default, AmplifierOrder.AMFirst, but
                    // they set different commands and different InstrModels.
                    return new Attr(1508, "Amplifier Modeling Sequence", AttrAccess.ReadWrite, TalriNo_rngAmplifierOrder.Generic, AmplifierOrder.AMFirst) { Command = "CONF:MOD:SEQ", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1509:
                    return new Attr(1509, "Amplifier Modeling Scale", AttrAccess.ReadWrite, talrino_rngLinLog.Generic, LinLog.Linear) { Command = "CONF:MOD:SCAL", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1510:
                    return new Attr(1510, "Amplifier DPD Shaping Method", AttrAccess.ReadWrite, TalriNo_rngAmplifierSelectingDPDShapingMethod.Generic, SelectingDPDShapingMethod.Polynomial) { Command = "CONF:DPD:SHAP:MODE", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1511:
                    // InstrModels here is "FSW|FPS", as in the neighbouring DPD entries.
                    return new Attr(1511, "Amplifier DPD Method", AttrAccess.ReadWrite, TalriNo_rngAmplifierDPDMethod.Generic, AmplifierDPDMethod.WaveformFile) { Command = "CONF:DPD:METH", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1512:
                    // Entries built with only (id, name, AttrDataType.None) pass no access mode
                    // and no default. In this block every such entry has a name describing an
                    // action (update, continue, model, send, start, stop), and its command has no
                    // "?" suffix.
                    return new Attr(1512, "Amplifier DPD Update Shapping Table", AttrDataType.None) { Command = "CONF:DPD:UPD", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1513:
                    // Each ReadOnly entry in this block has a command ending in "?", and no entry
                    // with any other access does. Examples are 1513, 1519, 1521, 1523, 1528, 1531,
                    // 1534, 1535, 1546, 1547 and 1557. A new read-only entry added here would keep
                    // that pattern by ending its command in "?".
                    return new Attr(1513, "Amplifier DPD Update Shapping Table Status", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:DPD:UPD:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1514:
                    return new Attr(1514, "Amplifier DPD Update All Shaping Tables", AttrDataType.None) { Command = "CONF:DPD:UPD:ALL", InstrOptions = "(K18)" };
                case 1515:
                    return new Attr(1515, "Amplifier DPD Corection Table Name", AttrDataType.String, AttrAccess.ReadWrite, "DPDTable") { Command = "CONF:DPD:FNAM", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1516:
                    // This entry's InstrModels is "FSW" alone, while the DPD entries around it use
                    // "FSW|FPS".
                    return new Attr(1516, "Amplifier DPD Sequence", AttrAccess.ReadWrite, TalriNo_rngAmplifierOrder.Generic, AmplifierOrder.AMFirst) { Command = "CONF:DPD:SEQ", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1517:
                    return new Attr(1517, "Amplifier DPD AM xM State", AttrDataType.Boolean, AttrAccess.WriteOnly, false) { Command = "CONF:DPD:AMXM", InstrOptions = "(K18)" };
                case 1518:
                    return new Attr(1518, "Amplifier DPD AM AM State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:DPD:AMAM", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1519:
                    // The two LED entries 1519 and 1521 use TalriNo_rngAmplifierDPDLedState and
                    // default to DPDLedState.Unknown. The status entry 1513 uses a different
                    // table, TalriNo_rngLEDState, and defaults to LEDState.Green, so the two
                    // groups draw on separate enums.
                    return new Attr(1519, "Amplifier DPD AM AM LED State", AttrAccess.ReadOnly, TalriNo_rngAmplifierDPDLedState.Generic, DPDLedState.Unknown) { Command = "CONF:DPD:AMAM:LEDS?", InstrOptions = "(K18)" };
                case 1520:
                    return new Attr(1520, "Amplifier DPD AM PM State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:DPD:AMPM", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1521:
                    return new Attr(1521, "Amplifier DPD AM PM LED State", AttrAccess.ReadOnly, TalriNo_rngAmplifierDPDLedState.Generic, DPDLedState.Unknown) { Command = "CONF:DPD:AMPM:LEDS?", InstrOptions = "(K18)" };
                case 1522:
                    // RangeTableRanged is given the range table object itself, not its Generic
                    // member as the enum entries do. The limits for this Int32 value therefore
                    // come from that table and not from anything written in this method. The same
                    // applies to 1527 and 1529.
                    return new Attr(1522, "Amplifier DPD Tradeoff", AttrDataType.Int32, AttrAccess.ReadWrite, 75) { Command = "CONF:DPD:TRAD", RangeTableRanged = TalriNo_rngAmplifierDPDTradeoff, InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1523:
                    // Attributes 1523, 1535 and 1547 all default to "waveformPath" and differ only
                    // in the middle part of their query command: FETC:DPD, FETC:DDPD and
                    // FETC:MDPD.
                    return new Attr(1523, "Amplifier DPD Waveform Path", AttrDataType.String, AttrAccess.ReadOnly, "waveformPath") { Command = "FETC:DPD:WAV:PATH?", InstrOptions = "(K18)" };
                case 1524:
                    return new Attr(1524, "Amplifier Direct DPD State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:DDPD", InstrOptions = "(K18)" };
                case 1525:
                    return new Attr(1525, "Amplifier Direct DPD Continue", AttrDataType.None) { Command = "CONF:DDPD:CONT", InstrOptions = "(K18)" };
                case 1526:
                    return new Attr(1526, "Amplifier Direct DPD Gain Expansion", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:DDPD:GEXP", InstrOptions = "(K18)" };
                case 1527:
                    // The iteration count 1527 is read-write and limited by its range table. The
                    // next entry, 1528, is a separate read-only query of the current iteration, so
                    // the two can hold different values.
                    return new Attr(1527, "Amplifier Direct DPD Iterations", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CONF:DDPD:COUN", RangeTableRanged = TalriNo_rngAmplifierDirectDPDNumberOfIterations, InstrOptions = "(K18)" };
                case 1528:
                    return new Attr(1528, "Amplifier Direct DPD Current Iteration", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CONF:DDPD:COUN:CURR?", InstrOptions = "(K18)" };
                case 1529:
                    // This tradeoff is Real64 with a default of 75.0, while 1522, the other
                    // tradeoff entry, is Int32 with a default of 75. Each record keeps the type it
                    // declares here.
                    return new Attr(1529, "Amplifier Direct DPD Power Linearity Tradeoff", AttrDataType.Real64, AttrAccess.ReadWrite, 75.0) { Command = "CONF:DDPD:TRAD", RangeTableRanged = TalriNo_rngAmplifierDirectDPDTradeoff, InstrOptions = "(K18)" };
                case 1530:
                    // The default file name "DirectDPD.wv" is plain text. Nothing in this method
                    // checks whether that file exists.
                    return new Attr(1530, "Amplifier Direct DPD Name On Generator", AttrDataType.String, AttrAccess.ReadWrite, "DirectDPD.wv") { Command = "CONF:DDPD:FNAM", InstrOptions = "(K18)" };
                case 1531:
                    return new Attr(1531, "Amplifier Direct DPD Operation Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "FETC:DDPD:OPER:STAT?", InstrOptions = "(K18)" };
                case 1532:
                    return new Attr(1532, "Amplifier Direct DPD Apply", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:DDPD:APPL", InstrOptions = "(K18)" };
                case 1533:
                    return new Attr(1533, "Amplifier Direct DPD Wrap Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:DDPD:APPL:WRAP", InstrOptions = "(K18)" };
                case 1534:
                    // This value is read with a "CONF:" command ending in "?", unlike the waveform
                    // path entries, whose queries use "FETC:". In both cases the access is
                    // ReadOnly.
                    return new Attr(1534, "Amplifier Direct DPD RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CONF:DDPD:RMS?", InstrOptions = "(K18)" };
                case 1535:
                    return new Attr(1535, "Amplifier Direct DPD Waveform Path", AttrDataType.String, AttrAccess.ReadOnly, "waveformPath") { Command = "FETC:DDPD:WAV:PATH?", InstrOptions = "(K18)" };
                case 1536:
                    return new Attr(1536, "Amplifier Memory Polynomial DPD State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:MDPD", InstrOptions = "(K18)" };
                case 1537:
                    return new Attr(1537, "Amplifier Memory Polynomial DPD Iteration Step", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:MDPD:ITER", InstrOptions = "(K18)" };
                case 1538:
                    return new Attr(1538, "Amplifier Memory Polynomial DPD Polynomial Order", AttrDataType.String, AttrAccess.ReadWrite, "1-5") { Command = "CONF:MDPD:ORD:POLY", InstrOptions = "(K18)" };
                case 1539:
                    return new Attr(1539, "Amplifier Memory Polynomial DPD Memory Order", AttrDataType.String, AttrAccess.ReadWrite, "1-5") { Command = "CONF:MDPD:ORD:MEM", InstrOptions = "(K18)" };
                case 1540:
                    // The command for this action entry starts with "CALC:" rather than "CONF:".
                    // Like the other AttrDataType.None entries, it carries no default.
                    return new Attr(1540, "Amplifier Memory Polynomial DPD Model", AttrDataType.None) { Command = "CALC:MDPD:MOD", InstrOptions = "(K18)" };
                case 1541:
                    // The default here is the string "1", not an integer, because the declared
                    // type is String.
                    return new Attr(1541, "Amplifier Memory Polynomial DPD Model Apply", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "CONF:MDPD:APPL:MOD", InstrOptions = "(K18)" };
                case 1542:
                    // In C#, "\\" inside a regular string literal is one backslash. This default
                    // therefore reaches Attr as C:\MemoryPoly.wv, and the next entry's default as
                    // C:\MemoryPolyCoeff.csv.
                    return new Attr(1542, "Amplifier Memory Polynomial DPD Export Waveform File", AttrDataType.String, AttrAccess.WriteOnly, "C:\\MemoryPoly.wv") { Command = "MMEM:STOR:MDPD:WAV", InstrOptions = "(K18)" };
                case 1543:
                    return new Attr(1543, "Amplifier Memory Polynomial DPD Export Coefficients File", AttrDataType.String, AttrAccess.WriteOnly, "C:\\MemoryPolyCoeff.csv") { Command = "MMEM:STOR:MDPD:COEF", InstrOptions = "(K18)" };
                case 1544:
                    // The enum type AmplifierDPDWaveformType is named differently from its range
                    // table, TalriNo_rngAmplifierMemoryPolynomialDPDWaveformType. The pairing in
                    // this call is what links the two.
                    return new Attr(1544, "Amplifier Memory Polynomial DPD Waveform Type", AttrAccess.ReadWrite, TalriNo_rngAmplifierMemoryPolynomialDPDWaveformType.Generic, AmplifierDPDWaveformType.MemoryPolynomial) { Command = "CONF:MDPD:WAV:SEL", InstrOptions = "(K18)" };
                case 1545:
                    return new Attr(1545, "Amplifier Memory Polynomial DPD Send Waveform To Generator", AttrDataType.None) { Command = "CONF:MDPD:WAV:UPD", InstrOptions = "(K18)" };
                case 1546:
                    return new Attr(1546, "Amplifier Memory Polynomial DPD RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CONF:MDPD:RMS?", InstrOptions = "(K18)" };
                case 1547:
                    return new Attr(1547, "Amplifier Memory Polynomial DPD Waveform Path", AttrDataType.String, AttrAccess.ReadOnly, "waveformPath") { Command = "FETC:MDPD:WAV:PATH?", InstrOptions = "(K18)" };
                case 1548:
                    // The initializer for this entry sets only Command. The entries around it also
                    // set InstrOptions.
                    return new Attr(1548, "Amplifier Memory Polynomial DPD Coefficient Source", AttrAccess.ReadWrite, TalriNo_rngAmplifierMemoryPolynomialDPDCoefficientSource.Generic, AmplifierMemoryPolynomialDPDCoefficientSource.File) { Command = "CONF:MDPD:COEF:SEL"};
                case 1549:
                    // Several of the Boolean defaults just below are true: 1549, 1555 and, further
                    // down, 1574, 1585, 1586, 1592 and 1597. They are not all false.
                    return new Attr(1549, "Amplifier Hammerstein Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:HAMM", InstrOptions = "(K18)" };
                case 1550:
                    return new Attr(1550, "Amplifier Hammerstein Iteration Step", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "CONF:HAMM:ITER", InstrOptions = "(K18)" };
                case 1551:
                    // The memory order and polynomial order entries 1551 and 1552 share the text
                    // default "1-7;9;11". This method keeps it exactly as written and does not
                    // interpret it.
                    return new Attr(1551, "Amplifier Hammerstein Memory Order", AttrDataType.String, AttrAccess.ReadWrite, "1-7;9;11") { Command = "CONF:HAMM:ORD:MEM", InstrOptions = "(K18)" };
                case 1552:
                    return new Attr(1552, "Amplifier Hammerstein Polynomial Order", AttrDataType.String, AttrAccess.ReadWrite, "1-7;9;11") { Command = "CONF:HAMM:ORD:POLY", InstrOptions = "(K18)" };
                case 1553:
                    return new Attr(1553, "Amplifier Hammerstein Generator Start", AttrDataType.None) { Command = "CONF:HAMM:MUPG", InstrOptions = "(K18)" };
                case 1554:
                    // The default GeneratorWaveform.Reference must be a member of the enum that
                    // TalriNo_rngGeneratorWaveform ranges over, because the two are passed
                    // together as a pair.
                    return new Attr(1554, "Amplifier Hammerstein Generator Waveform", AttrAccess.ReadWrite, TalriNo_rngGeneratorWaveform.Generic, GeneratorWaveform.Reference) { Command = "CONF:HAMM:GENW", InstrOptions = "(K18)" };
                case 1555:
                    return new Attr(1555, "Amplifier Hammerstein Non Linearity Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:HAMM:NONL", InstrOptions = "(K18)" };
                case 1556:
                    return new Attr(1556, "Amplifier Hammerstein Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:HAMM:FILT", InstrOptions = "(K18)" };
                case 1557:
                    // This MSE result is a read-only Real64 with the command "CALC:MSER?". The two
                    // entries after it are read-write settings whose commands extend the same
                    // "CALC:MSER" prefix.
                    return new Attr(1557, "Amplifier Calculate MSE", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MSER?", InstrOptions = "(K18)" };
                case 1558:
                    return new Attr(1558, "Amplifier MSE Equalizer Filter Length For Training", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "CALC:MSER:CONF:EQU:FILT:LENG", InstrOptions = "(K18)" };
                case 1559:
                    return new Attr(1559, "Amplifier MSE I/Q Averaging Sweep Count", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CALC:MSER:IQAV:COUN", InstrOptions = "(K18)" };
                case 1560:
                    // The six GMP entries, 1560 to 1565, come as lagging and leading sets of
                    // three. Each set defaults to memory order 5, polynomial order 5 and
                    // cross-term order 0, and all six are Int32.
                    return new Attr(1560, "Amplifier GMP Lagging Memory Order", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:GMP:LAG:ORD:MEM", InstrOptions = "(K18)" };
                case 1561:
                    return new Attr(1561, "Amplifier GMP Lagging Polynomial Order", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:GMP:LAG:ORD:POLY", InstrOptions = "(K18)" };
                case 1562:
                    return new Attr(1562, "Amplifier GMP Lagging Cross-Term Order", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:GMP:LAG:ORD:XTER", InstrOptions = "(K18)" };
                case 1563:
                    return new Attr(1563, "Amplifier GMP Leading Memory Order", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:GMP:LEAD:ORD:MEM", InstrOptions = "(K18)" };
                case 1564:
                    return new Attr(1564, "Amplifier GMP Leading Polynomial Order", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:GMP:LEAD:ORD:POLY", InstrOptions = "(K18)" };
                case 1565:
                    return new Attr(1565, "Amplifier GMP Leading Cross-Term Order", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:GMP:LEAD:ORD:XTER", InstrOptions = "(K18)" };
                case 1566:
                    // The envelope tracking and power consumption entries, 1566 to 1572, are
                    // read-write Real64 values with InstrModels "FSW|FPS". Their defaults range
                    // from 0.75 to 1.5.
                    return new Attr(1566, "Amplifier Envelope Tracking I Channel Multiplier", AttrDataType.Real64, AttrAccess.ReadWrite, 0.75) { Command = "CONF:PAE:ICH:MULT", InstrModels = "FSW|FPS" };
                case 1567:
                    return new Attr(1567, "Amplifier Envelope Tracking I Channel Resistance", AttrDataType.Real64, AttrAccess.ReadWrite, 1.5) { Command = "CONF:PAE:ICH:RES", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1568:
                    return new Attr(1568, "Amplifier Envelope Tracking I Channel Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:PAE:ICH:OFFS", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1569:
                    return new Attr(1569, "Amplifier Envelope Tracking Q Channel Multiplier", AttrDataType.Real64, AttrAccess.ReadWrite, 1.2) { Command = "CONF:PAE:QCH:MULT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1570:
                    return new Attr(1570, "Amplifier Envelope Tracking Q Channel Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:PAE:QCH:OFFS", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1571:
                    return new Attr(1571, "Amplifier Envelope Power Consumption Parameter A", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:PAE:PCON:A", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1572:
                    return new Attr(1572, "Amplifier Envelope Power Consumption Parameter B", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:PAE:PCON:B", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
                case 1573:
                    // The power result entries 1573 to 1575 and the parameter sweep entries 1576
                    // to 1587 all set InstrModels to "FSW" alone.
                    return new Attr(1573, "Amplifier Power Calculate Output Power Only Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:POW:RES:PONL", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1574:
                    return new Attr(1574, "Amplifier Power Compression Point Calculation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:POW:RES:P3DB", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1575:
                    return new Attr(1575, "Amplifier Power Compression Point Calculation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:POW:RES:P3DB:REF", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1576:
                    return new Attr(1576, "Amplifier Parameter Sweep Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:PSW", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1577:
                    return new Attr(1577, "Amplifier Parameter Sweep X Axis Setting", AttrAccess.ReadWrite, TalriNo_rngAmplifierParameterSweepSetting.Generic, AmplifierParameterSweepSetting.Bias) { Command = "CONF:PSW:X:SETT", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1578:
                    // The literal 1000000000.0 is the double 1e9. It is stored exactly as given,
                    // and this method neither converts units nor checks it against the stop and
                    // step values of the same axis.
                    return new Attr(1578, "Amplifier Parameter Sweep X Axis Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000000.0) { Command = "CONF:PSW:X:STAR", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1579:
                    return new Attr(1579, "Amplifier Parameter Sweep X Axis Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSW:X:STOP", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1580:
                    return new Attr(1580, "Amplifier Parameter Sweep X Axis Step", AttrDataType.Real64, AttrAccess.ReadWrite, 10000000.0) { Command = "CONF:PSW:X:STEP", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1581:
                    // The X and Y axes use the same range table and the same default,
                    // AmplifierParameterSweepSetting.Bias. The two axes are separate attributes,
                    // so changing one does not change the other.
                    return new Attr(1581, "Amplifier Parameter Sweep Y Axis Setting", AttrAccess.ReadWrite, TalriNo_rngAmplifierParameterSweepSetting.Generic, AmplifierParameterSweepSetting.Bias) { Command = "CONF:PSW:Y:SETT", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1582:
                    // A negative default is written directly as the double literal -30.0, and the
                    // Y stop and step defaults are 0.0 and 1.0.
                    return new Attr(1582, "Amplifier Parameter Sweep Y Axis Start", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = "CONF:PSW:Y:STAR", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1583:
                    return new Attr(1583, "Amplifier Parameter Sweep Y Axis Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSW:Y:STOP", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1584:
                    return new Attr(1584, "Amplifier Parameter Sweep Y Axis Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:PSW:Y:STEP", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1585:
                    return new Attr(1585, "Amplifier Parameter Sweep Y Axis Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:PSW:Y:STAT", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1586:
                    return new Attr(1586, "Amplifier Parameter Sweep Synchronizing Levels Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:PSW:ADJ:LEV", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1587:
                    return new Attr(1587, "Amplifier Parameter Sweep Expected Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSW:EXP:GAIN", InstrModels = "FSW", InstrOptions = "(K18)" };
                case 1588:
                    // The power servoing entries 1588 to 1596 set InstrModels to "FPS" alone.
                    // Among them, 1589, 1590 and 1591 also leave InstrOptions unset.
                    return new Attr(1588, "Amplifier Power Servoing Maximum Input", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSER:IPOW", InstrModels = "FPS", InstrOptions = "(K18)" };
                case 1589:
                    return new Attr(1589, "Amplifier Power Servoing Expected Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSER:GAIN", InstrModels = "FPS" };
                case 1590:
                    return new Attr(1590, "Amplifier Power Servoing Target Output Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSER:OPOW", InstrModels = "FPS" };
                case 1591:
                    return new Attr(1591, "Amplifier Power Servoing Maximum Output Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:PSER:PDEV", InstrModels = "FPS" };
                case 1592:
                    return new Attr(1592, "Amplifier Power Servoing Measurement Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:PSER:SWE:TIME:AUTO", InstrModels = "FPS", InstrOptions = "(K18)" };
                case 1593:
                    return new Attr(1593, "Amplifier Power Servoing Measurement Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:PSER:SWE:TIME", InstrModels = "FPS", InstrOptions = "(K18)" };
                case 1594:
                    // The capture length default, 1000000, is within Int32 range, so the int
                    // literal matches the declared Int32 type.
                    return new Attr(1594, "Amplifier Power Servoing Capture Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1000000) { Command = "CONF:PSER:SWE:LENG", InstrModels = "FPS", InstrOptions = "(K18)" };
                case 1595:
                    // The start and stop entries 1595 and 1596 are AttrDataType.None actions, so
                    // neither carries a default value.
                    return new Attr(1595, "Amplifier Power Servoing Start", AttrDataType.None) { Command = "CONF:PSER:STAR", InstrModels = "FPS", InstrOptions = "(K18)" };
                case 1596:
                    return new Attr(1596, "Amplifier Power Servoing Stop", AttrDataType.None) { Command = "CONF:PSER:STOP", InstrModels = "FPS", InstrOptions = "(K18)" };
                case 1597:
                    // The last three entries use commands without a "CONF:" prefix and set no
                    // InstrModels, though they still set InstrOptions.
                    return new Attr(1597, "Amplifier Sense Power Servoing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "PSER:STAT", InstrOptions = "(K18)" };
                case 1598:
                    return new Attr(1598, "Amplifier Sense Power Servoing Target Parameter", AttrAccess.ReadWrite, TalriNo_rngAmplifierPowerServoingTargetParameter.Generic, AmplifierPowerServoingTargetParameter.PowerOut) { Command = "PSER:TARG:PAR", InstrOptions = "(K18)" };
                case 1599:
                    // The target value is an Int32 with default 3. Its declared type is separate
                    // from the enum-valued target parameter in 1598.
                    return new Attr(1599, "Amplifier Sense Power Servoing Target Value", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "PSER:TARG:VAL", InstrOptions = "(K18)" };
                default:
                    // Any id without a case, such as 1600, 1499 or a negative number, throws
                    // System.Exception. For id 1600 the message is "_CreateAttr_1500_1599: Unknown
                    // attribute ID 1600". The exception is the base Exception type, so a caller
                    // must catch Exception and cannot rely on a more specific type such as
                    // ArgumentException.
                    throw new Exception(String.Format("_CreateAttr_1500_1599: Unknown attribute ID {0}", id));
            }
        }
    }
}
