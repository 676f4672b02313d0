using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    ///     A part of TalriNoNoiseConfiguration logical entity containing all commands concerning noise calibration.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfiguration.AdditionalLoss property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAdditionalLoss : ITalriNoNoiseConfigurationAdditionalLoss, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child entities are created lazily on first access and cached; they all share this
        /// object's Core.
        /// </summary>
        private ITalriNoNoiseConfigurationAdditionalLossInput _talriNoNoiseConfigurationAdditionalLossInput;
        private ITalriNoNoiseConfigurationAdditionalLossOutput _talriNoNoiseConfigurationAdditionalLossOutput;
        private ITalriNoNoiseConfigurationAdditionalLossCalibration _talriNoNoiseConfigurationAdditionalLossCalibration;

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationAdditionalLossInput logical entity.
        ///     Within the entity the following commands are available:
        ///     NAME
        ///     CREate
        ///     DELete
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationAdditionalLossInput Input => _talriNoNoiseConfigurationAdditionalLossInput ?? (_talriNoNoiseConfigurationAdditionalLossInput = new TalriNoNoiseConfigurationAdditionalLossInput(this, Core));

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationAdditionalLossOutput logical entity.
        ///     Within the entity the following commands are available:
        ///     NAME
        ///     CREate
        ///     DELete
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationAdditionalLossOutput Output => _talriNoNoiseConfigurationAdditionalLossOutput ?? (_talriNoNoiseConfigurationAdditionalLossOutput = new TalriNoNoiseConfigurationAdditionalLossOutput(this, Core));

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationAdditionalLossCalibration logical entity.
        ///     Within the entity the following commands are available:
        ///     SOURce
        ///     CONStant
        ///     CRESistor
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationAdditionalLossCalibration Calibration => _talriNoNoiseConfigurationAdditionalLossCalibration ?? (_talriNoNoiseConfigurationAdditionalLossCalibration = new TalriNoNoiseConfigurationAdditionalLossCalibration(this, Core));

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Only the driver creates this entity; the parent link and the Core are set once here and
        /// handed on to each child.
        /// </summary>
        internal TalriNoNoiseConfigurationAdditionalLoss(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent entity; it only wraps the constructor and adds no checks.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAdditionalLoss Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationAdditionalLoss(parent, core);
        }
    }
}
