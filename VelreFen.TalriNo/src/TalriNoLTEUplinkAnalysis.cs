/*
 * Exposes one LTE uplink analysis node: the I/Q measurement, frequency sweep measurement and
 * marker children are built lazily on first access, while the time alignment error and component
 * carrier groups are built in the constructor. Every child is given this node as parent and the
 * same Core instance. Each attribute read, write or event goes through Core with this node as
 * context and a numeric attribute id. Create has the (parent, core) factory shape that other nodes
 * in the driver pass to RepCapGroup.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysis : ITalriNoLTEUplinkAnalysis
    {
        /// <summary>
        /// Null until IQMeasurements is first read; the getter then creates one child, stores it
        /// here and returns that same instance on later reads.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisIQMeasurements _talriNoLTEUplinkAnalysisIQMeasurements;
        public ITalriNoLTEUplinkAnalysisIQMeasurements IQMeasurements
        {
            get
            {
                return _talriNoLTEUplinkAnalysisIQMeasurements ?? (_talriNoLTEUplinkAnalysisIQMeasurements = new TalriNoLTEUplinkAnalysisIQMeasurements(this, Core));
            }
        }

        /// <summary>
        /// Filled lazily the same way as the I/Q field above.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements _talriNoLTEUplinkAnalysisFrequencySweepMeasurements;
        public ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements FrequencySweepMeasurements
        {
            get
            {
                return _talriNoLTEUplinkAnalysisFrequencySweepMeasurements ?? (_talriNoLTEUplinkAnalysisFrequencySweepMeasurements = new TalriNoLTEUplinkAnalysisFrequencySweepMeasurements(this, Core));
            }
        }

        /// <summary>
        /// Filled lazily the same way as the I/Q field above.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisMarker _talriNoLTEUplinkAnalysisMarker;
        public ITalriNoLTEUplinkAnalysisMarker Marker
        {
            get
            {
                return _talriNoLTEUplinkAnalysisMarker ?? (_talriNoLTEUplinkAnalysisMarker = new TalriNoLTEUplinkAnalysisMarker(this, Core));
            }
        }

        /// <summary>
        /// No value is kept in the object; each get and set goes straight to Core under attribute
        /// 4066.
        /// </summary>
        public LTEMeasurement Measurement
        {
            get { return Core.GetAttributeEnum<LTEMeasurement>(this, 4066); }
            set { Core.SetAttributeEnum(this, 4066, value); }
        }

        /// <summary>
        /// Fires attribute 4067 as an event through Core rather than setting a value, and reads
        /// nothing back.
        /// </summary>
        public void SignalDetection()
        {
            Core.SetAttributeEvent(this, 4067);
        }
        /// <summary>
        /// Read-only: with no setter, every read asks Core for attribute 4247.
        /// </summary>
        public bool Synchronization
        {
            get { return Core.GetAttributeBoolean(this, 4247); }
        }

        public RepCapGroup<ITalriNoLTEUplinkAnalysisTimeAlignmentError, RepCapLTETAERAntenna> TimeAlignmentError { get; }

        public RepCapGroup<ITalriNoLTEUplinkAnalysisComponentCarrier, RepCapCc> ComponentCarrier { get; }

        /// <summary>
        /// RepCapName, RepCapKey and Parent are publicly settable; only Parent is set by the
        /// constructor.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey, so it is null until a key is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly, with the child type's Create as the factory for each antenna entry
            // and the shared core passed on.
            TimeAlignmentError = new RepCapGroup<ITalriNoLTEUplinkAnalysisTimeAlignmentError, RepCapLTETAERAntenna>("LTETAERAntenna", this, TalriNoLTEUplinkAnalysisTimeAlignmentError.Create, core);
            // Uses the same "cc" repeated capability as the sweep configuration, so carrier keys
            // mean the same carriers in both places.
            ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisComponentCarrier.Create, core);
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkAnalysis Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkAnalysis(parent, core);
        }
    }
}
