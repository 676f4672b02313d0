using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a ReferenceOscillator class
    /// </summary>
    public interface IPelleRixReferenceOscillator : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the source of the reference oscillator.
        /// </summary>
        ROSCSource Source
        {
            // Source of the reference oscillator.
            get;
            set;
        }
    }
}
