/*
 * Exposes the IVI preselector interface; it holds no state, and Peak always throws
 * OperationNotSupportedException.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnPreselector : IIviSpecAnPreselector
    {


        #region IIviSpecAnPreselector Members

        public void Peak()
        {
            throw new OperationNotSupportedException();
        }

        #endregion
    }

}
