using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a SpectrumEmissionMask class
    /// </summary>
    public interface IPelleRixSpectrumEmissionMask : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Presets the spectrum emission mask measurement.
        /// </summary>
        void Preset();

        /// <summary>
        /// Defines the standard.
        /// </summary>
        string Standard
        {
            // The standard is given by name.
            get;
            set;
        }

        /// <summary>
        /// Defines the sweep mode.
        /// </summary>
        SEMSweepMode SweepMode
        {
            // Expert or simple mode.
            get;
            set;
        }
    }
}
