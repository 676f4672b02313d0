using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a ReceiverModeConfigurationMarker class
    /// </summary>
    public interface IPelleRixReceiverModeConfigurationMarker : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Synchronizes the bargraph frequency to the specified marker.
        /// </summary>
        void SynchronizeBargraphFrequencyToSpecifiedMarker();

        /// <summary>
        /// Synchronizes the bargraph frequency to the marker.
        /// </summary>
        void SynchronizeBargraphFrequencyToMarker();
    }
}
