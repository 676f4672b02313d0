/*
 * Satisfies the standard preselector interface without instrument support: Peak always throws
 * OperationNotSupportedException.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnPreselector : Ivi.SpecAn.IIviSpecAnPreselector
    {

        public void Peak()
        {
            throw new OperationNotSupportedException();
        }

        public IviSpecAnPreselector()
        {
        }
    }
}
