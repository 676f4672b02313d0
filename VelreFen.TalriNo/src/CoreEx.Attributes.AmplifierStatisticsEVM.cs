using System;
using IVI = Ivi.Driver;
using IVINETS = IVINET.Internal;
#if HasVxipnp
using IVIVI = Ivi.VisaNs;
#endif

#pragma warning disable 1591 // Do not put XML doc comments on Internal classes, unless IVI specified

namespace VelreFen.TalriNo
{
    partial class CoreEx : IVINETS.Core
    {
        IVINETS.Attr _CreateAttr_2200_2299(long id)
        {
            switch (id - 2200L)
            {

                // Amplifier Statistics Table Quadrature Error Selected Result
                case 0: return new IVINETS.Attr(2200, "Amplifier Statistics Table Quadrature Error Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QERR:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Average All
                case 1: return new IVINETS.Attr(2201, "Amplifier Statistics Table Baseband Q Input Voltage Average Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Average Current
                case 2: return new IVINETS.Attr(2202, "Amplifier Statistics Table Baseband Q Input Voltage Average Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Maximum All
                case 3: return new IVINETS.Attr(2203, "Amplifier Statistics Table Baseband Q Input Voltage Average Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Maximum Current
                case 4: return new IVINETS.Attr(2204, "Amplifier Statistics Table Baseband Q Input Voltage Average Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Minimum All
                case 5: return new IVINETS.Attr(2205, "Amplifier Statistics Table Baseband Q Input Voltage Average Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Minimum Current
                case 6: return new IVINETS.Attr(2206, "Amplifier Statistics Table Baseband Q Input Voltage Average Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Standard Deviation All
                case 7: return new IVINETS.Attr(2207, "Amplifier Statistics Table Baseband Q Input Voltage Average Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Standard Deviation Current
                case 8: return new IVINETS.Attr(2208, "Amplifier Statistics Table Baseband Q Input Voltage Average Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Average Selected Result
                case 9: return new IVINETS.Attr(2209, "Amplifier Statistics Table Baseband Q Input Voltage Average Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:AVG:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Average All
                case 10: return new IVINETS.Attr(2210, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Average Current
                case 11: return new IVINETS.Attr(2211, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Maximum All
                case 12: return new IVINETS.Attr(2212, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Maximum Current
                case 13: return new IVINETS.Attr(2213, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Minimum All
                case 14: return new IVINETS.Attr(2214, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Minimum Current
                case 15: return new IVINETS.Attr(2215, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Standard Deviation All
                case 16: return new IVINETS.Attr(2216, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Standard Deviation Current
                case 17: return new IVINETS.Attr(2217, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Maximum Selected Result
                case 18: return new IVINETS.Attr(2218, "Amplifier Statistics Table Baseband Q Input Voltage Maximum Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MAX:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Average All
                case 19: return new IVINETS.Attr(2219, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Average Current
                case 20: return new IVINETS.Attr(2220, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Maximum All
                case 21: return new IVINETS.Attr(2221, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Maximum Current
                case 22: return new IVINETS.Attr(2222, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Minimum All
                case 23: return new IVINETS.Attr(2223, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Minimum Current
                case 24: return new IVINETS.Attr(2224, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Standard Deviation All
                case 25: return new IVINETS.Attr(2225, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Standard Deviation Current
                case 26: return new IVINETS.Attr(2226, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Baseband Q Input Voltage Minimum Selected Result
                case 27: return new IVINETS.Attr(2227, "Amplifier Statistics Table Baseband Q Input Voltage Minimum Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:QVOL:MIN:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Average All
                case 28: return new IVINETS.Attr(2228, "Amplifier Statistics Table Raw EVM Average Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Average Current
                case 29: return new IVINETS.Attr(2229, "Amplifier Statistics Table Raw EVM Average Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Maximum All
                case 30: return new IVINETS.Attr(2230, "Amplifier Statistics Table Raw EVM Average Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Maximum Current
                case 31: return new IVINETS.Attr(2231, "Amplifier Statistics Table Raw EVM Average Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Minimum All
                case 32: return new IVINETS.Attr(2232, "Amplifier Statistics Table Raw EVM Average Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Minimum Current
                case 33: return new IVINETS.Attr(2233, "Amplifier Statistics Table Raw EVM Average Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Standard Deviation All
                case 34: return new IVINETS.Attr(2234, "Amplifier Statistics Table Raw EVM Average Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Standard Deviation Current
                case 35: return new IVINETS.Attr(2235, "Amplifier Statistics Table Raw EVM Average Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Average Selected Result
                case 36: return new IVINETS.Attr(2236, "Amplifier Statistics Table Raw EVM Average Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:AVG:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Average All
                case 37: return new IVINETS.Attr(2237, "Amplifier Statistics Table Raw EVM Maximum Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Average Current
                case 38: return new IVINETS.Attr(2238, "Amplifier Statistics Table Raw EVM Maximum Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Maximum All
                case 39: return new IVINETS.Attr(2239, "Amplifier Statistics Table Raw EVM Maximum Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Maximum Current
                case 40: return new IVINETS.Attr(2240, "Amplifier Statistics Table Raw EVM Maximum Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Minimum All
                case 41: return new IVINETS.Attr(2241, "Amplifier Statistics Table Raw EVM Maximum Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Minimum Current
                case 42: return new IVINETS.Attr(2242, "Amplifier Statistics Table Raw EVM Maximum Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Standard Deviation All
                case 43: return new IVINETS.Attr(2243, "Amplifier Statistics Table Raw EVM Maximum Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Standard Deviation Current
                case 44: return new IVINETS.Attr(2244, "Amplifier Statistics Table Raw EVM Maximum Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Maximum Selected Result
                case 45: return new IVINETS.Attr(2245, "Amplifier Statistics Table Raw EVM Maximum Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MAX:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Average All
                case 46: return new IVINETS.Attr(2246, "Amplifier Statistics Table Raw EVM Minimum Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Average Current
                case 47: return new IVINETS.Attr(2247, "Amplifier Statistics Table Raw EVM Minimum Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Maximum All
                case 48: return new IVINETS.Attr(2248, "Amplifier Statistics Table Raw EVM Minimum Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Maximum Current
                case 49: return new IVINETS.Attr(2249, "Amplifier Statistics Table Raw EVM Minimum Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Minimum All
                case 50: return new IVINETS.Attr(2250, "Amplifier Statistics Table Raw EVM Minimum Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Minimum Current
                case 51: return new IVINETS.Attr(2251, "Amplifier Statistics Table Raw EVM Minimum Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Standard Deviation All
                case 52: return new IVINETS.Attr(2252, "Amplifier Statistics Table Raw EVM Minimum Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Standard Deviation Current
                case 53: return new IVINETS.Attr(2253, "Amplifier Statistics Table Raw EVM Minimum Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw EVM Minimum Selected Result
                case 54: return new IVINETS.Attr(2254, "Amplifier Statistics Table Raw EVM Minimum Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:REVM:MIN:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Average All
                case 55: return new IVINETS.Attr(2255, "Amplifier Statistics Table Raw Model EVM Average Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Average Current
                case 56: return new IVINETS.Attr(2256, "Amplifier Statistics Table Raw Model EVM Average Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Maximum All
                case 57: return new IVINETS.Attr(2257, "Amplifier Statistics Table Raw Model EVM Average Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Maximum Current
                case 58: return new IVINETS.Attr(2258, "Amplifier Statistics Table Raw Model EVM Average Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Minimum All
                case 59: return new IVINETS.Attr(2259, "Amplifier Statistics Table Raw Model EVM Average Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Minimum Current
                case 60: return new IVINETS.Attr(2260, "Amplifier Statistics Table Raw Model EVM Average Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Standard Deviation All
                case 61: return new IVINETS.Attr(2261, "Amplifier Statistics Table Raw Model EVM Average Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Standard Deviation Current
                case 62: return new IVINETS.Attr(2262, "Amplifier Statistics Table Raw Model EVM Average Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Average Selected Result
                case 63: return new IVINETS.Attr(2263, "Amplifier Statistics Table Raw Model EVM Average Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:AVG:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Average All
                case 64: return new IVINETS.Attr(2264, "Amplifier Statistics Table Raw Model EVM Maximum Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Average Current
                case 65: return new IVINETS.Attr(2265, "Amplifier Statistics Table Raw Model EVM Maximum Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Maximum All
                case 66: return new IVINETS.Attr(2266, "Amplifier Statistics Table Raw Model EVM Maximum Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Maximum Current
                case 67: return new IVINETS.Attr(2267, "Amplifier Statistics Table Raw Model EVM Maximum Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Minimum All
                case 68: return new IVINETS.Attr(2268, "Amplifier Statistics Table Raw Model EVM Maximum Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Minimum Current
                case 69: return new IVINETS.Attr(2269, "Amplifier Statistics Table Raw Model EVM Maximum Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Standard Deviation All
                case 70: return new IVINETS.Attr(2270, "Amplifier Statistics Table Raw Model EVM Maximum Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Standard Deviation Current
                case 71: return new IVINETS.Attr(2271, "Amplifier Statistics Table Raw Model EVM Maximum Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Maximum Selected Result
                case 72: return new IVINETS.Attr(2272, "Amplifier Statistics Table Raw Model EVM Maximum Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MAX:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Average All
                case 73: return new IVINETS.Attr(2273, "Amplifier Statistics Table Raw Model EVM Minimum Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Average Current
                case 74: return new IVINETS.Attr(2274, "Amplifier Statistics Table Raw Model EVM Minimum Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Maximum All
                case 75: return new IVINETS.Attr(2275, "Amplifier Statistics Table Raw Model EVM Minimum Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Maximum Current
                case 76: return new IVINETS.Attr(2276, "Amplifier Statistics Table Raw Model EVM Minimum Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Minimum All
                case 77: return new IVINETS.Attr(2277, "Amplifier Statistics Table Raw Model EVM Minimum Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Minimum Current
                case 78: return new IVINETS.Attr(2278, "Amplifier Statistics Table Raw Model EVM Minimum Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Standard Deviation All
                case 79: return new IVINETS.Attr(2279, "Amplifier Statistics Table Raw Model EVM Minimum Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Standard Deviation Current
                case 80: return new IVINETS.Attr(2280, "Amplifier Statistics Table Raw Model EVM Minimum Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Raw Model EVM Minimum Selected Result
                case 81: return new IVINETS.Attr(2281, "Amplifier Statistics Table Raw Model EVM Minimum Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:RMEV:MIN:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Average All
                case 82: return new IVINETS.Attr(2282, "Amplifier Statistics Table Sample Rate Error Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Average Current
                case 83: return new IVINETS.Attr(2283, "Amplifier Statistics Table Sample Rate Error Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Maximum All
                case 84: return new IVINETS.Attr(2284, "Amplifier Statistics Table Sample Rate Error Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Maximum Current
                case 85: return new IVINETS.Attr(2285, "Amplifier Statistics Table Sample Rate Error Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Minimum All
                case 86: return new IVINETS.Attr(2286, "Amplifier Statistics Table Sample Rate Error Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Minimum Current
                case 87: return new IVINETS.Attr(2287, "Amplifier Statistics Table Sample Rate Error Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Standard Deviation All
                case 88: return new IVINETS.Attr(2288, "Amplifier Statistics Table Sample Rate Error Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Standard Deviation Current
                case 89: return new IVINETS.Attr(2289, "Amplifier Statistics Table Sample Rate Error Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Sample Rate Error Selected Result
                case 90: return new IVINETS.Attr(2290, "Amplifier Statistics Table Sample Rate Error Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:SRER:SEL:RES?", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Average All
                case 91: return new IVINETS.Attr(2291, "Amplifier Statistics Table Voltage (Vcc) Average Average All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:AVER? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Average Current
                case 92: return new IVINETS.Attr(2292, "Amplifier Statistics Table Voltage (Vcc) Average Average Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:AVER? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Maximum All
                case 93: return new IVINETS.Attr(2293, "Amplifier Statistics Table Voltage (Vcc) Average Maximum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:MAX? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Maximum Current
                case 94: return new IVINETS.Attr(2294, "Amplifier Statistics Table Voltage (Vcc) Average Maximum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:MAX? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Minimum All
                case 95: return new IVINETS.Attr(2295, "Amplifier Statistics Table Voltage (Vcc) Average Minimum All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:MIN? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Minimum Current
                case 96: return new IVINETS.Attr(2296, "Amplifier Statistics Table Voltage (Vcc) Average Minimum Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:MIN? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Standard Deviation All
                case 97: return new IVINETS.Attr(2297, "Amplifier Statistics Table Voltage (Vcc) Average Standard Deviation All", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:STD? ALL", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Standard Deviation Current
                case 98: return new IVINETS.Attr(2298, "Amplifier Statistics Table Voltage (Vcc) Average Standard Deviation Current", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:STD? CURR", InstrOptions = "(K18)" };

                // Amplifier Statistics Table Voltage (Vcc) Average Selected Result
                case 99: return new IVINETS.Attr(2299, "Amplifier Statistics Table Voltage (Vcc) Average Selected Result", IVINETS.AttrDataType.Real64, IVINETS.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:VCC:AVG:SEL:RES?", InstrOptions = "(K18)" };

                default: throw new Exception(String.Format("_CreateAttr_2200_2299: Unknown attribute ID {0}", id));
            }
        }
    }
}
