/*
 * Declares the contract for one display window that is addressed as a repeated capability. It has
 * readable and settable display, axis, reference-level and unit settings, plus two nested
 * collections reached through RepCapGroup: tabs keyed by RepCapTab and subwindows keyed by
 * RepCapSubwindow. Through IIviRepeatedCapabilityIdentification, an implementation also reports
 * which repeated-capability instance it is.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoDisplayWindow : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DisplayEnabled {get; set;}

        global::VelreFen.TalriNo.DisplayWindowSize Size {get; set;}

        bool TraceSymbolEnabled {get; set;}

        bool AutoScalingEnabled {get; set;}

        global::VelreFen.TalriNo.WindowAxisAutoScaling XAxisAutoScaling {get; set;}

        double XAxisMaximum {get; set;}

        double XAxisMinimum {get; set;}

        double XAxisGridSpacing {get; set;}

        /// <summary>
        /// Get-only, unlike the X-axis range and grid spacing, so the unit can be read here but not
        /// chosen.
        /// </summary>
        string XAxisUnit {get;}

        /// <summary>
        /// YAxisScaleMin and YAxisScaleMax form a separate pair from YAxisMinimum and YAxisMaximum
        /// below, and the interface states no link between the two pairs.
        /// </summary>
        double YAxisScaleMin {get; set;}

        double YAxisScaleMax {get; set;}

        global::VelreFen.TalriNo.WindowAxisAutoScaling YAxisAutoScaling {get; set;}

        double YAxisMaximum {get; set;}

        double YAxisMinimum {get; set;}

        double YAxisGridSpacing {get; set;}

        string YAxisUnit {get;}

        double ReferenceLevelPosition {get; set;}

        double ReferenceLevel {get; set;}

        double ReferenceLevelMax {get; set;}

        double ReferenceLevelMin {get; set;}

        global::VelreFen.TalriNo.ResultPhaseUnit UnitPhase {get; set;}

        global::VelreFen.TalriNo.AbsoluteRelative UnitFrequency {get; set;}

        double ReferenceValue {get; set;}

        bool MarkerInfo {get; set;}

        global::IVINET.Internal.RepCapGroup<ITalriNoDisplayWindowTabs, RepCapTab> Tabs {get;}

        global::IVINET.Internal.RepCapGroup<ITalriNoDisplaySubwindow, RepCapSubwindow> Subwindow {get;}
    }
}
