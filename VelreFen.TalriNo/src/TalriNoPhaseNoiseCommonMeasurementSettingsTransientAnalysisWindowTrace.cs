using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// One instance per trace id in the window's Trace group; its RepCapKey identifies the trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace : ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace
    {
        /// <summary>Turns the persistence function for the phase versus time trace of the selected window ON and OFF.</summary>
        public bool PersistenceEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4586); }
            set { Core.SetAttributeBoolean(this, 4586, value); }
        }

        /// <summary>Enables the decay function of the phase versus time trace in the selected window with a decay rate from 10 to 100,000.</summary>
        public double PersistenceDecay
        {
            // Decay rate is documented as 10 to 100,000; this class does not check the range
            // itself.
            get { return Core.GetAttributeDouble(this, 4587); }
            set { Core.SetAttributeDouble(this, 4587, value); }
        }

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

        internal TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace(parent, core);
        }
        #endregion
    }
}
