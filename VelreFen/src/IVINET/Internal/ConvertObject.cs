/*
 * Unboxes objects to bool, string, int, long or double, rethrowing a failed cast with a message
 * that names the actual runtime type. Two extension methods convert between whole milliseconds and
 * Ivi.Driver.PrecisionTimeSpan seconds.
 */
using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Contains extension and helper methods for converting types.
    /// </summary>
    public static class ConvertObject
    {
        #region Object Conversion Helper Methods

        /// <summary>
        /// Helper method that casts an object to Boolean.
        /// If the cast fails, InvalidCastException is thrown.
        /// </summary>
        public static bool ToBoolean(object obj)
        {
            try
            {
                // Unboxing needs the exact boxed type, so a boxed int passed here fails rather
                // than being converted; a null obj throws NullReferenceException, which is not
                // caught.
                return (Boolean)obj;
            }
            catch (InvalidCastException)
            {
                // obj is non-null here because the cast only raises InvalidCastException for a
                // non-null object; the original exception is not attached as the inner exception.
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Boolean.");
            }
        }
        public static string ToString(object obj)
        {
            try
            {
                // Unlike the value-type helpers, a null obj passes through as a null string.
                return (String)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to string.");
            }
        }
        public static Int32 ToInt32(object obj)
        {
            try
            {
                // A boxed Int64 or Int16 also lands in the catch, since unboxing does not widen or
                // narrow.
                return (Int32)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Integer32.");
            }
        }
        public static Int64 ToInt64(object obj)
        {
            try
            {
                return (Int64)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Integer64.");
            }
        }
        public static double ToDouble(object obj)
        {
            try
            {
                return (Double)obj;
            }
            catch (InvalidCastException)
            {
                throw new InvalidCastException("Failed to cast object type " + obj.GetType().Name + " to Double.");
            }
        }
        /// <summary>
        /// Converts milliseconds to <see cref="Ivi.Driver.PrecisionTimeSpan"/> object
        /// </summary>
        public static Ivi.Driver.PrecisionTimeSpan ToPrecisionTimeSpanMilliseconds(this int milliseconds)
        {
            // Decimal division keeps the fraction exactly, for example 1500 ms becomes 1.5
            // seconds.
            return new Ivi.Driver.PrecisionTimeSpan((decimal)milliseconds / 1000);
        }
        /// <summary>
        /// Converts a <see cref="Ivi.Driver.PrecisionTimeSpan"/> object to milliseconds
        /// </summary>
        public static int ToMilliseconds(this Ivi.Driver.PrecisionTimeSpan time)
        {
            // The cast to int drops fractional milliseconds, for example 1.2345 seconds gives
            // 1234.
            return (int)(time.SecondsTotal * 1000);
        }
        #endregion
    }
}
