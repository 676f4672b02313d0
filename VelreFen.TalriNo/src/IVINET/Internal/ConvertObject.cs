using System;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Contains convert object functions
    /// </summary>
    public static class ConvertObject
    {
        /// <summary>
        /// Converts a boolean object to a boolean or throws an exception.
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns>bool</returns>
        public static bool ToBoolean(object obj)
        {
            try
            {
                // A null obj throws NullReferenceException instead, so the catch below only ever
                // sees a non-null obj.
                return (bool)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Boolean.");
            }
        }
        /// <summary>
        /// Converts a string object to a string or throws an exception.
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        public static string ToString(object obj)
        {
            try
            {
                // A null obj returns null without throwing; only a non-string object reaches the
                // catch.
                return (string)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to string.");
            }
        }

        /// <summary>
        /// Converts an object to a int or throws an exception.
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns>int</returns>
        public static int ToInt32(object obj)
        {
            try
            {
                // A boxed Int16 or Int64 fails here too; only a boxed Int32 unboxes.
                return (int)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Integer32.");
            }
        }

        /// <summary>
        /// Converts an object to a long or throws an exception.
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns>long</returns>
        public static long ToInt64(object obj)
        {
            try
            {
                // Unboxing needs the exact boxed type, so a boxed Int32 fails here rather than
                // widening to long.
                return (long)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Integer64.");
            }
        }

        /// <summary>
        /// Converts an object to a double or throws an exception.
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns>double</returns>
        public static double ToDouble(object obj)
        {
            try
            {
                return (double)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Double.");
            }
        }

        /// <summary>
        /// Converts and integer in milliseconds to a precision timespan object.
        /// </summary>
        /// <param name="milliseconds">integer</param>
        /// <returns>PrecisionTimeSpan</returns>
        public static PrecisionTimeSpan ToPrecisionTimeSpanMilliseconds(this int milliseconds)
        {
            // Decimal division keeps whole milliseconds exact: 1500 becomes 1.5 seconds.
            return new PrecisionTimeSpan(((decimal)milliseconds / 1000m));
        }

        /// <summary>
        /// Converts PrecisionTimeSpan to an integer in milliseconds.
        /// </summary>
        /// <param name="time">PrecisionTimeSpan to convert</param>
        /// <returns>integer in milliseconds</returns>
        public static int ToMilliseconds(this PrecisionTimeSpan time)
        {
            // The cast truncates toward zero, so fractional milliseconds are dropped: 1.2345
            // seconds becomes 1234.
            return ((int)(time.SecondsTotal * 1000));
        }
    }
}
