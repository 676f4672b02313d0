/*
 * Implements the IVI.NET preselector interface, and Peak always throws
 * OperationNotSupportedException.
 */
namespace VelreFen.PelteRen
{
	using System.ComponentModel;
	using Ivi.Driver;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnPreselector : Ivi.SpecAn.IIviSpecAnPreselector
    {
        public void Peak()
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }
    }
}
