using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a LimitUpper class
    /// </summary>
    public interface IPelleRixLimitUpper : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the upper limit line.
        /// </summary>
        string Selected
        {
            // Write-only: select a line by name. The current selection cannot be read back here.
            set;
        }

        /// <summary>
        /// Defines the threshold of the upper limit line.
        /// </summary>
        double Threshold
        {
            // Threshold value as a double.
            get;
            set;
        }
    }
}
