/*
 * Exposes read-only limit results for a DOCSIS analysis. Each limit value is a double paired with
 * a QueryCalcLimitCheck outcome, and both are fetched through Core on every read. There are no
 * setters and no children; this object only supplies itself as context for the Core calls.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDOCSISAnalysisLimits : ITalriNoDOCSISAnalysisLimits, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		/// <summary>
		/// There is no setter and nothing is cached, so two reads can return different values if
		/// Core returns new data.
		/// </summary>
		public System.Double ClockErrorLimitAverage { get { return Core.GetAttributeDouble(this, 5960); } }

		/// <summary>
		/// The outcome is a separate attribute fetched in its own Core call; it is not computed
		/// here from the value above.
		/// </summary>
		public QueryCalcLimitCheck ClockErrorLimitAverageResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5961); } }

		public System.Double ClockErrorLimitCheckMaximum { get { return Core.GetAttributeDouble(this, 5962); } }

		public QueryCalcLimitCheck ClockErrorLimitCheckMaximumResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5963); } }

		public System.Double FrequencyErrorLimitAverage { get { return Core.GetAttributeDouble(this, 5964); } }

		public QueryCalcLimitCheck FrequencyErrorLimitCheckAverageResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5965); } }

		public System.Double FrequencyErrorLimitMaximum { get { return Core.GetAttributeDouble(this, 5966); } }

		public QueryCalcLimitCheck FrequencyErrorLimitCheckMaximumResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5967); } }

		/// <summary>
		/// The remaining six properties repeat the value-and-outcome pairing for modulation error
		/// ratio, with each pair using consecutive attribute ids.
		/// </summary>
		public System.Double ModulationErrorRatioLimitMinimum { get { return Core.GetAttributeDouble(this, 5968); } }

		public QueryCalcLimitCheck ModulationErrorRatioLimitCheckMinimumResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5969); } }

		public System.Double QueryModulationErrorRatioDataLimitMinimum { get { return Core.GetAttributeDouble(this, 5970); } }

		public QueryCalcLimitCheck QueryModulationErrorRatioDataLimitCheckMinimumResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5971); } }

		public System.Double ModulationErrorRatioPilotLimitMinimum { get { return Core.GetAttributeDouble(this, 5972); } }

		public QueryCalcLimitCheck ModulationErrorRatioPilotLimitCheckMinimumResult { get { return Core.GetAttributeEnum<QueryCalcLimitCheck>(this, 5973); } }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoDOCSISAnalysisLimits(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoDOCSISAnalysisLimits Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDOCSISAnalysisLimits(parent, core);
        }
    }
#pragma warning restore 0419
}
