namespace VelreFen.TalriNo {
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET;
    using IVINET.Internal;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Linq;



    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysis : ITalriNoPhaseNoiseAnalysis, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysis(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysis Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysis(parent, core);
        }

        private ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplay _talriNoPhaseNoiseAnalysisGraphicalResultsDisplay;
        /// <summary>
        /// Created lazily on first access and then cached, so every call returns the same instance
        /// bound to this object as parent.
        /// </summary>
        public ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplay GraphicalResultsDisplay { get { return _talriNoPhaseNoiseAnalysisGraphicalResultsDisplay ?? ( _talriNoPhaseNoiseAnalysisGraphicalResultsDisplay = new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplay(this, Core)); } }
        private ITalriNoPhaseNoiseAnalysisNumericalResultDisplay _talriNoPhaseNoiseAnalysisNumericalResultDisplay;
        public ITalriNoPhaseNoiseAnalysisNumericalResultDisplay NumericalResultDisplay { get { return _talriNoPhaseNoiseAnalysisNumericalResultDisplay ?? ( _talriNoPhaseNoiseAnalysisNumericalResultDisplay = new TalriNoPhaseNoiseAnalysisNumericalResultDisplay(this, Core)); } }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplay : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplay, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplay(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplay Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplay(parent, core);
        }

        private ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling;
        /// <summary>
        /// Lazily created and cached; the child uses this object as its parent for repeated
        /// capability resolution.
        /// </summary>
        public ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling XAxisScaling { get { return _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling ?? ( _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling = new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling(this, Core)); } }
        private ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling;
        public ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling YAxisScaling { get { return _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling ?? ( _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling = new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling(this, Core)); } }
        private ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces;
        public ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces Traces { get { return _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces ?? ( _talriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces = new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces(this, Core)); } }

