using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// NR 5G Downlink Analysis
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]

    public class TalriNoNR5GDownlinkAnalysis : ITalriNoNR5GDownlinkAnalysis, 
        IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Children

        /// <summary>
        /// Children are built on first access and then cached, so each group object is created at
        /// most once per instance and shares this node's Core.
        /// </summary>
        private ITalriNoNR5GDownlinkAnalysisSummary _talriNoNR5GDownlinkAnalysisSummary;
        /// <summary>
        /// Group sub-class that exposes the Summary ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisSummary Summary
        {
            // The null-coalescing assignment creates the Summary group on first read; later reads
            // return the same object, and this node is passed as its parent.
            get { return _talriNoNR5GDownlinkAnalysisSummary ?? (_talriNoNR5GDownlinkAnalysisSummary = new TalriNoNR5GDownlinkAnalysisSummary(this, Core)); }
        }
        private ITalriNoNR5GDownlinkAnalysisEvaluationRange _talriNoNR5GDownlinkAnalysisEvaluationRange;
        /// <summary>
        /// Group sub-class that exposes the EvaluationRange ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisEvaluationRange EvaluationRange
        {
            // Same lazy pattern; the EvaluationRange group keeps this node as parent, so its
            // commands carry this node's repeated capability context.
            get { return _talriNoNR5GDownlinkAnalysisEvaluationRange ?? (_talriNoNR5GDownlinkAnalysisEvaluationRange = new TalriNoNR5GDownlinkAnalysisEvaluationRange(this, Core)); }
        }
        private ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement _talriNoNR5GDownlinkAnalysisFrequencySweepMeasurement;
        /// <summary>
        /// Group sub-class that exposes the FrequencySweepMeasurement ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement FrequencySweepMeasurement
        {
            // Created lazily on first access and reused afterwards.
            get { return _talriNoNR5GDownlinkAnalysisFrequencySweepMeasurement ?? (_talriNoNR5GDownlinkAnalysisFrequencySweepMeasurement = new TalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement(this, Core)); }
        }
        private ITalriNoNR5GDownlinkAnalysisPowerOnOff _talriNoNR5GDownlinkAnalysisPowerOnOff;
        /// <summary>
        /// Group sub-class that exposes the PowerOnOff ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisPowerOnOff PowerOnOff
        {
            // Created lazily on first access and reused afterwards.
            get { return _talriNoNR5GDownlinkAnalysisPowerOnOff ?? (_talriNoNR5GDownlinkAnalysisPowerOnOff = new TalriNoNR5GDownlinkAnalysisPowerOnOff(this, Core)); }
        }
        private ITalriNoNR5GDownlinkAnalysisCombinedMeasurement _talriNoNR5GDownlinkAnalysisCombinedMeasurement;
        /// <summary>
        /// Group sub-class that exposes the CombinedMeasurement ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisCombinedMeasurement CombinedMeasurement
        {
            // Created lazily on first access and reused afterwards.
            get { return _talriNoNR5GDownlinkAnalysisCombinedMeasurement ?? (_talriNoNR5GDownlinkAnalysisCombinedMeasurement = new TalriNoNR5GDownlinkAnalysisCombinedMeasurement(this, Core)); }
        }
        private ITalriNoNR5GDownlinkAnalysisTimeAlignmentError _talriNoNR5GDownlinkAnalysisTimeAlignmentError;
        /// <summary>
        /// Group sub-class that exposes the TimeAlignmentError ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisTimeAlignmentError TimeAlignmentError
        {
            // Created lazily on first access and reused afterwards.
            get { return _talriNoNR5GDownlinkAnalysisTimeAlignmentError ?? (_talriNoNR5GDownlinkAnalysisTimeAlignmentError = new TalriNoNR5GDownlinkAnalysisTimeAlignmentError(this, Core)); }
        }
        private ITalriNoNR5GDownlinkAnalysisTraceData _talriNoNR5GDownlinkAnalysisTraceData;
        /// <summary>
        /// Group sub-class that exposes the TraceData ViSubClassInfo
        /// </summary>
        public ITalriNoNR5GDownlinkAnalysisTraceData TraceData
        {
            // Created lazily on first access and reused afterwards.
            get { return _talriNoNR5GDownlinkAnalysisTraceData ?? (_talriNoNR5GDownlinkAnalysisTraceData = new TalriNoNR5GDownlinkAnalysisTraceData(this, Core)); }
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Defines what is shown in window 2.
        /// </summary>
        public NRShowResult ShowResultSummary
        {
            // Attribute IDs in this class are a contiguous block; each ID must stay paired with
            // its own property or reads and writes reach the wrong instrument setting.
            get { return Core.GetAttributeEnum<NRShowResult>((IRepCapValue) this, 6269L); }
            set { Core.SetAttributeEnum<NRShowResult>((IRepCapValue) this, 6269L, value); }
        }
        /// <summary>
        /// Selects the result view for all component carriers.
        /// </summary>
        public NRAnalysisCCResult CCResult
        {
            // Passing this node as the repeated capability value lets Core resolve the command in
            // this node's context.
            get { return Core.GetAttributeEnum<NRAnalysisCCResult>((IRepCapValue) this, 6270L); }
            set { Core.SetAttributeEnum<NRAnalysisCCResult>((IRepCapValue) this, 6270L, value); }
        }
        /// <summary>
        /// Selects the scaling of the x-axes.
        /// </summary>
        public NRXScaleUnit sXScale
        {
            // The enum value is converted by Core, so the NRXScaleUnit members must match what
            // Core expects for this attribute.
            get { return Core.GetAttributeEnum<NRXScaleUnit>((IRepCapValue) this, 6271L); }
            set { Core.SetAttributeEnum<NRXScaleUnit>((IRepCapValue) this, 6271L, value); }
        }
        /// <summary>
        /// Selects whether the carrier axis shows absolute values or calculates the relative range.
        /// </summary>
        public CarrierAxesReference CarrierAxesReference
        {
            get { return Core.GetAttributeEnum<CarrierAxesReference>((IRepCapValue) this, 6272L); }
            set { Core.SetAttributeEnum<CarrierAxesReference>((IRepCapValue) this, 6272L, value); }
        }
        /// <summary>
        /// Selects the range on the x-axis (single component carrier or all carriers).
        /// </summary>
        public NRCarrierAxes CarrierAxes
        {
            get { return Core.GetAttributeEnum<NRCarrierAxes>((IRepCapValue) this, 6273L); }
            set { Core.SetAttributeEnum<NRCarrierAxes>((IRepCapValue) this, 6273L, value); }
        }
        /// <summary>
        /// Activates or deactivates the EVM max hold mode.
        /// </summary>
        public bool EVMMaxHoldEnabled
        {
            // Boolean attributes use the int overload of the ID, while the enum accessors pass it
            // as a long.
            get { return Core.GetAttributeBoolean((IRepCapValue) this, 6274); }
            set { Core.SetAttributeBoolean((IRepCapValue) this, 6274, value); }
        }
        /// <summary>
        /// Selects the 3D view for the result display in subwindow 1. Option: not available with MSRA/MSRE applications Only 2D plots are available. Changing
        /// the value has no effect for these applications.
        /// </summary>
        public bool ThreeDView
        {
            // Writing this value is still sent where only 2D plots exist; per the summary it then
            // has no effect.
            get { return Core.GetAttributeBoolean((IRepCapValue) this, 6275); }
            set { Core.SetAttributeBoolean((IRepCapValue) this, 6275, value); }
        }
        /// <summary>
        /// Selects the setting used in the pass/fail estimation of ACLR measurements or results.
        /// </summary>
        public ACLRLimitPassMode ACLRLimitPassMode
        {
            get { return Core.GetAttributeEnum<ACLRLimitPassMode>((IRepCapValue) this, 6276L); }
            set { Core.SetAttributeEnum<ACLRLimitPassMode>((IRepCapValue) this, 6276L, value); }
        }
        #endregion

        #region Repeated Capabilities

        /// <summary>
        ///Returns repeated capability instance with the specified name.
        ///</summary>
        public RepCapGroup<ITalriNoNR5GDownlinkAnalysisComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
        /// <summary>
        ///Returns repeated capability instance with the specified name.
        ///</summary>
        public RepCapGroup<ITalriNoNR5GDownlinkAnalysisView, RepCapView> View { get; private set; }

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
        /// IVI.NET coreACCESOR. Do not use.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// IVI.NET repeated capability name
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        /// <summary>
        /// Core must be set before the groups below are built, because they receive it as a
        /// parameter.
        /// </summary>
        internal TalriNoNR5GDownlinkAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The string passed here is the repeated capability name under which component carrier
            // instances are looked up.
            ComponentCarrier = new RepCapGroup<ITalriNoNR5GDownlinkAnalysisComponentCarrier, RepCapCc>("cc", this, TalriNoNR5GDownlinkAnalysisComponentCarrier.Create, core);
            // View instances are created on demand through the Create factory with this node as
            // parent.
            View = new RepCapGroup<ITalriNoNR5GDownlinkAnalysisView, RepCapView>("View", this, TalriNoNR5GDownlinkAnalysisView.Create, core);
        }

        /// <summary>
        /// Factory method used by RepCapGroup to build instances; it only calls the internal
        /// constructor.
        /// </summary>
        internal static ITalriNoNR5GDownlinkAnalysis Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkAnalysis(parent, core);
        }

        /// <summary>
        /// Defines what is shown in window 2.
        /// </summary>
        public void ShowResultSummaryItems(int window, NR5GResultSummaryItems item , bool enabled )
        {
            // The item is turned into its command token before the simulation check, so an
            // unmapped item is handled the same way whether or not the driver is simulating.
            string itemString = Core.Ex.TalriNo_rng5GNRResultSummaryItems.GetCmdString(item);
            // In simulation nothing is written and no status is checked, so the call has no
            // effect.
            if (!Core.Simulating) 
            {
                // Example: window 2 with enabled true sends DISP:WIND2:TABL:ITEM followed by the
                // item token, a comma and the boolean string; window is not range-checked here.
                Core.IO.Write($"DISP:WIND{window}:TABL:ITEM {itemString},{RsDrvFormat.ToBooleanString(enabled)}");
                // Status is checked right after the write so an instrument error is raised by this
                // call rather than a later one.
                Core.CheckStatus();
            }
        }

    }
}
