using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a BasicOperationTransducer class
    /// </summary>
    public interface IPelleRixBasicOperationTransducer : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the transducer factor by its name.
        /// </summary>
        string SelectedName
        {
            // Selects the transducer factor by name. The name must match a factor stored on the
            // instrument.
            get;
            set;
        }

        /// <summary>
        /// Returns the unit of the transducer factor.
        /// </summary>
        AmplitudeUnits FactorUnit
        {
            // Query only. The unit comes from the selected factor file.
            get;
        }

        /// <summary>
        /// Switches the transducer on and off.
        /// </summary>
        bool Enabled
        {
            get;
            // Enabled only has effect once a factor is selected.
            set;
        }

        /// <summary>
        /// Switches the isotropic antenna on and off.
        /// </summary>
        bool IsotropicAntenna
        {
            get;
            // Switches the isotropic antenna mode.
            set;
        }
    }
}
