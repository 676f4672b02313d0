using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// NR 5G Downlink Analysis
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]

    public class TalriNoNR5GDownlinkAnalysisEvaluationRange : ITalriNoNR5GDownlinkAnalysisEvaluationRange, 
        IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Measures all available allocations for the selected component carrier, subframe, and  slot combination. Adjacent active resource block allocations are combined. If  this setting is activated, the analyzer always assumes Time Alignment Error = 0.
        /// </summary>
        public void AllocationAll()
        {
            // Event attributes send a command without a value; per the summary, choosing all
            // allocations also makes the analyzer assume a time alignment error of 0.
            Core.SetAttributeEvent((IRepCapValue) this, 6287);
        }
        /// <summary>
        /// Selects the allocation to measure in EVM measurements. Note: Analysis software option is required.
        /// </summary>
        public int Allocation
        {
            // Indexes are sent unchanged with no range check here; an out-of-range value is left
            // to the instrument and Core status handling.
            get { return Core.GetAttributeInt((IRepCapValue) this, 6288); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6288, value); }
        }
        /// <summary>
        /// Measures all available bandwidth parts for the selected component carrier, subframe, and slot combination.
        /// </summary>
        public void BandwidthPartAll()
        {
            // Selecting all bandwidth parts is a separate event, not a special BandwidthPart
            // value.
            Core.SetAttributeEvent((IRepCapValue) this, 6289);
        }
        /// <summary>
        /// Measures the SS/PBCH block of the selected component carrier in the selected subframe and the selected slot.
        /// </summary>
        public void BandwidthPartSSPBCHBlock()
        {
            // Selects the SS/PBCH block; this is an event with no value, separate from any
            // numbered bandwidth part.
            Core.SetAttributeEvent((IRepCapValue) this, 6290);
        }
        /// <summary>
        /// Selects the bandwidth part to measure in EVM measurements.
        /// </summary>
        public int BandwidthPart
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6291); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6291, value); }
        }
        /// <summary>
        /// Measures all available component carriers for the selected subframe, and slot combination.
        /// </summary>
        public void CarrierAll()
        {
            // The All events work alongside the matching int properties; reading Carrier after
            // CarrierAll returns whatever the instrument reports.
            Core.SetAttributeEvent((IRepCapValue) this, 6292);
        }
        /// <summary>
        /// Selects the component carrier to measure in EVM measurements.
        /// </summary>
        public int Carrier
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6293); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6293, value); }
        }
        /// <summary>
        /// Selects how many NR5G bandwidth parts are measured in the selected frame.
        /// </summary>
        public int Frame
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6294); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6294, value); }
        }
        /// <summary>
        /// Selects the measured ID to show the results for in the result summary diagrams.  The measurement ID for the new measurement is increased by one with each
        /// measurement trigger event. The ID is saved as an array that  can be queried using TRACe:DATA? TRACE&lt;1..4&gt;. To define the a caption for a different  measure
        /// ID (for example .. *RST &lt;1&gt;,"the new  name").
        /// </summary>
        public int SelectedMeasID
        {
            // Measurement IDs go up by one with each trigger event, so a given ID only refers to a
            // measurement that has already run.
            get { return Core.GetAttributeInt((IRepCapValue) this, 6295); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6295, value); }
        }
        /// <summary>
        /// Measures all available modulation formats for the selected component carrier, subframe, slot, and allocation combination.
        /// </summary>
        public void ModulationAll()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 6296);
        }
        /// <summary>
        /// Selects the modulation format of the allocation to measure in EVM measurements.
        /// </summary>
        public int Modulation
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6297); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6297, value); }
        }
        /// <summary>
        /// Measures all available slots for the selected component carrier, and subframe combination.
        /// </summary>
        public void SlotAll()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 6298);
        }
        /// <summary>
        /// Selects the slot to measure in EVM measurements.
        /// </summary>
        public int Slot
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6299); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6299, value); }
        }
        /// <summary>
        /// Measures all available subframes for the selected component carrier, slot, and frame combination.
        /// </summary>
        public void SubframeAll()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 6300);
        }
        /// <summary>
        /// Selects the subframe you want to evaluate in NR downlink measurements.  The subframe is selectable from 0 to 9.
        /// </summary>
        public int SelectedSubframe
        {
            // Valid subframes are 0 to 9 per the summary; the setter does not check this.
            get { return Core.GetAttributeInt((IRepCapValue) this, 6301); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6301, value); }
        }
        /// <summary>
        /// Measures all available symbols in the selected component carrier.
        /// </summary>
        public void SymbolAll()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 6302);
        }
        /// <summary>
        /// Selects the component carrier symbol to meausre in NR downlink measurements.
        /// </summary>
        public int Symbol
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6303); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6303, value); }
        }
        /// <summary>
        /// Selects measured segent of the measured trace for the result displays in the diagrams.The parameters are specified as full frame, followed by
        /// the segment indices delimited by commas.The segment indices start with 1. 1,1:5 1,7:9 means 
        /// - segment 1 from 1 to 5: 1,1:5
        /// - segment 2 from 7 to 9: 1,7:9
        /// 2,3: means
        /// - segment 3 from the start to the end. Used with off pattern or nonrepetitive synchronization where syncronization is difficult to acquire.
        /// The maximum number of segments is 32.The maximum number of components  carriers is 8.Up to 20 ranges can be evaluated in the diagram.The state value Max.ASCII-string-length 
        /// specifies the maximum number of characters.
        /// </summary>
        public int SelectSegment
        {
            // Although the summary describes a segment list string, this property is typed int and
            // sends a single integer.
            get { return Core.GetAttributeInt((IRepCapValue) this, 6304); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6304, value); }
        }
        /// <summary>
        /// Selects the antenna port used in uplink beamforming. The downlink measurement uses the selected antenna port to decode the signal in uplink beamforming.
        /// </summary>
        public int BeamformingReferenceAP
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6305); }
            set { Core.SetAttributeInt((IRepCapValue) this, 6305, value); }
        }
        /// <summary>
        /// Selects the antenna to show the results for in the diagrams.
        /// </summary>
        public int Antena
        {
            get { return Core.GetAttributeInt((IRepCapValue) this, 6306); }
            // The name Antena is part of the public interface; renaming it would break callers.
            set { Core.SetAttributeInt((IRepCapValue) this, 6306, value); }
        }
        /// <summary>
        /// Defines the sweep point for which the trace data is returned. The sweep point marks the beginning of the results to return. The value Default sets
        /// the active sweep range is set to the default. This means: the currently active alloc,  slot and component carrier are shown.
        /// </summary>
        public AnalysisEvaluationRangeLocationPoint LocationPoint
        {
            // Enum attribute; the Default value restores the active range to the current
            // allocation, slot and carrier.
            get { return Core.GetAttributeEnum<AnalysisEvaluationRangeLocationPoint>((IRepCapValue) this, 6307L); }
            set { Core.SetAttributeEnum<AnalysisEvaluationRangeLocationPoint>((IRepCapValue) this, 6307L, value); }
        }
        #region Repeated Capabilities

        /// <summary>
        ///Returns repeated capability instance with the specified name.
        ///</summary>
        public RepCapGroup<ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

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
        /// The ComponentCarrier group below uses the name Cc, the same as the parent node's group,
        /// but builds its own carrier type.
        /// </summary>
        internal TalriNoNR5GDownlinkAnalysisEvaluationRange(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Per-carrier beamforming settings are reached only through this group.
            ComponentCarrier = new RepCapGroup<ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier, RepCapCc>("cc", this, TalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier.Create, core);
        }

        /// <summary>
        /// Factory used by the parent's lazy EvaluationRange getter.
        /// </summary>
        internal static ITalriNoNR5GDownlinkAnalysisEvaluationRange Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkAnalysisEvaluationRange(parent, core);
        }
    }
}
