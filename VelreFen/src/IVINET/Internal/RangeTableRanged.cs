/*
 * Holds an inclusive numeric range with optional units and checks attribute values against it. The
 * int and long constructors widen their bounds to double and chain to the three-argument
 * constructor, with units defaulting to null. CheckRange unboxes the value according to the
 * attribute's data type before comparing it.
 */
using System;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RangeTableRanged
    {
        public readonly double Min;
        public readonly double Max;
        public readonly string Units;

        public RangeTableRanged(int min, int max) : this(min, max, null)
        {
        }

        public RangeTableRanged(int min, int max, string units) : this((double)min, (double)max, units)
        {
        }

        public RangeTableRanged(long min, long max) : this(min, max, null)
        {
        }

        public RangeTableRanged(long min, long max, string units) : this((double)min, (double)max, units)
        {
        }

        public RangeTableRanged(double min, double max) : this(min, max, null)
        {
        }

        // This is the main constructor
        public RangeTableRanged(double min, double max, string units)
        {
            Min = min;
            Max = max;
            Units = units;
        }

        public override string ToString()
        {
            return string.Format(RsDrvFormat.Number, "Range: {0:g} .. {1:g}", Min, Max);
        }

        /// <summary>
        /// Checks the value if it is in the RangeTableRanged range
        /// </summary>
        /// <param name="at">Attribute the value will be used for</param>
        /// <param name="value">Value to be checked</param>
        public void CheckRange(Attr at, object value)
        {
            bool inRange = false;

            // Each case unboxes value to the exact type named by DataType. A boxed value of any
            // other type makes the cast throw InvalidCastException.
            switch (at.DataType)
            {
                case AttrDataType.Int32:
                    var i32 = (int)value;
                    inRange = i32 >= Min && i32 <= Max;
                    break;
                case AttrDataType.Int64:
                    var i64 = (long)value;
                    inRange = i64 >= Min && i64 <= Max;
                    break;
                case AttrDataType.Real64:
                    var r64 = (double)value;
                    inRange = r64 >= Min && r64 <= Max;
                    break;
                case AttrDataType.PrecisionTimeSpan:
                    // Time spans are compared in seconds, so Min and Max are seconds for these
                    // attributes: with Max 2.5, a span of 2.5 s passes and 2.6 s does not.
                    var pts = ((PrecisionTimeSpan)value).TotalSeconds;
                    inRange = pts >= Min && pts <= Max;
                    break;
                default:
                    Internal.DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Int32, Int64, Double and PrecisionTimeSpan are supported");
                    break;
            }
            
            // Both bounds are inclusive, so a value equal to Min or Max passes. Out-of-range
            // values are passed, together with the bounds, to the range error helper.
            if (!inRange) Internal.RangeTableErrors.AssertRangedRtValueInRange(value, at.DataType, Min, Max);
        }
    }
}
