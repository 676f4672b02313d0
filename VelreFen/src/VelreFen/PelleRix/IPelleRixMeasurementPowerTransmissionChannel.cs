using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a MeasurementPowerTransmissionChannel class
    /// </summary>
    public interface IPelleRixMeasurementPowerTransmissionChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the transmission channel spacing.
        /// </summary>
        double ACLRTransmissionChannelSpacing
        {
            // Spacing of this transmission channel.
            get;
            set;
        }
    }
}
