using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Each flag here writes straight to the instrument; no cross-checks between them are made on
    /// this side.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationControlIQProcessing : ITalriNoPhaseNoiseConfigurationControlIQProcessing
    {
        /// <summary>Turns the AM rejection function ON and OFF.</summary>
        public bool AMRejectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4608); }
            set { Core.SetAttributeBoolean(this, 4608, value); }
        }

        /// <summary>Sets the maximum frequency drift between two samples which is used by the AM rejection.</summary>
        public double MaxFrequencyDrift
        {
            // Drift limit between two samples, used by AM rejection.
            get { return Core.GetAttributeDouble(this, 4609); }
            set { Core.SetAttributeDouble(this, 4609, value); }
        }

        /// <summary>Enables and disables the Digital PLL function.</summary>
        public bool DigitalPLLEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4610); }
            set { Core.SetAttributeBoolean(this, 4610, value); }
        }

        /// <summary>Enables and disables the Decimation function.</summary>
        public bool DecimationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4611); }
            set { Core.SetAttributeBoolean(this, 4611, value); }
        }

        /// <summary>Turns optimization of the acquisition engine.</summary>
        public bool OnlineIQEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4612); }
            set { Core.SetAttributeBoolean(this, 4612, value); }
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

        internal TalriNoPhaseNoiseConfigurationControlIQProcessing(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseConfigurationControlIQProcessing Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationControlIQProcessing(parent, core);
        }
        #endregion
    }
}
