/*
 * Groups the I/Q measurement settings and results of an uplink analysis node into five child
 * nodes: evaluation range, scale, result settings, numeric frame results and numeric selection
 * results. Each child is created on first access to its property, bound to this node as parent and
 * to the shared Core, then cached in a private field so later reads return the same instance. The
 * class reads and writes no attributes itself; it only supplies the parent link that its children
 * use as context when they call Core.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurements : ITalriNoLTEUplinkAnalysisIQMeasurements
    {
        /// <summary>
        /// Stays null until EvaluationRange is first read; after that the same child is returned on
        /// every read.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange _talriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange;
        public ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange EvaluationRange
        {
            get
            {
                // The assignment inside ?? runs only while the field is null, so on a single
                // thread the child is constructed at most once per instance.
                return _talriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange ?? (_talriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange = new TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange(this, Core));
            }
        }

        private ITalriNoLTEUplinkAnalysisIQMeasurementsScale _talriNoLTEUplinkAnalysisIQMeasurementsScale;
        public ITalriNoLTEUplinkAnalysisIQMeasurementsScale Scale
        {
            get
            {
                return _talriNoLTEUplinkAnalysisIQMeasurementsScale ?? (_talriNoLTEUplinkAnalysisIQMeasurementsScale = new TalriNoLTEUplinkAnalysisIQMeasurementsScale(this, Core));
            }
        }

        /// <summary>
        /// The child type's name has no IQMeasurements part, yet it is still parented to this I/Q
        /// node and cached here like the others.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisResultSettings _talriNoLTEUplinkAnalysisResultSettings;
        public ITalriNoLTEUplinkAnalysisResultSettings ResultSettings
        {
            get
            {
                return _talriNoLTEUplinkAnalysisResultSettings ?? (_talriNoLTEUplinkAnalysisResultSettings = new TalriNoLTEUplinkAnalysisResultSettings(this, Core));
            }
        }

        /// <summary>
        /// Lazily filled like the fields above, with this node as the child's parent.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults _talriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults;
        public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults NumericFrameResults
        {
            get
            {
                return _talriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults(this, Core));
            }
        }

        /// <summary>
        /// Lazily filled like the fields above, with this node as the child's parent.
        /// </summary>
        private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults;
        public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults NumericSelectionResults
        {
            get
            {
                return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults(this, Core));
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Only Core and Parent are stored; no child is built until its property is read, so
        /// creating this node does no work against Core.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurements(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkAnalysisIQMeasurements Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurements(parent, core);
        }
    }
}
