using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from editor browsing; instances come from the Cc repeated capability group of
    /// EvaluationRange.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]

    public class TalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier : ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier, 
        IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the beamforming antenna port.  this value is used for the whole NRD sweep point range (single carrier or all carriers) in beamforming mode.
        /// </summary>
        public int BeamformingAntennaPort
        {
            // Per the summary, one port value applies to the whole sweep point range, single
            // carrier or all carriers, in beamforming mode.
            get { return Core.GetAttributeInt((IRepCapValue) this, 6308); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6308, value); }
        }
        /// <summary>
        /// Displays results for all beamforming antenna ports.
        /// </summary>
        public void BeamformingAntennaPortAll()
        {
            // Event with no value that selects all ports, separate from setting
            // BeamformingAntennaPort.
            Core.SetAttributeEvent((IRepCapValue) this, 6309);
        }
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
        /// Parent is the EvaluationRange node, which supplies the carrier context for the IDs
        /// above.
        /// </summary>
        internal TalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory passed to RepCapGroup so each carrier instance is built on demand.
        /// </summary>
        internal static ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier(parent, core);
        }
    }
}
