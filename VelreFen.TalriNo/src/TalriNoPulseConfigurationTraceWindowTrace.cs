/*
 * Leaf of the trace tree: four enum settings (results, evaluation, I/Q detector and stability
 * evaluation), each read and written through Core under keys 2395 to 2398, with no children and no
 * local state.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationTraceWindowTrace : ITalriNoPulseConfigurationTraceWindowTrace
    {
        /// <summary>
        /// Each setter sends only its own key, so setting Results does not send Evaluation,
        /// IQDetector or StabilityEvaluation.
        /// </summary>
        public PulseTraceResults Results
        {
            get
            { return Core.GetAttributeEnum<PulseTraceResults>(this, 2395L); }
            set
            { Core.SetAttributeEnum<PulseTraceResults>(this, 2395L, value); }
        }

        public PulseTraceEvaluation Evaluation
        {
            get
            { return Core.GetAttributeEnum<PulseTraceEvaluation>(this, 2396L); }
            set
            { Core.SetAttributeEnum<PulseTraceEvaluation>(this, 2396L, value); }
        }

        /// <summary>
        /// The generic argument fixes the enum Core converts to; a value outside the enum's defined
        /// members is still a legal C# value and is passed to Core without a check here.
        /// </summary>
        public PulseIQDetector IQDetector
        {
            get
            { return Core.GetAttributeEnum<PulseIQDetector>(this, 2397L); }
            set
            { Core.SetAttributeEnum<PulseIQDetector>(this, 2397L, value); }
        }

        public PulseTraceStabilityEvaluation StabilityEvaluation
        {
            get
            { return Core.GetAttributeEnum<PulseTraceStabilityEvaluation>(this, 2398L); }
            set
            { Core.SetAttributeEnum<PulseTraceStabilityEvaluation>(this, 2398L, value); }
        }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        /// <summary>
        /// Only stores parent and core; there is no collection to build at this level.
        /// </summary>
        internal TalriNoPulseConfigurationTraceWindowTrace(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseConfigurationTraceWindowTrace Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationTraceWindowTrace(parent, core);
        }
        #endregion
    }
}
