using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    ///     A part of TalriNoNoiseConfiguration logical entity containing all settings and status regarding Device Under
    ///     Test.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfiguration.DUTCharacteristics property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationDUTCharacteristics : ITalriNoNoiseConfigurationDUTCharacteristics, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///     [SENSe<Instance>]:NOISe:DUTMode
        /// </summary>
        public NoiseDUTType DUTMode
        {
            // The DUT attributes each map one property to a fixed attribute id; reading and
            // writing go through Core with no local caching in this class.
            get => Core.GetAttributeEnum<NoiseDUTType>(this, 4377);
            set => Core.SetAttributeEnum(this, 4377, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:DUT:FIXOut
        /// </summary>
        public double LOFixed
        {
            get => Core.GetAttributeDouble(this, 4378);
            set => Core.SetAttributeDouble(this, 4378, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:DUT:LOSC
        /// </summary>
        public NoiseLocalOscillator LocalOscilator
        {
            get => Core.GetAttributeEnum<NoiseLocalOscillator>(this, 4379);
            set => Core.SetAttributeEnum(this, 4379, value);
        }

        /// <summary>
        ///     Sets a fixed LO frequency for local oscillator mode =Fixed Offset
        ///     SCPI: [SENSe<Instance>]:DUT:FIXLo
        /// </summary>
        public double FixedLocalOscilatorFrequency
        {
            get => Core.GetAttributeDouble(this, 4380);
            set => Core.SetAttributeDouble(this, 4380, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:DUT:IFFixed
        /// </summary>
        public double IFFIxed
        {
            get => Core.GetAttributeDouble(this, 4381);
            set => Core.SetAttributeDouble(this, 4381, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:DUT:IMAGe
        /// </summary>
        public double ImageRejection
        {
            get => Core.GetAttributeDouble(this, 4382);
            set => Core.SetAttributeDouble(this, 4382, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Only the driver creates this entity; the parent link and the Core are set once here.
        /// </summary>
        internal TalriNoNoiseConfigurationDUTCharacteristics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent entity; it only wraps the constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationDUTCharacteristics Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationDUTCharacteristics(parent, core);
        }
    }
}
