/*
 * Groups the amplifier's configuration settings into fourteen child nodes, each reached through
 * its own property. A child is built the first time its property is read, with this object as
 * parent and the shared Core, and is then kept in its backing field, so repeated reads return one
 * instance. The children read and write numbered instrument attributes through that Core and pass
 * themselves as context. This class itself makes no device calls.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfiguration : ITalriNoAmplifierConfiguration, IRepCapValue
    {
        /// <summary>
        /// Backing fields for the lazily built children. Each stays null until its property is
        /// first read, and nothing here resets them, so a child lives as long as this node.
        /// </summary>
        private ITalriNoAmplifierConfigurationReferenceSignal _talriNoAmplifierConfigurationReferenceSignal;
        private ITalriNoAmplifierConfigurationInputsandOutputs _talriNoAmplifierConfigurationInputsandOutputs;
        private ITalriNoAmplifierConfigurationAnSweepConfiguration _talriNoAmplifierConfigurationAnSweepConfiguration;
        private ITalriNoAmplifierConfigurationSynchronizingMeasurementData _talriNoAmplifierConfigurationSynchronizingMeasurementData;
        private ITalriNoAmplifierConfigurationEvaluatingMeasurementData _talriNoAmplifierConfigurationEvaluatingMeasurementData;
        private ITalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors _talriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors;
        private ITalriNoAmplifierConfigurationSystemModels _talriNoAmplifierConfigurationSystemModels;
        private ITalriNoAmplifierConfigurationDigitalPredistortion _talriNoAmplifierConfigurationDigitalPredistortion;
        private ITalriNoAmplifierConfigurationEnvelopeMeasurements _talriNoAmplifierConfigurationEnvelopeMeasurements;
        private ITalriNoAmplifierConfigurationPowerMeasurement _talriNoAmplifierConfigurationPowerMeasurement;
        private ITalriNoAmplifierConfigurationParameterSweep _talriNoAmplifierConfigurationParameterSweep;
        private ITalriNoAmplifierConfigurationPowerServoing _talriNoAmplifierConfigurationPowerServoing;
        private ITalriNoAmplifierConfigurationLayout _talriNoAmplifierConfigurationLayout;
        private ITalriNoAmplifierConfigurationFrequencyDomainMeasurements _talriNoAmplifierConfigurationFrequencyDomainMeasurements;

        /// <summary>
        /// The ReferenceSignal node sends all of its attribute reads and writes through the same
        /// Core. Its two direct I/O actions return without writing anything when Core.Simulating is
        /// set.
        /// </summary>
        public ITalriNoAmplifierConfigurationReferenceSignal ReferenceSignal => _talriNoAmplifierConfigurationReferenceSignal ?? 
            (_talriNoAmplifierConfigurationReferenceSignal = new TalriNoAmplifierConfigurationReferenceSignal(this, Core));

        /// <summary>
        /// Building this child also creates its RFInput repeated-capability group, keyed "Inp", in
        /// its constructor, so the first read here sets up that group as well.
        /// </summary>
        public ITalriNoAmplifierConfigurationInputsandOutputs InputsandOutputs => _talriNoAmplifierConfigurationInputsandOutputs ?? 
            (_talriNoAmplifierConfigurationInputsandOutputs = new TalriNoAmplifierConfigurationInputsandOutputs(this, Core));

        /// <summary>
        /// Exposed as SweepConfiguration, although the backing field and class use the
        /// AnSweepConfiguration name; callers see only the property name.
        /// </summary>
        public ITalriNoAmplifierConfigurationAnSweepConfiguration SweepConfiguration => _talriNoAmplifierConfigurationAnSweepConfiguration ?? 
            (_talriNoAmplifierConfigurationAnSweepConfiguration = new TalriNoAmplifierConfigurationAnSweepConfiguration(this, Core));

        public ITalriNoAmplifierConfigurationSynchronizingMeasurementData SynchronizingMeasurementData => _talriNoAmplifierConfigurationSynchronizingMeasurementData ?? 
            (_talriNoAmplifierConfigurationSynchronizingMeasurementData = new TalriNoAmplifierConfigurationSynchronizingMeasurementData(this, Core));

        public ITalriNoAmplifierConfigurationEvaluatingMeasurementData EvaluatingMeasurementData => _talriNoAmplifierConfigurationEvaluatingMeasurementData ?? 
            (_talriNoAmplifierConfigurationEvaluatingMeasurementData = new TalriNoAmplifierConfigurationEvaluatingMeasurementData(this, Core));

        public ITalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors EstimatingandCompensatingSignalErrors => _talriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors ?? 
            (_talriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors = new TalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors(this, Core));

        public ITalriNoAmplifierConfigurationSystemModels SystemModels => _talriNoAmplifierConfigurationSystemModels ?? 
            (_talriNoAmplifierConfigurationSystemModels = new TalriNoAmplifierConfigurationSystemModels(this, Core));

        public ITalriNoAmplifierConfigurationDigitalPredistortion DigitalPredistortion => _talriNoAmplifierConfigurationDigitalPredistortion ?? 
            (_talriNoAmplifierConfigurationDigitalPredistortion = new TalriNoAmplifierConfigurationDigitalPredistortion(this, Core));

        public ITalriNoAmplifierConfigurationEnvelopeMeasurements EnvelopeMeasurements => _talriNoAmplifierConfigurationEnvelopeMeasurements ?? 
            (_talriNoAmplifierConfigurationEnvelopeMeasurements = new TalriNoAmplifierConfigurationEnvelopeMeasurements(this, Core));

        public ITalriNoAmplifierConfigurationPowerMeasurement PowerMeasurement => _talriNoAmplifierConfigurationPowerMeasurement ?? 
            (_talriNoAmplifierConfigurationPowerMeasurement = new TalriNoAmplifierConfigurationPowerMeasurement(this, Core));

        public ITalriNoAmplifierConfigurationParameterSweep ParameterSweep => _talriNoAmplifierConfigurationParameterSweep ?? 
            (_talriNoAmplifierConfigurationParameterSweep = new TalriNoAmplifierConfigurationParameterSweep(this, Core));

        public ITalriNoAmplifierConfigurationPowerServoing PowerServoing => _talriNoAmplifierConfigurationPowerServoing ?? 
            (_talriNoAmplifierConfigurationPowerServoing = new TalriNoAmplifierConfigurationPowerServoing(this, Core));

        public ITalriNoAmplifierConfigurationLayout Layout => _talriNoAmplifierConfigurationLayout ?? 
            (_talriNoAmplifierConfigurationLayout = new TalriNoAmplifierConfigurationLayout(this, Core));

        public ITalriNoAmplifierConfigurationFrequencyDomainMeasurements FrequencyDomainMeasurements => _talriNoAmplifierConfigurationFrequencyDomainMeasurements ?? 
            (_talriNoAmplifierConfigurationFrequencyDomainMeasurements = new TalriNoAmplifierConfigurationFrequencyDomainMeasurements(this, Core));

        /// <summary>
        /// Not set by the constructor; these stay null until assigned from outside, and Name
        /// mirrors RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Holds whatever node passed itself in. When this object comes from
        /// TalriNoAmplifier.Configuration, that is the amplifier, so the children here sit two
        /// Parent steps below it.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Passed unchanged to each child built here, so all of their attribute traffic goes
        /// through this one Core reference.
        /// </summary>
        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Only stores its two arguments. No children exist until their properties are read, so
        /// construction makes no Core calls.
        /// </summary>
        internal TalriNoAmplifierConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory with the (parent, core) signature, the same shape the RFInput group's
        /// CreateClass delegate takes for its factory.
        /// </summary>
        internal static ITalriNoAmplifierConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfiguration(parent, core);
        }
    }
}
