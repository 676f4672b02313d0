using System;
using System.Linq;

namespace IVINET.Internal
{
    /// <summary>
    /// The values an attribute can take: a written value is replaced by the nearest of them (the
    /// higher one when two are equally near), e.g. 60 with the values 50 and 75 gives 50.
    /// </summary>
    internal class RangeTableCoerced
    {
        public readonly double[] Values;

        public RangeTableCoerced(params double[] values)
        {
            Values = values.OrderBy(x => x).ToArray();
        }

        public override string ToString()
        {
            return "Coerced values: " + string.Join(", ", Values.Select(x => x.ToDoubleString()));
        }

        /// <summary>
        /// Returns the coerced value boxed in the attribute's data type (Int32, Int64 or Real64).
        /// </summary>
        public object Coerce(Attr at, object value)
        {
            double requested = value.ToDouble();
            double coerced = Values.OrderBy(x => Math.Abs(x - requested)).ThenByDescending(x => x).First();
            switch (at.DataType)
            {
                case AttrDataType.Int32:
                    return (int)coerced;
                case AttrDataType.Int64:
                    return (long)coerced;
                default:
                    return coerced;
            }
        }
    }
}
