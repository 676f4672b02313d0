using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a ReceiverMode class
    /// </summary>
    public interface IPelleRixReceiverMode : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the Configuration group of the receiver mode.
        /// </summary>
        IPelleRixReceiverModeConfiguration Configuration
        {
            // Read-only group.
            get;
        }
    }
}
