/*
 * Maps each attribute ID from 7300 through 7392 to a newly built IVINET.Internal.Attr descriptor.
 * Each descriptor pairs a display name, data type, access mode and simulated value with the
 * instrument command text for that attribute. The ID becomes a zero-based offset that feeds a
 * single switch, so case N always describes ID 7300 + N, and any other ID ends in an exception.
 * Cases 0 to 79 cover HRP UWB result queries and display settings, and each carries the (K149)
 * option string. Cases 80 to 92 cover general instrument actions and driver settings, several of
 * which hold read and write callbacks in place of a command. No state is kept between calls,
 * because every call constructs a new Attr.
 */
using System;
using System.Threading;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Takes the full attribute ID rather than the offset, and each Attr constructor repeats
        /// that ID as its first argument. When a case is added or moved, the case label and that
        /// argument must change together: case 5 must build ID 7305, and so on up to case 92
        /// building 7392.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_7300_7392 (long id)
        {
            // Subtracting the block base turns the ID into a switch index. An ID below 7300 gives
            // a negative offset, which the unsigned cast below wraps to a large value (7299 gives
            // -1, read as 4294967295), so it reaches the default branch without a separate
            // lower-bound check.
            long offset = id - 7300;
            
            switch ((uint)offset) // Don't change type, allows better compiler optimization if cases are sequential numbers
            {
                // The last constructor argument is the value reported in simulation, the same slot
                // that case 81 fills from TALRINO_SIMULATION_ID_QUERY. {Window} is left in the
                // command as a placeholder token and is not replaced in this method.
                case 0: return new IVINET.Internal.Attr(7300, "HRP UWB Result EVM PHR NRMSE Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.23) { Command = @"FETC{Window}:SUMM:EVM:PHR:NRMS:MAX?", InstrOptions = @"(K149)" };
                // From here through case 64, results come in groups of four that share one SCPI
                // path. The bare query gives the selected packet, and the :AVER, :MIN and :MAX
                // suffixes give the average, minimum and maximum. Each is ReadOnly, and its
                // command ends in ?, the query form, so a new measurement added here needs four
                // consecutive IDs with these suffixes.
                case 1: return new IVINET.Internal.Attr(7301, "HRP UWB Result EVM PSDU NRMSE Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.22) { Command = @"FETC{Window}:SUMM:EVM:PSDU:NRMS?", InstrOptions = @"(K149)" };
                case 2: return new IVINET.Internal.Attr(7302, "HRP UWB Result EVM PSDU NRMSE Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.20) { Command = @"FETC{Window}:SUMM:EVM:PSDU:NRMS:AVER?", InstrOptions = @"(K149)" };
                case 3: return new IVINET.Internal.Attr(7303, "HRP UWB Result EVM PSDU NRMSE Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.20) { Command = @"FETC{Window}:SUMM:EVM:PSDU:NRMS:MIN?", InstrOptions = @"(K149)" };
                case 4: return new IVINET.Internal.Attr(7304, "HRP UWB Result EVM PSDU NRMSE Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.22) { Command = @"FETC{Window}:SUMM:EVM:PSDU:NRMS:MAX?", InstrOptions = @"(K149)" };
                case 5: return new IVINET.Internal.Attr(7305, "HRP UWB Result EVM STS NRMSE Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.81) { Command = @"FETC{Window}:SUMM:EVM:STS:NRMS?", InstrOptions = @"(K149)" };
                case 6: return new IVINET.Internal.Attr(7306, "HRP UWB Result EVM STS NRMSE Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.82) { Command = @"FETC{Window}:SUMM:EVM:STS:NRMS:AVER?", InstrOptions = @"(K149)" };
                case 7: return new IVINET.Internal.Attr(7307, "HRP UWB Result EVM STS NRMSE Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.81) { Command = @"FETC{Window}:SUMM:EVM:STS:NRMS:MIN?", InstrOptions = @"(K149)" };
                case 8: return new IVINET.Internal.Attr(7308, "HRP UWB Result EVM STS NRMSE Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.82) { Command = @"FETC{Window}:SUMM:EVM:STS:NRMS:MAX?", InstrOptions = @"(K149)" };
                // Through case 20, the pulse-level results mirror the NRMSE entries above, with
                // :LEV in place of :NRMS under the PHR, PSDU and STS sections. Only the command
                // leaf and the simulated value differ between the two families.
                case 9: return new IVINET.Internal.Attr(7309, "HRP UWB Result EVM PHR Pulse Level Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PHR:LEV?", InstrOptions = @"(K149)" };
                case 10: return new IVINET.Internal.Attr(7310, "HRP UWB Result EVM PHR Pulse Level Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PHR:LEV:AVER?", InstrOptions = @"(K149)" };
                case 11: return new IVINET.Internal.Attr(7311, "HRP UWB Result EVM PHR Pulse Level Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PHR:LEV:MIN?", InstrOptions = @"(K149)" };
                case 12: return new IVINET.Internal.Attr(7312, "HRP UWB Result EVM PHR Pulse Level Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PHR:LEV:MAX?", InstrOptions = @"(K149)" };
                case 13: return new IVINET.Internal.Attr(7313, "HRP UWB Result EVM PSDU Pulse Level Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PSDU:LEV?", InstrOptions = @"(K149)" };
                case 14: return new IVINET.Internal.Attr(7314, "HRP UWB Result EVM PSDU Pulse Level Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PSDU:LEV:AVER?", InstrOptions = @"(K149)" };
                case 15: return new IVINET.Internal.Attr(7315, "HRP UWB Result EVM PSDU Pulse Level Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PSDU:LEV:MIN?", InstrOptions = @"(K149)" };
                case 16: return new IVINET.Internal.Attr(7316, "HRP UWB Result EVM PSDU Pulse Level Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -0.02) { Command = @"FETC{Window}:SUMM:EVM:PSDU:LEV:MAX?", InstrOptions = @"(K149)" };
                case 17: return new IVINET.Internal.Attr(7317, "HRP UWB Result EVM STS Pulse Level Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.00) { Command = @"FETC{Window}:SUMM:EVM:STS:LEV?", InstrOptions = @"(K149)" };
                case 18: return new IVINET.Internal.Attr(7318, "HRP UWB Result EVM STS Pulse Level Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.00) { Command = @"FETC{Window}:SUMM:EVM:STS:LEV:AVER?", InstrOptions = @"(K149)" };
                case 19: return new IVINET.Internal.Attr(7319, "HRP UWB Result EVM STS Pulse Level Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.00) { Command = @"FETC{Window}:SUMM:EVM:STS:LEV:MIN?", InstrOptions = @"(K149)" };
                case 20: return new IVINET.Internal.Attr(7320, "HRP UWB Result EVM STS Pulse Level Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.00) { Command = @"FETC{Window}:SUMM:EVM:STS:LEV:MAX?", InstrOptions = @"(K149)" };
                // Power results move from the EVM branch to :POW and cover SHR, PSDU, packet, IQ
                // offset and STS in that order. Each has a mean group and a peak group, except IQ
                // offset, which has a single group of four (cases 45 to 48).
                case 21: return new IVINET.Internal.Attr(7321, "HRP UWB Result SHR Mean Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:SHR:MEAN?", InstrOptions = @"(K149)" };
                case 22: return new IVINET.Internal.Attr(7322, "HRP UWB Result SHR Mean Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:SHR:MEAN:AVER?", InstrOptions = @"(K149)" };
                case 23: return new IVINET.Internal.Attr(7323, "HRP UWB Result SHR Mean Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:SHR:MEAN:MIN?", InstrOptions = @"(K149)" };
                case 24: return new IVINET.Internal.Attr(7324, "HRP UWB Result SHR Mean Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:SHR:MEAN:MAX?", InstrOptions = @"(K149)" };
                case 25: return new IVINET.Internal.Attr(7325, "HRP UWB Result SHR Peak Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 11.29) { Command = @"FETC{Window}:SUMM:POW:SHR:PEAK?", InstrOptions = @"(K149)" };
                case 26: return new IVINET.Internal.Attr(7326, "HRP UWB Result SHR Peak Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 11.29) { Command = @"FETC{Window}:SUMM:POW:SHR:PEAK:AVER?", InstrOptions = @"(K149)" };
                case 27: return new IVINET.Internal.Attr(7327, "HRP UWB Result SHR Peak Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 11.29) { Command = @"FETC{Window}:SUMM:POW:SHR:PEAK:MIN?", InstrOptions = @"(K149)" };
                case 28: return new IVINET.Internal.Attr(7328, "HRP UWB Result SHR Peak Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 11.29) { Command = @"FETC{Window}:SUMM:POW:SHR:PEAK:MAX?", InstrOptions = @"(K149)" };
                case 29: return new IVINET.Internal.Attr(7329, "HRP UWB Result PSDU Mean Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PSDU:MEAN?", InstrOptions = @"(K149)" };
                case 30: return new IVINET.Internal.Attr(7330, "HRP UWB Result PSDU Mean Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PSDU:MEAN:AVER?", InstrOptions = @"(K149)" };
                case 31: return new IVINET.Internal.Attr(7331, "HRP UWB Result PSDU Mean Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PSDU:MEAN:MIN?", InstrOptions = @"(K149)" };
                case 32: return new IVINET.Internal.Attr(7332, "HRP UWB Result PSDU Mean Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PSDU:MEAN:MAX?", InstrOptions = @"(K149)" };
                case 33: return new IVINET.Internal.Attr(7333, "HRP UWB Result PSDU Peak Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 12.85) { Command = @"FETC{Window}:SUMM:POW:PSDU:PEAK?", InstrOptions = @"(K149)" };
                case 34: return new IVINET.Internal.Attr(7334, "HRP UWB Result PSDU Peak Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 12.87) { Command = @"FETC{Window}:SUMM:POW:PSDU:PEAK:AVER?", InstrOptions = @"(K149)" };
                case 35: return new IVINET.Internal.Attr(7335, "HRP UWB Result PSDU Peak Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 12.84) { Command = @"FETC{Window}:SUMM:POW:PSDU:PEAK:MIN?", InstrOptions = @"(K149)" };
                case 36: return new IVINET.Internal.Attr(7336, "HRP UWB Result PSDU Peak Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 12.90) { Command = @"FETC{Window}:SUMM:POW:PSDU:PEAK:MAX?", InstrOptions = @"(K149)" };
                case 37: return new IVINET.Internal.Attr(7337, "HRP UWB Result Packet Mean Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:MEAN?", InstrOptions = @"(K149)" };
                case 38: return new IVINET.Internal.Attr(7338, "HRP UWB Result Packet Mean Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:MEAN:AVER?", InstrOptions = @"(K149)" };
                case 39: return new IVINET.Internal.Attr(7339, "HRP UWB Result Packet Mean Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:MEAN:MIN?", InstrOptions = @"(K149)" };
                case 40: return new IVINET.Internal.Attr(7340, "HRP UWB Result Packet Mean Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:MEAN:MAX?", InstrOptions = @"(K149)" };
                case 41: return new IVINET.Internal.Attr(7341, "HRP UWB Result Packet Peak Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:PEAK?", InstrOptions = @"(K149)" };
                case 42: return new IVINET.Internal.Attr(7342, "HRP UWB Result Packet Peak Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:PEAK:AVER?", InstrOptions = @"(K149)" };
                case 43: return new IVINET.Internal.Attr(7343, "HRP UWB Result Packet Peak Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:PEAK:MIN?", InstrOptions = @"(K149)" };
                case 44: return new IVINET.Internal.Attr(7344, "HRP UWB Result Packet Peak Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:PACK:PEAK:MAX?", InstrOptions = @"(K149)" };
                case 45: return new IVINET.Internal.Attr(7345, "HRP UWB Result IQ Offset Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:IQOF?", InstrOptions = @"(K149)" };
                case 46: return new IVINET.Internal.Attr(7346, "HRP UWB Result IQ Offset Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:IQOF:AVER?", InstrOptions = @"(K149)" };
                case 47: return new IVINET.Internal.Attr(7347, "HRP UWB Result IQ Offset Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:IQOF:MIN?", InstrOptions = @"(K149)" };
                case 48: return new IVINET.Internal.Attr(7348, "HRP UWB Result IQ Offset Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.99) { Command = @"FETC{Window}:SUMM:POW:IQOF:MAX?", InstrOptions = @"(K149)" };
                case 49: return new IVINET.Internal.Attr(7349, "HRP UWB Result STS Mean Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:MEAN?", InstrOptions = @"(K149)" };
                case 50: return new IVINET.Internal.Attr(7350, "HRP UWB Result STS Mean Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:MEAN:AVER?", InstrOptions = @"(K149)" };
                case 51: return new IVINET.Internal.Attr(7351, "HRP UWB Result STS Mean Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:MEAN:MIN?", InstrOptions = @"(K149)" };
                case 52: return new IVINET.Internal.Attr(7352, "HRP UWB Result STS Mean Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:MEAN:MAX?", InstrOptions = @"(K149)" };
                case 53: return new IVINET.Internal.Attr(7353, "HRP UWB Result STS Peak Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:PEAK?", InstrOptions = @"(K149)" };
                case 54: return new IVINET.Internal.Attr(7354, "HRP UWB Result STS Peak Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:PEAK:AVER?", InstrOptions = @"(K149)" };
                case 55: return new IVINET.Internal.Attr(7355, "HRP UWB Result STS Peak Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:PEAK:MIN?", InstrOptions = @"(K149)" };
                case 56: return new IVINET.Internal.Attr(7356, "HRP UWB Result STS Peak Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 3.49) { Command = @"FETC{Window}:SUMM:POW:STS:PEAK:MAX?", InstrOptions = @"(K149)" };
                // The same four-way suffix pattern applies under :SPEC:MAX:POW. The negative
                // simulated value is already a double literal, so, unlike case 65, it needs no
                // cast to match Real64.
                case 57: return new IVINET.Internal.Attr(7357, "HRP UWB Result Max Spectral Power Sel Packet", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -33.70) { Command = @"FETC{Window}:SUMM:SPEC:MAX:POW?", InstrOptions = @"(K149)" };
                case 58: return new IVINET.Internal.Attr(7358, "HRP UWB Result Max Spectral Power Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -33.70) { Command = @"FETC{Window}:SUMM:SPEC:MAX:POW:AVER?", InstrOptions = @"(K149)" };
                case 59: return new IVINET.Internal.Attr(7359, "HRP UWB Result Max Spectral Power Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -33.70) { Command = @"FETC{Window}:SUMM:SPEC:MAX:POW:MIN?", InstrOptions = @"(K149)" };
                case 60: return new IVINET.Internal.Attr(7360, "HRP UWB Result Max Spectral Power Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -33.70) { Command = @"FETC{Window}:SUMM:SPEC:MAX:POW:MAX?", InstrOptions = @"(K149)" };
                // Enumeration attributes use a different constructor overload from the numeric
                // ones. It takes the access mode, then the range table that maps enum values to
                // instrument strings, then the simulation default, and it has no data type
                // argument. Keep the range table and the default's enum type consistent, for
                // example TalriNo_rngPassFailStatus with PassFailStatus.
                case 61: return new IVINET.Internal.Attr(7361, "HRP UWB Result Spectrum Mask Passed Sel Packet", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, (Enum)PassFailStatus.Pass) { Command = @"FETC{Window}:SUMM:SPEC:MASK:PASS?", InstrOptions = @"(K149)" };
                // Mask results use the enum overload for all four statistics. The Average, Minimum
                // and Maximum entries therefore report a PassFailStatus rather than a number, and
                // all four simulate as Pass.
                case 62: return new IVINET.Internal.Attr(7362, "HRP UWB Result Spectrum Mask Passed Average", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, (Enum)PassFailStatus.Pass) { Command = @"FETC{Window}:SUMM:SPEC:MASK:PASS:AVER?", InstrOptions = @"(K149)" };
                case 63: return new IVINET.Internal.Attr(7363, "HRP UWB Result Spectrum Mask Passed Minimum", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, (Enum)PassFailStatus.Pass) { Command = @"FETC{Window}:SUMM:SPEC:MASK:PASS:MIN?", InstrOptions = @"(K149)" };
                case 64: return new IVINET.Internal.Attr(7364, "HRP UWB Result Spectrum Mask Passed Maximum", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, (Enum)PassFailStatus.Pass) { Command = @"FETC{Window}:SUMM:SPEC:MASK:PASS:MAX?", InstrOptions = @"(K149)" };
                // Ranging results leave the four-statistic pattern and have one entry each. The
                // whole-number simulated value is cast to double so the argument matches Real64,
                // since without the cast the literal would be an int.
                case 65: return new IVINET.Internal.Attr(7365, "HRP UWB Result Ranging Marker", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)190835397) { Command = @"FETC{Window}:SUMM:RANG:RMAR:LOC?", InstrOptions = @"(K149)" };
                // Matches case 65, including its simulated value, except that its command carries
                // a second placeholder, {Marker}, alongside {Window}.
                case 66: return new IVINET.Internal.Attr(7366, "HRP UWB Result Ranging Selected Marker", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)190835397) { Command = @"FETC{Window}:SUMM:RANG:SRM{Marker}:LOC?", InstrOptions = @"(K149)" };
                // DataTypeCollection is set here, and the simulated value is a double array rather
                // than a scalar. Real64 therefore names the element type of a collection, and a
                // replacement default must stay an array.
                case 67: return new IVINET.Internal.Attr(7367, "HRP UWB Magnitude Capture Start All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double[])new double[] { 0, 1, 2 }) { Command = @"FETC{Window}:TRAC:HLIG:STAR:ALL?", DataTypeCollection = true, InstrOptions = @"(K149)" };
                case 68: return new IVINET.Internal.Attr(7368, "HRP UWB Magnitude Capture Stop All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double[])new double[] { 0, 1, 2 }) { Command = @"FETC{Window}:TRAC:HLIG:STOP:ALL?", DataTypeCollection = true, InstrOptions = @"(K149)" };
                // The list form of capture state is a String collection, with "OK" as its one
                // simulated element. The single-burst form in case 72 instead maps its value
                // through the TalriNo_rngHRPUWBMagnitudeCaptureState range table into an enum.
                case 69: return new IVINET.Internal.Attr(7369, "HRP UWB Magnitude Capture State All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string[])new string[] { "OK" }) { Command = @"FETC{Window}:TRAC:HLIG:STAT:ALL?", DataTypeCollection = true, InstrOptions = @"(K149)" };
                // Cases 70 to 72 pair with cases 67 to 69 as start, stop and state. They add a
                // {Burst} placeholder, leave DataTypeCollection unset and take a scalar simulated
                // value instead of an array.
                case 70: return new IVINET.Internal.Attr(7370, "HRP UWB Magnitude Capture Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) { Command = @"FETC{Window}:TRAC:HLIG:STAR{Burst}?", InstrOptions = @"(K149)" };
                case 71: return new IVINET.Internal.Attr(7371, "HRP UWB Magnitude Capture Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) { Command = @"FETC{Window}:TRAC:HLIG:STOP{Burst}?", InstrOptions = @"(K149)" };
                case 72: return new IVINET.Internal.Attr(7372, "HRP UWB Magnitude Capture State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngHRPUWBMagnitudeCaptureState.Generic, (Enum)HRPUWBMagnitudeCaptureState.Ok) { Command = @"FETC{Window}:TRAC:HLIG:STAT{Burst}?", InstrOptions = @"(K149)" };
                // Display settings up to case 79 are ReadWrite, and their commands have no
                // trailing ?, unlike the query-only results above. In SCPI one path serves both
                // forms: the bare path sets a value and the path with ? appended queries it.
                case 73: return new IVINET.Internal.Attr(7373, "HRP UWB Result Display Bins", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SENSe:WIND{Window}:DISP:CONF:BINS", InstrOptions = @"(K149)" };
                case 74: return new IVINET.Internal.Attr(7374, "HRP UWB Result Display X Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) { Command = @"SENSe:WIND{Window}:DISP:CONF:SCAL", InstrOptions = @"(K149)" };
                // Cases 75 and 76 share the TalriNo_rngHRPUWBResultDisplayConfig range table and
                // the HRPUWBResultDisplayConfig.Default value, and differ only in command path
                // (RWC versus RWC:CONF). A change to that enum or table affects both entries.
                case 75: return new IVINET.Internal.Attr(7375, "HRP UWB Result Display Config", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBResultDisplayConfig.Generic, (Enum)HRPUWBResultDisplayConfig.Default) { Command = @"SENSe:WIND{Window}:DISP:RWC", InstrOptions = @"(K149)" };
                case 76: return new IVINET.Internal.Attr(7376, "HRP UWB Result Display Configure", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngHRPUWBResultDisplayConfig.Generic, (Enum)HRPUWBResultDisplayConfig.Default) { Command = @"SENSe:WIND{Window}:DISP:RWC:CONF", InstrOptions = @"(K149)" };
                case 77: return new IVINET.Internal.Attr(7377, "HRP UWB Result Display Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SENSe:WIND{Window}:DISP:RWC:GRO", InstrOptions = @"(K149)" };
                // The simulated link value is one comma-separated String, not a collection.
                // DataTypeCollection is not set, so the whole list travels as a single string.
                case 78: return new IVINET.Internal.Attr(7378, "HRP UWB Result Display Link", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1,2,3") { Command = @"SENSe:WIND{Window}:DISP:RWC:LINK", InstrOptions = @"(K149)" };
                case 79: return new IVINET.Internal.Attr(7379, "HRP UWB Result Display Packet", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SENSe:WIND{Window}:DISP:RWC:PACK", InstrOptions = @"(K149)" };
                // Attributes typed AttrDataType.None use the short overload, which has no access
                // mode and no simulated value. They carry only a command, and this entry, like
                // every entry from here to the end, has no InstrOptions tag.
                case 80: return new IVINET.Internal.Attr(7380, "Status Preset", IVINET.Internal.AttrDataType.None) { Command = @"STAT:PRES" };
                // The simulated response comes from the TALRINO_SIMULATION_ID_QUERY constant, so
                // simulation answers *IDN? with a fixed identity string.
                case 81: return new IVINET.Internal.Attr(7381, "ID Query Response", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string)TALRINO_SIMULATION_ID_QUERY) { Command = @"*IDN?" };
                // Uses the enum overload like the display configs. TalriNo_rngIDQueryFormat maps
                // IDQueryFormat values to instrument strings, and IDQueryFormat.FSL is the
                // simulated value.
                case 82: return new IVINET.Internal.Attr(7382, "ID Query Format", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngIDQueryFormat.Generic, (Enum)IDQueryFormat.FSL) { Command = @"SYST:FORM:IDEN" };
                // A value-less command with the same shape as case 80, sending SYST:PRES instead
                // of STAT:PRES.
                case 83: return new IVINET.Internal.Attr(7383, "Preset", IVINET.Internal.AttrDataType.None) { Command = @"SYST:PRES" };
                // A Boolean held on the driver side, with the talrino_logging read and write
                // callbacks attached. Unlike cases 87 to 92, its Command is the literal
                // "no_command" rather than null, and DontCheckStatus is not set.
                case 84: return new IVINET.Internal.Attr(7384, "Logging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"no_command", ReadCallback = talrino_logging_ReadCallback, WriteCallback = talrino_logging_WriteCallback };
                // Date and time are Int32 collections, and their simulated values are
                // three-element int arrays. Any replacement default should keep the array form,
                // because DataTypeCollection is set.
                case 85: return new IVINET.Internal.Attr(7385, "Hidden Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 2020, 4, 23 }) { Command = @"SYST:DATE", DataTypeCollection = true };
                case 86: return new IVINET.Internal.Attr(7386, "Hidden Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 10, 52, 33 }) { Command = @"SYST:TIME", DataTypeCollection = true };
                // Both timeout attributes have a null Command and route reads and writes through
                // their Get and Set callbacks. They set DontCheckStatus, and the simulated 0 is an
                // int to match Int32.
                case 87: return new IVINET.Internal.Attr(7387, "Operation Complete (OPC) Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = talrino_GetOPCTimeout_Callback, WriteCallback = talrino_SetOPCTimeout_Callback, DontCheckStatus = true };
                case 88: return new IVINET.Internal.Attr(7388, "Visa Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = talrino_GetVisaTimeout_Callback, WriteCallback = talrino_SetVisaTimeout_Callback, DontCheckStatus = true };
                // *WAI is the IEEE 488.2 common command that makes the instrument finish all
                // earlier commands before executing later ones. It is value-less like cases 80 and
                // 83, but unlike them it also sets DontCheckStatus.
                case 89: return new IVINET.Internal.Attr(7389, "Process All Previous Commands", IVINET.Internal.AttrDataType.None) { Command = @"*WAI", DontCheckStatus = true };
                // A ReadOnly attribute with only a ReadCallback, so it has no write path. The
                // string "manufacturer" is its simulated value.
                case 90: return new IVINET.Internal.Attr(7390, "Visa Manufacturer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = talrino_VisaManufacturer_ReadCallback, DontCheckStatus = true };
                // Option checking and range checking are Boolean driver flags with a simulated
                // value of true. Each has a read and a write callback, a null Command and
                // DontCheckStatus set.
                case 91: return new IVINET.Internal.Attr(7391, "Option Checking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = null, ReadCallback = talrino_OptionChecking_ReadCallback, WriteCallback = talrino_OptionChecking_WriteCallback, DontCheckStatus = true };
                case 92: return new IVINET.Internal.Attr(7392, "Range Checking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = null, ReadCallback = talrino_RangeChecking_ReadCallback, WriteCallback = talrino_RangeChecking_WriteCallback, DontCheckStatus = true };
                // Reached for any offset outside 0 to 92, including the wrapped values from IDs
                // below 7300. The message reports the original id, so 7393 gives "Unknown
                // attribute ID 7393". Every path either returns a new Attr or throws, so callers
                // never receive null from this method.
                default: throw new System.Exception (string.Format ("_CreateAttr_7300_7392: Unknown attribute ID {0}", id));
            }
        }
    }
}
