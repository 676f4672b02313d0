/*
 * Wraps trace "TR1" of the driver for the IVI trace math interface and turns its math on as soon
 * as an instance is built. Trace names become numbers by parsing their final character as a digit,
 * and those numbers go to the instrument's copy or subtract. Add and Exchange always throw.
 */
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-C Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnTracesMath : Ivi.SpecAn.IIviSpecAnTracesMath
    {
        private readonly ITalriNoTrace rsTrace;

        public IviSpecAnTracesMath(ITalriNo talriNo)
        {
            rsTrace = talriNo.Trace["TR1"];
            // Building this object enables trace math on the instrument, before any method is
            // called.
            rsTrace.Math.Enabled = true;
        }

        public void Add(string destinationTrace, string trace1, string trace2)
        {
            throw new  Ivi.Driver.OperationNotSupportedException();
        }

        public void Copy(string destinationTrace, string sourceTrace)
        {
            // Only the last character is parsed, so "TRACE3" gives 3; a name ending in a letter
            // throws ValueNotSupportedException, and an empty name makes Substring throw
            // ArgumentOutOfRangeException first.
            if (!Int32.TryParse(destinationTrace.Substring(destinationTrace.Length - 1, 1), out var destinationTraceNumber))
            {
                throw new Ivi.Driver.ValueNotSupportedException("destinationTrace", destinationTrace);
            }
            if (!Int32.TryParse(sourceTrace.Substring(sourceTrace.Length - 1, 1), out var sourceTraceNumber))
            {
                throw new Ivi.Driver.ValueNotSupportedException("sourceTrace", sourceTrace);
            }
            
            rsTrace.Copy(destinationTraceNumber, sourceTraceNumber);
        }
        
        public void Exchange(string trace1, string trace2)
        {
            throw new  Ivi.Driver.OperationNotSupportedException();
        }

        public void Subtract(string destinationTrace, string trace1, string trace2)
        {
            if (!Int32.TryParse(destinationTrace.Substring(destinationTrace.Length - 1, 1), out var destinationTraceNumber))
            {
                throw new Ivi.Driver.ValueNotSupportedException("destinationTrace", destinationTrace);
            }
            // Subtract works in place on trace 1: the destination and the first operand must both
            // end in 1. Only trace2 is free, so ("TRACE1", "TRACE1", "TRACE2") passes 2 to the
            // instrument.
            if (destinationTraceNumber != 1)
            {
                throw new Ivi.Driver.ValueNotSupportedException("Only \"trace1\" is a valid value");
            }
            if (!Int32.TryParse(trace1.Substring(trace1.Length - 1, 1), out var trace1Number))
            {
                throw new Ivi.Driver.ValueNotSupportedException("trace1", trace1);
            }
            if (trace1Number != 1)
            {
                throw new Ivi.Driver.ValueNotSupportedException("Only \"trace1\" is a valid value");
            }
            if (!Int32.TryParse(trace2.Substring(trace2.Length - 1, 1), out var trace2Number))
            {
                throw new Ivi.Driver.ValueNotSupportedException("trace2", trace2);
            }
            
            rsTrace.Math.Subtract(trace2Number);
        }
    }
}
