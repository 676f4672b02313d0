/*
 * Declares the IVI trace math interface with no working members. The constructor itself throws
 * OperationNotSupportedException, so an instance can never be created, and each of Add, Copy,
 * Exchange and Subtract throws the same exception.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTracesMath : IIviSpecAnTracesMath
    {
        public IviSpecAnTracesMath()
        {
            throw new OperationNotSupportedException();
        }

        #region IIviSpecAnTracesMath Members

        public void Add(string destinationTrace, string trace1, string trace2)
        {
            throw new OperationNotSupportedException();
        }

        public void Copy(string destinationTrace, string sourceTrace)
        {
            throw new OperationNotSupportedException();
        }

        public void Exchange(string trace1, string trace2)
        {
            throw new OperationNotSupportedException();
        }

        public void Subtract(string destinationTrace, string trace1, string trace2)
        {
            throw new OperationNotSupportedException();
        }
        #endregion
    }

}
