using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a Measurement class
    /// </summary>
    public interface IPelleRixMeasurement : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Aborts the measurement.
        /// </summary>
        void Abort();

        /// <summary>
        /// Starts a measurement.
        /// </summary>
        void Initiate();

        /// <summary>
        /// Starts a measurement without waiting for operation complete.
        /// </summary>
        void InitiateWithoutOPC();

        /// <summary>
        /// Sends a software trigger.
        /// </summary>
        void SendSoftwareTrigger();
    }
}
