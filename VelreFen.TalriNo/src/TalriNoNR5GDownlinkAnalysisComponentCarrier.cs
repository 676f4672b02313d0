using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// NR 5G Downlink Analysis
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]

    public class TalriNoNR5GDownlinkAnalysisComponentCarrier : ITalriNoNR5GDownlinkAnalysisComponentCarrier, 
        IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Queries the synchronization state of the last measurement.
        /// </summary>
        public string SynchronizationState
        {
            // A read-only string from the last measurement; it is returned as is and not parsed
            // into states.
            get { return Core.GetAttributeString((IRepCapValue) this, 6310); }
        }
        /// <summary>
        /// Queries the NR physical cell identity that was detected in the subchannel.  The result is a positive decimal even integer. The Cell ID range depends on
        /// the NR sync authority mode selected.
        /// </summary>
        public int CellID
        {
            // The valid range of the ID depends on the sync mode chosen, so callers should not
            // assume fixed bounds.
            get { return Core.GetAttributeInt((IRepCapValue) this, 6311); }
        }
        #endregion

        #region Repeated Capabilities

        /// <summary>
        ///Returns repeated capability instance with the specified name.
        ///</summary>
        public RepCapGroup<ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary, RepCapNR5GFrame> Summary { get; private set; }

        #endregion

        #region Properties
        /// <summary>
        /// IVI.NET repeated capability name
        /// </summary>
        public string RepCapName { get; set; }
		
        /// <summary>
        /// IVI.NET VISA resource repeated capability identifier exposed by the driver. Specified in
        /// classdriver.xml for cases where the Vendor does not specify the RepCapIdentifier correctly
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// IVI.NET parent repeated capability
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// IVI.NET core ACCESOR. Do not use.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// IVI.NET repeated capability name
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        /// <summary>
        /// Summary is keyed by the NR5GFrame repeated capability, so per-carrier summaries are
        /// selected per frame under this carrier.
        /// </summary>
        internal TalriNoNR5GDownlinkAnalysisComponentCarrier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This carrier is passed as parent so frame summaries resolve under this carrier's
            // context.
            Summary = new RepCapGroup<ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary, RepCapNR5GFrame>("NR5GFrame", this, TalriNoNR5GDownlinkAnalysisComponentCarrierSummary.Create, core);
        }

        /// <summary>
        /// Factory used by the Cc group of the downlink analysis node.
        /// </summary>
        internal static ITalriNoNR5GDownlinkAnalysisComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkAnalysisComponentCarrier(parent, core);
        }
    }
}
