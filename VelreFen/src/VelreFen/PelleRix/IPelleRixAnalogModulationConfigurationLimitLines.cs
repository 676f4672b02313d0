using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides an AnalogModulationConfigurationLimitLines class
    /// </summary>
    public interface IPelleRixAnalogModulationConfigurationLimitLines : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the limit line.
        /// </summary>
        string Select
        {
            get;
            // Selects the line by name. The name must exist on the instrument.
            set;
        }

        /// <summary>
        /// Deletes the limit line.
        /// </summary>
        void Delete();
    }
}
