using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings here act on the whole transient analysis window; per-trace persistence lives in the
    /// Trace RepCap group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow : ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow
    {
        /// <summary>Turns AC or DC coupling on or off for the Y-axis of all three diagrams.</summary>
        public Coupling YAxisScaleAFCoupling
        {
            // One coupling setting applies to the Y-axis of all three diagrams at once.
            get { return Core.GetAttributeEnum<Coupling>(this, 4581); }
            set { Core.SetAttributeEnum<Coupling>(this, 4581, value); }
        }

        /// <summary>Selects automatic or manual mode for defining the position of the zero phase position.</summary>
        public AutoManual YAxisScaleZeroPhasePositioningMode
        {
            get { return Core.GetAttributeEnum<AutoManual>(this, 4582); }
            set { Core.SetAttributeEnum<AutoManual>(this, 4582, value); }
        }

        /// <summary>Defines the position of the zero phase level in percent of the Y-axis range (in case that manual mode is selected).</summary>
        public double YAxisScaleZeroPhasePosition
        {
            // Used only when the zero phase positioning mode is manual; the value is a percentage
            // of the Y-axis range, so 50 places zero phase mid-axis.
            get { return Core.GetAttributeDouble(this, 4583); }
            set { Core.SetAttributeDouble(this, 4583, value); }
        }

        /// <summary>Sets the Y-axis scaling unit in the phase versus time, phase versus frequency deviation, and frequency deviation versus time diagram.</summary>
        public UnitAngle YAxisUnit
        {
            // One unit setting covers the phase versus time, phase versus frequency deviation and
            // frequency deviation versus time diagrams.
            get { return Core.GetAttributeEnum<UnitAngle>(this, 4584); }
            set { Core.SetAttributeEnum<UnitAngle>(this, 4584, value); }
        }

        /// <summary>Switches the Y-axis between absolute and percentage values.</summary>
        public AbsoluteRelative TransientAnalysisYAxisGridMode
        {
            get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 4585); }
            set { Core.SetAttributeEnum<AbsoluteRelative>(this, 4585, value); }
        }

        /// <summary>Gets TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace object for given identifier. ID in range 1..3</summary>
        public RepCapGroup<ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace, RepCapTrace> Trace { get; private set; }

        /// <summary>Interface RepCap Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Interface RepCap Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets Parent of RepCap</summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>The name of the specific RepCap instance within its entire RepCap set.</summary>
        public string Name {
            get { return RepCapKey; }
        }

        internal TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            #region InitRepCaps
            // Created once in the constructor, unlike the lazily built children elsewhere; trace
            // ids run 1 to 3 per the Trace summary.
            Trace = new RepCapGroup<ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace, RepCapTrace>("Trace", this, TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace.Create, core); 
            #endregion
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow(parent, core);
        }
        #endregion
    }
}
