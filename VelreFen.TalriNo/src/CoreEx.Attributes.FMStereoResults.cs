namespace VelreFen.TalriNo
{
    #region Namespaces

    using System;
    using System.Globalization;

    using Internal = IVINET.Internal;

    #endregion

    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the attribute definition for one ID in the range 2800 to 2899. Each call returns
        /// a new Internal.Attr instance, so callers that compare or cache definitions must do so
        /// themselves. The case label is the offset from 2800, and the ID passed to the constructor
        /// must always equal 2800 plus that offset. If a case is moved or renumbered without
        /// changing its ID, a lookup returns the definition of a different setting with no error.
        /// </summary>
        private Internal.Attr _CreateAttr_2800_2899(long id)
        {
            // Subtracting the block base turns the ID into a zero-based offset. An ID below 2800
            // gives a negative offset and an ID above 2899 gives an offset over 99. Neither
            // matches a case, so both reach the exception below instead of returning a wrong
            // attribute. The subtraction is done in long, so no ID can overflow it.
            switch (id - 2800)
            {
                // ID 2800 is the Pilot high-pass frequency and belongs to the same channel order
                // as the groups below. From ID 2801 on, each filter setting takes seven
                // consecutive IDs in a fixed channel order: Left, Right, MPX, Mono, Stereo, RDS,
                // Pilot. Values are coerced to talrino_rngHpasFilterFreq rather than rejected.
                // The default is 300.0.
                case 0: // Value: 300.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2800, "FM Stereo Pilot AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300.0) { Command = @"SENS:SFM:PIL:FILT:HPAS:FREQ", RangeTableCoerced = talrino_rngHpasFilterFreq, InstrOptions = @"(K7S)" };
                // The low-pass enable flags, IDs 2801 to 2807, follow the seven-channel order. The
                // flags are independent of one another, and each defaults to false.
                case 1: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2801, "FM Stereo Left AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                case 2: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2802, "FM Stereo Right AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                case 3: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2803, "FM Stereo MPX AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                case 4: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2804, "FM Stereo Mono AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                case 5: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2805, "FM Stereo Stereo AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                case 6: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2806, "FM Stereo RDS AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                case 7: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2807, "FM Stereo Pilot AF Filter Low Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:LPAS:STAT", InstrOptions = @"(K7S)" };
                // The absolute low-pass frequencies, IDs 2808 to 2814, all share
                // talrino_rngFMSLPassFilterFrequency and default to 3000.0. Coercion means an
                // out-of-range value is silently moved to the table limit, so reading the value
                // back can return something other than what was written.
                case 8: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2808, "FM Stereo Left AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:LEFT:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                case 9: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2809, "FM Stereo Right AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:RIGH:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                case 10: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2810, "FM Stereo MPX AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:MPX:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                case 11: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2811, "FM Stereo Mono AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:MONO:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                case 12: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2812, "FM Stereo Stereo AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:STER:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                case 13: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2813, "FM Stereo RDS AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:RDS:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                case 14: // Value: 3000.000000, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2814, "FM Stereo Pilot AF Filter Low Pass Frequency Absolute", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 3000.0) { Command = @"SENS:SFM:PIL:FILT:LPAS:FREQ:ABS", RangeTableCoerced = talrino_rngFMSLPassFilterFrequency, InstrOptions = @"(K7S)" };
                // The relative low-pass settings, IDs 2815 to 2821, are Int32, unlike the Real64
                // absolute ones above. The default is 25, coerced through
                // talrino_rngFMSLPassFilterFrequencyRel. Each one goes to a separate :REL
                // command, so the absolute and relative settings are stored as separate
                // attributes.
                case 15: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2815, "FM Stereo Left AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:LEFT:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                case 16: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2816, "FM Stereo Right AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:RIGH:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                case 17: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2817, "FM Stereo MPX AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:MPX:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                case 18: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2818, "FM Stereo Mono AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:MONO:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                case 19: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2819, "FM Stereo Stereo AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:STER:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                case 20: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2820, "FM Stereo RDS AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:RDS:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                case 21: // Value: 25, Type: Int32, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2821, "FM Stereo Pilot AF Filter Low Pass Frequency Relative", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 25) { Command = @"SENS:SFM:PIL:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFMSLPassFilterFrequencyRel, InstrOptions = @"(K7S)" };
                // The CCITT filter flags, IDs 2822 to 2828, are per-channel booleans and default
                // to false.
                case 22: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2822, "FM Stereo Left AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                case 23: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2823, "FM Stereo Right AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                case 24: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2824, "FM Stereo MPX AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                case 25: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2825, "FM Stereo Mono AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                case 26: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2826, "FM Stereo Stereo AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                case 27: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2827, "FM Stereo RDS AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                case 28: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2828, "FM Stereo Pilot AF Filter CCITT", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:CCIT:STAT", InstrOptions = @"(K7S)" };
                // The CCIR unweighted flags, IDs 2829 to 2835. The commands end in :UNW:STAT, and
                // the weighted group below uses :WEIG:STAT.
                case 29: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2829, "FM Stereo Left AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                case 30: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2830, "FM Stereo Right AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                case 31: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2831, "FM Stereo MPX AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                case 32: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2832, "FM Stereo Mono AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                case 33: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2833, "FM Stereo Stereo AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                case 34: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2834, "FM Stereo RDS AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                case 35: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2835, "FM Stereo Pilot AF Filter CCIR Unweighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:CCIR:UNW:STAT", InstrOptions = @"(K7S)" };
                // The CCIR weighted flags, IDs 2836 to 2842, are in the same channel order and
                // default to false.
                case 36: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2836, "FM Stereo Left AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                case 37: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2837, "FM Stereo Right AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                case 38: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2838, "FM Stereo MPX AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                case 39: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2839, "FM Stereo Mono AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                case 40: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2840, "FM Stereo Stereo AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                case 41: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2841, "FM Stereo RDS AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                case 42: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2842, "FM Stereo Pilot AF Filter CCIR Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:CCIR:WEIG:STAT", InstrOptions = @"(K7S)" };
                // In the A-weighted group, IDs 2843 to 2849, no entry sets InstrOptions, while
                // every other entry in this block sets (K7S). Any option check based on
                // InstrOptions therefore treats these seven entries differently from their
                // neighbours.
                case 43: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2843, "FM Stereo Left AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:AWE:STAT" };
                case 44: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2844, "FM Stereo Right AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:AWE:STAT" };
                case 45: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2845, "FM Stereo MPX AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:AWE:STAT" };
                case 46: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2846, "FM Stereo Mono AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:AWE:STAT" };
                case 47: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2847, "FM Stereo Stereo AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:AWE:STAT" };
                case 48: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2848, "FM Stereo RDS AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:AWE:STAT" };
                case 49: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2849, "FM Stereo Pilot AF Filter A Weighted", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:AWE:STAT" };
                // The deemphasis enable flags, IDs 2850 to 2856, are off by default. The time
                // constants that follow are stored as their own attributes and keep their values
                // whether these flags are on or off.
                case 50: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2850, "FM Stereo Left AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                case 51: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2851, "FM Stereo Right AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                case 52: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2852, "FM Stereo MPX AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                case 53: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2853, "FM Stereo Mono AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                case 54: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2854, "FM Stereo Stereo AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                case 55: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2855, "FM Stereo RDS AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                case 56: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2856, "FM Stereo Pilot AF Filter Deemphasis Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:DEMP:STAT", InstrOptions = @"(K7S)" };
                // The deemphasis time constants, IDs 2857 to 2863, default to 0.00005, which is
                // 50e-6 in the unit the instrument uses. They are coerced through
                // talrino_rngFiltDempTimeConst.
                case 57: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2857, "FM Stereo Left AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:LEFT:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                case 58: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2858, "FM Stereo Right AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:RIGH:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                case 59: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2859, "FM Stereo MPX AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:MPX:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                case 60: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2860, "FM Stereo Mono AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:MONO:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                case 61: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2861, "FM Stereo Stereo AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:STER:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                case 62: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2862, "FM Stereo RDS AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:RDS:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                case 63: // Value: 0.000050, Type: Real64, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2863, "FM Stereo Pilot AF Filter Deemphasis Time Constant", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.00005) { Command = @"SENS:SFM:PIL:FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = @"(K7S)" };
                // The coupling flags, IDs 2864 to 2870, are the last per-channel write settings
                // before the display and search commands. Each defaults to false.
                case 64: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2864, "FM Stereo Left AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:LEFT:FILT:COUP", InstrOptions = @"(K7S)" };
                case 65: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2865, "FM Stereo Right AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RIGH:FILT:COUP", InstrOptions = @"(K7S)" };
                case 66: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2866, "FM Stereo MPX AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MPX:FILT:COUP", InstrOptions = @"(K7S)" };
                case 67: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2867, "FM Stereo Mono AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:MONO:FILT:COUP", InstrOptions = @"(K7S)" };
                case 68: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2868, "FM Stereo Stereo AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:STER:FILT:COUP", InstrOptions = @"(K7S)" };
                case 69: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2869, "FM Stereo RDS AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:RDS:FILT:COUP", InstrOptions = @"(K7S)" };
                case 70: // Value: 0, Type: Boolean, Readable: ReadWrite, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2870, "FM Stereo Pilot AF Filter Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = @"SENS:SFM:PIL:FILT:COUP", InstrOptions = @"(K7S)" };
                // The display setting is the only enum attribute in this block. It is write-only,
                // its default is FMSDisplayConfig.Summary, and it gets its values from the generic
                // form of talrino_rngFMSDisplayConfig. Writes go through
                // talrino_quotedInt_WriteCallback rather than the plain command path, which
                // matches the Quoted: True flag in the comment above. The {Window} placeholder in
                // the command must be filled in before the command is sent.
                case 71: // Value: 1, Type: Int32, Readable: WriteOnly, Enum: True, Callback: True, Quoted: True.
                    return new Internal.Attr(2871, "FM Stereo Display Config", Internal.AttrAccess.WriteOnly, talrino_rngFMSDisplayConfig.Generic, FMSDisplayConfig.Summary) { Command = @"CALC{Window}:FEED", WriteCallback = talrino_quotedInt_WriteCallback, InstrOptions = @"(K7S)" };
                // A command-only attribute with data type None and no value. The ONCE argument is
                // part of the command string itself, so nothing is appended on write. OpcSync is
                // set here, so this search waits for operation-complete before continuing.
                case 72: // Value: , Type: None, Readable: WriteOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2872, "FM Stereo Difference Frequency Distortion Search Signal", Internal.AttrDataType.None) { Command = @"CALC{Window}:MARK:FUNC:DFD:SEAR ONCE", OpcSync = true, InstrOptions = @"(K7S)" };
                // Same form as the search above, but without OpcSync. Keep this in mind before
                // adding another command that depends on the result of this search.
                case 73: // Value: , Type: None, Readable: WriteOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2873, "FM Stereo Intermodulation Distortion Search Signal", Internal.AttrDataType.None) { Command = @"CALC{Window}:MARK:FUNC:IMD:SEAR ONCE", InstrOptions = @"(K7S)" };
                // From here to the end of the block, every attribute is a read-only query. The
                // command carries both the ? and the result selector, such as FCAR, ADEV, RDEV,
                // SIN or THD, in one string. The 0.0 default is only the value held before any
                // read; it is not a measured result. Each query uses the {Window} placeholder, so
                // the window must be resolved first.
                case 74: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2874, "Query FM Stereo Carrier Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RES? FCAR", InstrOptions = @"(K7S)" };
                // The ADEV results, IDs 2875 to 2881, follow the seven-channel order, starting at
                // Left.
                case 75: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2875, "Query FM Stereo Left Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:LEFT:RES? ADEV", InstrOptions = @"(K7S)" };
                case 76: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2876, "Query FM Stereo Right Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RIGH:RES? ADEV", InstrOptions = @"(K7S)" };
                case 77: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2877, "Query FM Stereo MPX Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MPX:RES? ADEV", InstrOptions = @"(K7S)" };
                case 78: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2878, "Query FM Stereo Mono Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MONO:RES? ADEV", InstrOptions = @"(K7S)" };
                case 79: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2879, "Query FM Stereo Stereo Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:STER:RES? ADEV", InstrOptions = @"(K7S)" };
                case 80: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2880, "Query FM Stereo RDS Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RDS:RES? ADEV", InstrOptions = @"(K7S)" };
                case 81: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2881, "Query FM Stereo Pilot Result ADEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:PIL:RES? ADEV", InstrOptions = @"(K7S)" };
                // The RDEV results, IDs 2882 to 2888, are in the same channel order. Only the
                // result selector differs from the ADEV group.
                case 82: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2882, "Query FM Stereo Left Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:LEFT:RES? RDEV", InstrOptions = @"(K7S)" };
                case 83: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2883, "Query FM Stereo Right Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RIGH:RES? RDEV", InstrOptions = @"(K7S)" };
                case 84: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2884, "Query FM Stereo MPX Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MPX:RES? RDEV", InstrOptions = @"(K7S)" };
                case 85: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2885, "Query FM Stereo Mono Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MONO:RES? RDEV", InstrOptions = @"(K7S)" };
                case 86: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2886, "Query FM Stereo Stereo Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:STER:RES? RDEV", InstrOptions = @"(K7S)" };
                case 87: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2887, "Query FM Stereo RDS Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RDS:RES? RDEV", InstrOptions = @"(K7S)" };
                case 88: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2888, "Query FM Stereo Pilot Result RDEV", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:PIL:RES? RDEV", InstrOptions = @"(K7S)" };
                // The Sinad results, IDs 2889 to 2895, use the short selector SIN in the command.
                case 89: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2889, "Query FM Stereo Left Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:LEFT:RES? SIN", InstrOptions = @"(K7S)" };
                case 90: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2890, "Query FM Stereo Right Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RIGH:RES? SIN", InstrOptions = @"(K7S)" };
                case 91: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2891, "Query FM Stereo MPX Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MPX:RES? SIN", InstrOptions = @"(K7S)" };
                case 92: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2892, "Query FM Stereo Mono Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MONO:RES? SIN", InstrOptions = @"(K7S)" };
                case 93: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2893, "Query FM Stereo Stereo Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:STER:RES? SIN", InstrOptions = @"(K7S)" };
                case 94: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2894, "Query FM Stereo RDS Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RDS:RES? SIN", InstrOptions = @"(K7S)" };
                case 95: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2895, "Query FM Stereo Pilot Result Sinad", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:PIL:RES? SIN", InstrOptions = @"(K7S)" };
                // The THD results start at ID 2896. The block ends at ID 2899, which is Mono, so
                // the remaining THD channels fall outside this method's range.
                case 96: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2896, "Query FM Stereo Left Result THD", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:LEFT:RES? THD", InstrOptions = @"(K7S)" };
                case 97: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2897, "Query FM Stereo Right Result THD", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:RIGH:RES? THD", InstrOptions = @"(K7S)" };
                case 98: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2898, "Query FM Stereo MPX Result THD", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MPX:RES? THD", InstrOptions = @"(K7S)" };
                // This is the last valid offset. Adding a case 100 here would never be reached by
                // a correctly routed ID, because offset 100 is ID 2900, which lies outside this
                // method's range.
                case 99: // Value: 0.000000, Type: Real64, Readable: ReadOnly, Enum: False, Callback: False, Quoted: False.
                    return new Internal.Attr(2899, "Query FM Stereo Mono Result THD", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.0) { Command = @"CALC{Window}:MARK:FUNC:SFM:MONO:RES? THD", InstrOptions = @"(K7S)" };
            }
            // Reached only when the offset matches no case, which covers IDs outside 2800 to 2899.
            // The invariant culture keeps the number in the message the same on every system
            // locale. The method never returns null: it returns a definition or it throws.
            throw new Exception(string.Format(CultureInfo.InvariantCulture, "_CreateAttr_2800_2899: Unknown attribute ID {0}", id));
        }
    }
}
