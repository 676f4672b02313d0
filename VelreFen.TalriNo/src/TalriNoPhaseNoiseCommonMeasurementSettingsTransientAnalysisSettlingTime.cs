using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense so callers use the interface type; instances come only from Create,
    /// which the parent's RepCap group or lazy getter invokes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime : ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime
    {
        /// <summary>Turns the transient analysis settling time ON or OFF.  The transient measurement is available with the Phase Noise application only in phase-lock mode. It allows you to characterize settling time and frequency deviation of phase-locked loops (PLLs) or local oscillators (LOs) after the output frequency has been switched.</summary>
        public bool Enabled
        {
            // Every getter goes to the shared Core on each call, so nothing is cached here and
            // each read reflects the instrument's current state.
            get { return Core.GetAttributeBoolean(this, 4566); }
            set { Core.SetAttributeBoolean(this, 4566, value); }
        }

        /// <summary>Sets an upper limit relative to the synthesizer's final frequency.</summary>
        public int UpperPhaseLimit
        {
            // Integer attribute, so fractional phase limits cannot be expressed through this
            // property.
            get { return Core.GetAttributeInt(this, 4567); }
            set { Core.SetAttributeInt(this, 4567, value); }
        }

        /// <summary>Sets a lower limit relative to the synthesizer's final frequency.</summary>
        public int LowerPhaseLimit
        {
            get { return Core.GetAttributeInt(this, 4568); }
            set { Core.SetAttributeInt(this, 4568, value); }
        }

        /// <summary>Sets an upper limit above the final frequency of the measured synthesizer.</summary>
        public double UpperFrequencyLimit
        {
            // Double attribute, unlike the integer phase limits, so fractional frequency limits
            // pass through.
            get { return Core.GetAttributeDouble(this, 4569); }
            set { Core.SetAttributeDouble(this, 4569, value); }
        }

        /// <summary>Sets a lower limit below the final frequency of the measured synthesizer.</summary>
        public double LowerFrequencyLimit
        {
            get { return Core.GetAttributeDouble(this, 4570); }
            set { Core.SetAttributeDouble(this, 4570, value); }
        }

        /// <summary>Sets the instrument's measurement diagram (window) to which the trace and results are assigned. Using two diagrams and two traces, you can create a mask/limit comparison.</summary>
        public int Diagram
        {
            // The diagram and trace selections together place the result; pick two diagrams and
            // two traces to build a mask or limit comparison.
            get { return Core.GetAttributeInt(this, 4571); }
            set { Core.SetAttributeInt(this, 4571, value); }
        }

        /// <summary>Selects the trace to which the result is assigned. Using two diagrams and two traces, you can create a mask/limit comparison.</summary>
        public TransientSettlingTimeTrace TraceSelection
        {
            get { return Core.GetAttributeEnum<TransientSettlingTimeTrace>(this, 4572); }
            set { Core.SetAttributeEnum<TransientSettlingTimeTrace>(this, 4572, value); }
        }

        /// <summary>Reads out the result of the settling time measurement.</summary>
        public double Result
        {
            // Read-only: there is no setter, so the settling time result can only be fetched.
            get { return Core.GetAttributeDouble(this, 4573); }
        }

        /// <summary>Interface RepCap Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Interface RepCap Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets Parent of RepCap</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared with every other object in the tree; all reads and writes for this instance go
        /// through it.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>The name of the specific RepCap instance within its entire RepCap set.</summary>
        public string Name {
            // Name mirrors RepCapKey, so it stays null until the RepCap group assigns a key.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so that only the driver builds these; parent and core must be supplied because
        /// every attribute call needs them.
        /// </summary>
        internal TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        /// <summary>
        /// Matches the factory signature that RepCapGroup and the parent classes expect.
        /// </summary>
        internal static ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime(parent, core);
        }
        #endregion
    }
}
