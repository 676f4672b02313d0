/*
 * Performs IVI.NET trace math through the math function of the first driver trace. Trace names are
 * turned into numbers by parsing only their last character. Copy passes both numbers to the
 * driver. Subtract only accepts trace 1 as the destination and first operand, and passes the
 * second trace number to the driver. Add and Exchange always throw OperationNotSupportedException.
 */
namespace VelreFen.PelteRen
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;

    /// <summary>
    /// driver alows only one math computation to be active at any given time
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTracesMath : Ivi.SpecAn.IIviSpecAnTracesMath
    {
        /// <summary>
        /// Driver trace "TR1". Copy and Subtract are both issued through it.
        /// </summary>
        private IPelteRenSpectrumAnalyzerTrace rsTrace;

        public IviSpecAnTracesMath(IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer)
        {
            // Creating the object enables math on TR1 right away. The collection's lazy Math
            // property relies on this.
            rsTrace = pelteRenSpectrumAnalyzer.Trace["TR1"];
            rsTrace.Math.Enabled = true;
        }

        #region IIviSpecAnTracesMath Members

        public void Add(string destinationTrace, string trace1, string trace2)
        {
            //I can not make math with 3 traces simultaneous
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        /// <summary>
        /// Only the last character of each name is parsed. "TRACE2" gives 2, "TR12" also gives 2,
        /// and an empty string makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public void Copy(string destinationTrace, string sourceTrace)
        {
            int intDestinationTrace;
            if (!int.TryParse(destinationTrace.Substring(destinationTrace.Length - 1, 1), out intDestinationTrace))
            {
                throw new ValueNotSupportedException("destinationTrace", destinationTrace);
            }
            int intSourceTrace;
            if (!int.TryParse(sourceTrace.Substring(sourceTrace.Length - 1, 1), out intSourceTrace))
            {
                throw new ValueNotSupportedException("sourceTrace", sourceTrace);
            }
            // Both parsed numbers go to the driver's Copy in destination, source order.
            rsTrace.Copy(intDestinationTrace, intSourceTrace);
        }

        /// <summary>
        /// Always throws. No trace exchange is offered.
        /// </summary>
        public void Exchange(string trace1, string trace2)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        public void Subtract(string destinationTrace, string trace1, string trace2)
        {
            //We can only make subtracions like Trace1 = Trace1 - Trace2
            //Driver applies math on Trace1
            int intDestinationTrace;
            if (!int.TryParse(destinationTrace.Substring(destinationTrace.Length - 1, 1), out intDestinationTrace))
            {
                throw new ValueNotSupportedException("destinationTrace", destinationTrace);
            }
            // Any name ending in 1 is accepted. "TRACE1" passes and "TRACE2" throws.
            if (intDestinationTrace != 1)
            {
                throw new ValueNotSupportedException("Only \"trace1\" is a valid value");
            }
            int intTrace1;
            if (!int.TryParse(trace1.Substring(trace1.Length - 1, 1), out intTrace1))
            {
                throw new ValueNotSupportedException("trace1", trace1);
            }
            // The first operand must also be trace 1, matching the destination.
            if (intTrace1 != 1)
            {
                throw new ValueNotSupportedException("Only \"trace1\" is a valid value");
            }
            int intTrace2;
            if (!int.TryParse(trace2.Substring(trace2.Length - 1, 1), out intTrace2))
            {
                throw new ValueNotSupportedException("trace2", trace2);
            }
            // Only the subtrahend's number is passed on. Subtract("TRACE1","TRACE1","TRACE3")
            // calls Math.Subtract(3).
            rsTrace.Math.Subtract(intTrace2);
        }

        #endregion
    }
}
