using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a MeasurementTDMAMeasurements class
    /// </summary>
    public interface IPelleRixMeasurementTDMAMeasurements : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the burst length.
        /// </summary>
        double BurstLength
        {
            // Burst length as a double.
            get;
            set;
        }
    }
}
