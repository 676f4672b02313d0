using System;
using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines RepCap Identifier and configures the Virtual RepCap Setter Sets
    /// </summary>
    /// <remarks>
    /// Capability Type: IviSpecAnVelriTor[LTE]
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVelriTorReverseLinkAnalysis : ITalriNoVelriTorReverseLinkAnalysis, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child objects are created on first access through their property, then reused, so the
        /// same instance is returned on later reads.
        /// </summary>
        private ITalriNoVelriTorReverseLinkAnalysisEvaluationRange _talriNoVelriTorReverseLinkAnalysisEvaluationRange;
        private ITalriNoVelriTorReverseLinkAnalysisLimitCheckResults _talriNoVelriTorReverseLinkAnalysisLimitCheckResults;
        private ITalriNoVelriTorReverseLinkAnalysisTraceData _talriNoVelriTorReverseLinkAnalysisTraceData;
        private ITalriNoVelriTorReverseLinkAnalysisResults _talriNoVelriTorReverseLinkAnalysisResults;
    /// <remarks>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </remarks>
    public ITalriNoVelriTorReverseLinkAnalysisEvaluationRange EvaluationRange {  get { return _talriNoVelriTorReverseLinkAnalysisEvaluationRange ?? (_talriNoVelriTorReverseLinkAnalysisEvaluationRange = new TalriNoVelriTorReverseLinkAnalysisEvaluationRange(this, Core)); } }
    /// <remarks>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </remarks>
    public ITalriNoVelriTorReverseLinkAnalysisLimitCheckResults LimitCheckResults {  get { return _talriNoVelriTorReverseLinkAnalysisLimitCheckResults ?? (_talriNoVelriTorReverseLinkAnalysisLimitCheckResults = new TalriNoVelriTorReverseLinkAnalysisLimitCheckResults(this, Core)); } }
    /// <remarks>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </remarks>
    public ITalriNoVelriTorReverseLinkAnalysisTraceData TraceData {  get { return _talriNoVelriTorReverseLinkAnalysisTraceData ?? (_talriNoVelriTorReverseLinkAnalysisTraceData = new TalriNoVelriTorReverseLinkAnalysisTraceData(this, Core)); } }
    /// <remarks>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </remarks>
    public ITalriNoVelriTorReverseLinkAnalysisResults Results {  get { return _talriNoVelriTorReverseLinkAnalysisResults ?? (_talriNoVelriTorReverseLinkAnalysisResults = new TalriNoVelriTorReverseLinkAnalysisResults(this, Core)); } }
        /// <summary>
        /// Gets indication whether Timing Tracking, Sync Reliability indicator and Capture overrange are OK. If one of
        /// those isn't fulfilled the value is set to zero else it is one.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/RepCap/Switch[@SwitchName='SynchronizationStatus'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool SynchronizationStatus
        {
            // Read-only, because the instrument computes the status; there is no setter.
            get
            {
                // True only when timing tracking, sync reliability and capture overrange are all
                // fine, per the summary.
                return Core.GetAttributeBoolean(this, 6954);
            }
        }

        /// <summary>
        /// Gets and sets the unit for the horizontal axis of the trace window for the measurement results.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='IQB'(one-use)]/Switch[@SwitchName='XAxisUnit'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULUnits XAxisUnit
        {
            // Reads the x-axis unit of the trace window.
            get
            {
                // Attribute 6955 is typed as OWULUnits.
                return Core.GetAttributeEnum<OWULUnits>(this, 6955);
            }
            set
            {
                // Writes the x-axis unit.
                Core.SetAttributeEnum<OWULUnits>(this, 6955, value);
            }
        }

        /// <summary>
        /// Gets and sets the unit of Vertical Axis in the EVM diagram of the Reverse Link measurement.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='IQB'(one-use)]/Switch[@SwitchName='EVMUnit'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public UnitDbPct EVMUnit
        {
            // Reads the EVM unit, either dB or percent.
            get
            {
                // Attribute 6956 is typed as UnitDbPct.
                return Core.GetAttributeEnum<UnitDbPct>(this, 6956);
            }
            set
            {
                // Writes the EVM unit; later EVM readings are reported in the new unit.
                Core.SetAttributeEnum<UnitDbPct>(this, 6956, value);
            }
        }
        /// <summary>
        /// Gets and sets the repeated capability identifier
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability selector
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the IRepCapValue parent
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets and sets the Core instance
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the IRepCapValue
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkAnalysis" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkAnalysis(IRepCapValue parent, Core core)
        {
            // Core must be set before the lazy child properties run, since each child is built
            // with this Core.
            Core = core;
            // Children get this object as their Parent, which keeps the RepCap chain intact.
            Parent = parent;
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkAnalysis Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkAnalysis(parent, core);
        }
        #region Convenience functions

        /// <summary>
        /// Returns the Z values of all markers of this window (Measured trace), window 0 is the diagram's main window.
        /// </summary>
        /// <param name="window">Index of the window.</param>
        public double[] MarkerZ(int window)
        {
            // Checks the option first, so that no instrument query is sent when the option is not
            // present.
            Core.CheckOption("K201");
            // In simulation there is no I/O, and fixed values are returned instead.
            if (!Core.Simulating)
            {
            // Window 0 uses the command with no numeric suffix; for example, window 2 sends
            // "CALC2:MARK:Z:ALL?".
            if (window == 0)
                return Core.IO.QueryAsciiDoubleArray("CALC:MARK:Z:ALL?");
            else
                return Core.IO.QueryAsciiDoubleArray(string.Format("CALC{0}:MARK:Z:ALL?", window));
            }
            // Simulation always returns exactly the two values 1 and 2, whatever window is passed.
            return new double[]
            {
                1,2
            };
        }
        #endregion
    }

}
