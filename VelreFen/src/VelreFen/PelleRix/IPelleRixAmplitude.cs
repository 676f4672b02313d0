using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides an Amplitude class
    /// </summary>
    public interface IPelleRixAmplitude : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the unit of the level axis.
        /// </summary>
        AmplitudeUnits AmplitudeUnits
        {
            get;
            // Changes the unit used for level values read from and written to the instrument.
            set;
        }

        /// <summary>
        /// Defines the RF attenuation.
        /// </summary>
        double Attenuation
        {
            get;
            // Setting a manual value normally conflicts with AttenuationAuto being ON.
            set;
        }

        /// <summary>
        /// Couples the RF attenuation to the reference level.
        /// </summary>
        bool AttenuationAuto
        {
            get;
            // When ON, the attenuation follows ReferenceLevel.
            set;
        }

        /// <summary>
        /// Defines the RF attenuation mode.
        /// </summary>
        AmplAttenuationMode AttenuationMode
        {
            get;
            // Chooses between low-noise and low-distortion automatic attenuation.
            set;
        }

        /// <summary>
        /// Defines the reference level.
        /// </summary>
        double ReferenceLevel
        {
            get;
            // Expressed in the current AmplitudeUnits.
            set;
        }

        /// <summary>
        /// Defines the reference level offset.
        /// </summary>
        double ReferenceLevelOffset
        {
            get;
            // An offset added to the reference level display, for example for external gain or
            // loss.
            set;
        }

        /// <summary>
        /// Switches the preamplifier on and off.
        /// </summary>
        bool PreamplifierEnabled
        {
            get;
            // Turning the preamplifier on changes the noise floor and the overload headroom.
            set;
        }

        /// <summary>
        /// Defines the input impedance.
        /// </summary>
        double InputImpedance
        {
            get;
            // Impedance given as a double in ohms.
            set;
        }
    }
}
