using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a PWMAnalysis class
    /// </summary>
    public interface IPelleRixPWMAnalysis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the power meter result.
        /// </summary>
        double PWMFetchResult
        {
            // Query only. The result reflects the last measurement.
            get;
        }

        /// <summary>
        /// Returns the reflected power meter result.
        /// </summary>
        double PWMFetchReflectedResult
        {
            // Query only. Reflected power result.
            get;
        }
    }
}
