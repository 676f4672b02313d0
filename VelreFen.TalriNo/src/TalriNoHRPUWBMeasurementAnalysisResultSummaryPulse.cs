/*
 * Groups four child result objects under one repeated-capability node: pulse mask, rise
 * monotonicity, rise time and pulse location. This class reads no attributes of its own. Each
 * child is built the first time its property is read, then kept in a private field and returned on
 * later reads. Every child receives this object as its parent and the Core held at the moment of
 * its creation. Those children then use that parent and Core for their own attribute reads.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until PulseMask is first read; the three fields below follow the same pattern
        /// for their properties.
        /// </summary>
        private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask;

        private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic;

        private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime;

        private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation;

        /// <summary>
        /// The same lazy pattern is used by all four child properties.
        /// </summary>
        public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask PulseMask
        {
            get
            {
                // The ?? operator returns the stored child if present; otherwise it constructs one
                // with this as parent, stores it, and returns it. A later change to Core does not
                // reach a child that already exists, because the child keeps the Core it was
                // given.
                return _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask(this, Core));
            }
        }

        public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic PulseRiseMonotonic
        {
            get
            {
                return _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic(this, Core));
            }
        }

        public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime PulseRiseTime
        {
            get
            {
                return _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime(this, Core));
            }
        }

        public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation PulseLocation
        {
            get
            {
                // Creates the location child on first read, using the public-facing constructor
                // directly rather than its Create method.
                return _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation(this, Core));
            }
        }
        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Read at each child's first construction, so Core must be set before any child property
        /// is accessed.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;



        /// <summary>
        /// Sets only Core and Parent; no child object is created until its property is read.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns a fresh parent node whose four child fields are still null.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse(parent, core);

            return instance;
        }
                




    }
}
