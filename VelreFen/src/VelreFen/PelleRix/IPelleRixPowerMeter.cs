using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a PowerMeter class
    /// </summary>
    public interface IPelleRixPowerMeter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the Configuration group of the power meter.
        /// </summary>
        IPelleRixPowerMeterConfiguration Configuration
        {
            // Read-only group.
            get;
        }

        /// <summary>
        /// Exposes the Analysis group of the power meter.
        /// </summary>
        IPelleRixPWMAnalysis Analysis
        {
            // Read-only group. Results are read here.
            get;
        }
    }
}