        /// <summary>
        /// Enables/disables the all trace spur suppression.
        /// It not applies to MD-P data traces.
        /// </summary>
        public bool SpurSuppression { get { return Core.GetAttributeBoolean(this, 4659L); } set { Core.SetAttributeBoolean(this, 4659L, value); } }
        /// <summary>
        /// Specifies the spur suppression ratio in dBc.
        /// </summary>
        public double SpurThreshold { get { return Core.GetAttributeDouble(this, 4660L); } set { Core.SetAttributeDouble(this, 4660L, value); } }
        /// <summary>
        /// Smoothes all data traces.
        /// It not applies to MD-P data traces displayed on Y1-axis.
        /// </summary>
        public bool SmoothingAllTracesState { get { return Core.GetAttributeBoolean(this, 4661L); } set { Core.SetAttributeBoolean(this, 4661L, value); } }
        /// <summary>
        /// Sets the number of measurement points used for averaging all data traces.
        /// It not applies to MD-P data traces displayed on Y1-axis.
        /// </summary>
        public double SmoothingAllTracesAperture { get { return Core.GetAttributeDouble(this, 4662L); } set { Core.SetAttributeDouble(this, 4662L, value); } }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling(parent, core);
        }

        /// <summary>
        /// Selects whether the instrument performs the measurement on a specific
        /// part of the offset frequency range or on the entire offset frequency range
        /// in the specified steps.
        /// </summary>
        public XAxisScope Scope { get { return Core.GetAttributeEnum<XAxisScope>(this, 4663L); } set { Core.SetAttributeEnum<XAxisScope>(this, 4663L, value); } }
        /// <summary>
        /// Defines the lower limit of the frequency range.
        /// To display the entire range, set this value to 0.
        /// </summary>
        public double StartFrequency { get { return Core.GetAttributeDouble(this, 4664L); } set { Core.SetAttributeDouble(this, 4664L, value); } }
        /// <summary>
        /// Specifies the upper limit of the frequency range.
        /// To display the entire range, set this value to the maximum frequency.
        /// </summary>
        public double StopFrequency { get { return Core.GetAttributeDouble(this, 4665L); } set { Core.SetAttributeDouble(this, 4665L, value); } }
        /// <summary>
        /// Specifies the width of the half decade that the instrument calculates
        /// and displays during measurements.
        /// </summary>
        public double HalfDecade { get { return Core.GetAttributeDouble(this, 4666L); } set { Core.SetAttributeDouble(this, 4666L, value); } }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
            // The window group is built eagerly in the constructor, unlike the lazily created
            // child objects elsewhere, so Window is never null and keeps the same group instance
            // for the object's lifetime.
            Window = new RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow, RepCapWindow>("Window", this, TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow.Create, core);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling(parent, core);
        }

        /// <summary>
        /// Automatically scales the Y-axis for all traces (common axis).
        /// </summary>
        public bool AutoScalingEnabled { get { return Core.GetAttributeBoolean(this, 4667L); } set { Core.SetAttributeBoolean(this, 4667L, value); } }
        /// <summary>
        /// Scales the Y-axis once, when you change from manual to automatic scaling.
        /// The instrument Sets the reference level and the display range to the values that
        /// are best suited for the current measurement.
        /// </summary>
        public void AutoScalingOnce() { Core.SetAttributeEvent(this, 4668L); }
        /// <summary>
        /// Scales all traces independently and maximizes their displayed dynamic range
        /// (individual Y-axes).
        /// </summary>
        public YAxisManualScaling ManualScaling { get { return Core.GetAttributeEnum<YAxisManualScaling>(this, 4669L); } set { Core.SetAttributeEnum<YAxisManualScaling>(this, 4669L, value); } }
        /// <summary>
        /// Defines the upper bound of the Y-axis scaling for all traces.
        /// </summary>
        public double Top { get { return Core.GetAttributeDouble(this, 4670L); } set { Core.SetAttributeDouble(this, 4670L, value); } }
        /// <summary>
        /// Defines the Y-axis display range settings for all traces.
        /// </summary>
        public double DisplayRange { get { return Core.GetAttributeDouble(this, 4671L); } set { Core.SetAttributeDouble(this, 4671L, value); } }
        /// <summary>
        /// Defines the lower bound of the Y-axis scaling for all traces.
        /// </summary>
        public double Bottom { get { return Core.GetAttributeDouble(this, 4672L); } set { Core.SetAttributeDouble(this, 4672L, value); } }
        /// <summary>
        /// Sets the y-values units.
        /// </summary>
        public PhaseYAxisUnit YAxisUnit { get { return Core.GetAttributeEnum<PhaseYAxisUnit>(this, 4673L); } set { Core.SetAttributeEnum<PhaseYAxisUnit>(this, 4673L, value); } }

        public RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow, RepCapWindow> Window { get; private set; }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow(parent, core);
        }

        /// <summary>
        /// Automatically scales the Y-axis for all traces (common axis).
        /// </summary>
        public bool AutoScalingEnabled { get { return Core.GetAttributeBoolean(this, 4674L); } set { Core.SetAttributeBoolean(this, 4674L, value); } }
        /// <summary>
        /// Scales the Y-axis once, when you change from manual to automatic scaling.
        /// The instrument Sets the reference level and the display range to the values that
        /// are best suited for the current measurement.
        /// </summary>
        public void AutoScalingOnce() { Core.SetAttributeEvent(this, 4675L); }
        /// <summary>
        /// Defines the upper bound of the Y-axis scaling for all traces.
        /// </summary>
        public double Top { get { return Core.GetAttributeDouble(this, 4676L); } set { Core.SetAttributeDouble(this, 4676L, value); } }
        /// <summary>
        /// Defines the Y-axis display range settings for all traces.
        /// </summary>
        public double DisplayRange { get { return Core.GetAttributeDouble(this, 4677L); } set { Core.SetAttributeDouble(this, 4677L, value); } }
        /// <summary>
        /// Defines the lower bound of the Y-axis scaling for all traces.
        /// </summary>
        public double Bottom { get { return Core.GetAttributeDouble(this, 4678L); } set { Core.SetAttributeDouble(this, 4678L, value); } }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
            // Built in the constructor so Trace is never null; each trace is created on demand
            // through the group using the Create factory.
            Trace = new RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace, RepCapTrace>("Trace", this, TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace.Create, core);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces(parent, core);
        }

        /// <summary>
        /// Defines the Y-axis vertical value.
        /// This field is common for all traces displayed on the graph.
        /// </summary>
        public double Offset { get { return Core.GetAttributeDouble(this, 4679L); } set { Core.SetAttributeDouble(this, 4679L, value); } }
        /// <summary>
        /// Defines the smoothing type being performed to the given trace.
        /// </summary>
        public SmoothingType SmoothingType { get { return Core.GetAttributeEnum<SmoothingType>(this, 4680L); } set { Core.SetAttributeEnum<SmoothingType>(this, 4680L, value); } }
        /// <summary>
        /// Unlike SmoothingAllTracesAperture, which is a double, this aperture is an integer
        /// attribute.
        /// </summary>
        public int Aperture { get { return Core.GetAttributeInt(this, 4681L); } set { Core.SetAttributeInt(this, 4681L, value); } }
        /// <summary>
        /// Enables/disables X-axis gain compensation of the displayed traces.
        /// </summary>
        public bool XGainEnabled { get { return Core.GetAttributeBoolean(this, 4682L); } set { Core.SetAttributeBoolean(this, 4682L, value); } }

        public RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace, RepCapTrace> Trace { get; private set; }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
            // Each trace owns its own window group, so per-window settings are addressed as trace
            // then window in the repeated capability path.
            Window = new RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow, RepCapWindow>("Window", this, TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow.Create, core);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace(parent, core);
        }

        /// <summary>
        /// Smoothes the currently selected trace.
        /// It applies to MD-P data traces only if displayed on the Y2-axis of the graph.
        /// </summary>
        public bool SmoothingEnabled { get { return Core.GetAttributeBoolean(this, 4683L); } set { Core.SetAttributeBoolean(this, 4683L, value); } }
        /// <summary>
        /// If enabled, the instrument suppresses spurious responses in a trace.
        /// It applies to MD-P data traces only if displayed on the Y2-axis of the graph.
        /// </summary>
        public bool SpurSuppressionEnabled { get { return Core.GetAttributeBoolean(this, 4684L); } set { Core.SetAttributeBoolean(this, 4684L, value); } }
        /// <summary>
        /// Sets the limit above which the displayed trace is assessed for spurs.
        /// </summary>
        public double SpurThreshold { get { return Core.GetAttributeDouble(this, 4685L); } set { Core.SetAttributeDouble(this, 4685L, value); } }

        public RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow, RepCapWindow> Window { get; private set; }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow : ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow(parent, core);
        }

        /// <summary>
        /// Enables/disables the vertical offset of the currently selected trace.
        /// This parameter is to add the absolute vertical offset to the results.
        /// </summary>
        public bool TraceOffsetEnabled { get { return Core.GetAttributeBoolean(this, 4686L); } set { Core.SetAttributeBoolean(this, 4686L, value); } }
        /// <summary>
        /// Defines the vertical offset of the currently selected trace.
        /// </summary>
        public double TraceOffset { get { return Core.GetAttributeDouble(this, 4687L); } set { Core.SetAttributeDouble(this, 4687L, value); } }
        /// <summary>
        /// Enables/disables the label with a legend of the displayed trace.
        /// </summary>
        public bool LabelEnabled { get { return Core.GetAttributeBoolean(this, 4688L); } set { Core.SetAttributeBoolean(this, 4688L, value); } }
        /// <summary>
        /// Defines a name of the labeled trace.
        /// </summary>
        public string Label { get { return Core.GetAttributeString(this, 4689L); } set { Core.SetAttributeString(this, 4689L, value); } }
        /// <summary>
        /// Sets the value displayed as the result and selects the traces to be displayed
        /// in the diagram.
        /// </summary>
        public TraceDisplayedResult DisplayedREsult { get { return Core.GetAttributeEnum<TraceDisplayedResult>(this, 4690L); } set { Core.SetAttributeEnum<TraceDisplayedResult>(this, 4690L, value); } }
        public int Aperture { get { return Core.GetAttributeInt(this, 4691L); } set { Core.SetAttributeInt(this, 4691L, value); } }
        /// <summary>
        /// Smoothes the currently selected trace.
        /// It applies to MD-P data traces only if displayed on the Y2-axis of the graph.
        /// </summary>
        public bool SmoothingEnabled { get { return Core.GetAttributeBoolean(this, 4692L); } set { Core.SetAttributeBoolean(this, 4692L, value); } }
        /// <summary>
        /// If enabled, the instrument suppresses spurious responses in a trace.
        /// It applies to MD-P data traces only if displayed on the Y2-axis of the graph.
        /// </summary>
        public bool SpurSuppressionEnabled { get { return Core.GetAttributeBoolean(this, 4693L); } set { Core.SetAttributeBoolean(this, 4693L, value); } }
        /// <summary>
        /// Sets the limit above which the displayed trace is assessed for spurs.
        /// </summary>
        public double SpurThreshold { get { return Core.GetAttributeDouble(this, 4694L); } set { Core.SetAttributeDouble(this, 4694L, value); } }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }

    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplay {
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise ResidualNoise { get;  }
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise SpotNoise { get;  }
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues MeasuredValues { get;  }
        RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow, RepCapWindow> Window { get;  }
        /// <summary>
        /// This function fetches spurious response limited to 99 results and retrieves read spurs from the
        /// instrument.
        /// </summary>
        /// <param name="frequency">
        /// An Array of doubles (memory must be allocated already with a size of at least 99) with a frequency
        /// of spurious response.
        /// </param>
        /// <param name="level">
        /// An Array of doubles (memory must be allocated already with a size of at least 99) with a level of
        /// spurious response.
        /// </param>
        void FetchSpurList(out double[] frequency, out double[] level);
        /// <summary>
        /// This function fetches sweep results from the instrument.
        /// </summary>
        /// <param name="type">
        /// The type of result you want to read from the instrument.
        /// </param>
        /// <param name="results">
        /// An Array of doubles (memory must be allocated already with a size of at least 501) with a result.
        /// </param>
        void FetchSweepResultList(PhaseSweepListResultType type, out double[] results);
        /// <summary>
        /// Reads the data from the specified displayed trace, waits until it becomes available.
        /// Before reading the data, the instrument can be brought into a defined state.
        /// </summary>
        /// <param name="window">
        /// Window or subwindow selector.
        /// Valid values: 1 to 16.
        /// Default Value: 1
        /// </param>
        /// <param name="maximumTime">
        /// Maximum time to wait before a timeout occurs.
        /// </param>
        /// <param name="resultType">
        /// Identifies the result type.
        /// Default Value: Trace1
        /// </param>
        /// <returns>
        /// An Array of doubles containing the data.
        /// </returns>
        double[] ReadY(int window, PrecisionTimeSpan maximumTime, TraceResultType resultType = TraceResultType.Trace1);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseAnalysisNumericalResultDisplay : ITalriNoPhaseNoiseAnalysisNumericalResultDisplay, IRepCapValue {
        internal TalriNoPhaseNoiseAnalysisNumericalResultDisplay(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
            // Built eagerly so that Window is never null, while the result sub-objects below are
            // created lazily on first access.
            Window = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow, RepCapWindow>("Window", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow.Create, core);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplay Create(IRepCapValue parent, Core core) {
            return new TalriNoPhaseNoiseAnalysisNumericalResultDisplay(parent, core);
        }

        private ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise _talriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise;
        public ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise ResidualNoise { get { return _talriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise ?? ( _talriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise = new TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise(this, Core)); } }
        private ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise;
        public ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise SpotNoise { get { return _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise ?? ( _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise = new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise(this, Core)); } }
        private ITalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues _talriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues;
        public ITalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues MeasuredValues { get { return _talriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues ?? ( _talriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues = new TalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues(this, Core)); } }

        public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow, RepCapWindow> Window { get; private set; }

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The name of the repeated capability group that represents this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// An identifier for this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// In a hierarchical tree of repeated capabilities, this is a reference to the parent
        /// repeated capability object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        #endregion

        /// <summary>
        /// Holds the core driver engine.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Provides a string that is a concatenation of the repeated capability names from the root to this repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// This function fetches spurious response limited to 99 results and retrieves read spurs from the
        /// instrument.
        /// </summary>
        /// <param name="frequency">
        /// An Array of doubles (memory must be allocated already with a size of at least 99) with a frequency
        /// of spurious response.
        /// </param>
        /// <param name="level">
        /// An Array of doubles (memory must be allocated already with a size of at least 99) with a level of
        /// spurious response.
        /// </param>
        public void FetchSpurList(out double[] frequency, out double[] level) {
            // In simulation no query is sent and both outputs are one-element arrays holding 0.0,
            // so callers always get non-null arrays here, unlike the real path where they can be
            // null.
            if (Core.Simulating) {
                frequency = new double[1]; level = new double[1];
                return;
            }
            const string cmd = "FETC:PNO:SPUR?\n";
            string data;
            data = Core.IO.QueryString( cmd);
            // The instrument answers with a plain text marker instead of numbers when it finds no
            // spurs; that reply is detected by substring before any parsing, and both outputs are
            // then set to null rather than to empty arrays, so callers must check for null.
            if (!data.Contains("No Spurs Found")) {
                // The reply is a flat comma-separated list of alternating frequency and level
                // values, so element 2p is a frequency and element 2p+1 is the matching level.
                string[] spurs = data.Split(new char[] { ',' });
                // Integer division drops a trailing unpaired value: a reply of 7 fields gives 3
                // spurs and the seventh field is ignored. The arrays are sized from the reply, so
                // any array passed in by the caller is replaced, not filled.
                frequency = new double[spurs.Length / 2];
                level = new double[spurs.Length / 2];
                for (int p = 0; p < (spurs.Length / 2); p++) {
                    // Parsing goes through the driver's own formatter with a null format argument
                    // rather than double.Parse, so the number format matches the one used
                    // elsewhere in the driver regardless of the current culture.
                    frequency[p] = RsDrvFormat.ToDouble(spurs[2*p], null);
                    level[p] = RsDrvFormat.ToDouble(spurs[2*p+1], null);
                }
            } else {
                // Both outputs must be assigned on every path because they are out parameters;
                // null here is the only sign that the list was empty.
                frequency = null;
                level = null;
            }
        }

        /// <summary>
        /// This function fetches sweep results from the instrument.
        /// </summary>
        /// <param name="type">
        /// The type of result you want to read from the instrument.
        /// </param>
        /// <param name="results">
        /// An Array of doubles (memory must be allocated already with a size of at least 501) with a result.
        /// </param>
        public void FetchSweepResultList(PhaseSweepListResultType type, out double[] results) {
            // The output is assigned first so that it holds a one-element array of 0.0 in
            // simulation, where the query below is skipped.
            results = new double[1];
            // Option and range checks run before the simulation test, so an unsupported instrument
            // option or an out-of-range type throws even when simulating.
            Core.CheckComplexOptions("FSW(K40)|FSWP()");
            // The range 0 to 6 matches the seven entries of the mnemonic table below; a type value
            // outside it would index past the table, so the table and this bound must change
            // together.
            ValueRangeAssertions.AssertValueInRange(((int)type), 0, 6, "");
            if (!Core.Simulating) {
                const string cmd = "FETC:PNO:SWE:{0}?\n";
                // The enum value is used directly as an index, so the order of these mnemonics
                // must match the numeric order of PhaseSweepListResultType; reordering either one
                // sends the wrong query without any error.
                string[] subparts = new string[] { "STAR", "STOP", "AVG", "FDR", "MDR", "LDR", "SRAT" };
                // The returned array replaces the initial one-element array, so its length is
                // whatever the instrument reports rather than a fixed size.
                results = Core.IO.QueryAsciiDoubleArray(String.Format(cmd,
                        subparts[((int)type) ]), null);
                // The status check follows the query so that an instrument-side error raised by
                // the fetch surfaces as an exception from this call.
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Reads the data from the specified displayed trace, waits until it becomes available.
        /// Before reading the data, the instrument can be brought into a defined state.
        /// </summary>
        /// <param name="window">
        /// Window or subwindow selector.
        /// Valid values: 1 to 16.
        /// Default Value: 1
        /// </param>
        /// <param name="maximumTime">
        /// Maximum time to wait before a timeout occurs.
        /// </param>
        /// <param name="resultType">
        /// Identifies the result type.
        /// Default Value: Trace1
        /// </param>
        /// <returns>
        /// An Array of doubles containing the data.
        /// </returns>
        public double[] ReadY(int window, PrecisionTimeSpan maximumTime, TraceResultType resultType = TraceResultType.Trace1) {
            // Trace data is read through the root driver's first trace, reached three parent
            // levels up; this relies on the display object sitting exactly three levels below the
            // root driver in the repeated capability tree, and the cast fails if that nesting
            // changes.
            return ((ITalriNo)Parent.Parent.Parent).Trace["TR1"].ReadY(window, maximumTime, resultType);
        }
    }
}
