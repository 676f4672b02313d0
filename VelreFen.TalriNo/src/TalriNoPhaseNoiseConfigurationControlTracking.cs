using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Tracking settings apply to continuous phase noise and noise measurements only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationControlTracking : ITalriNoPhaseNoiseConfigurationControlTracking
    {
        /// <summary>Turns the automatic carrier tracking for all continuous phase noise and noise measurements on or off. The center frequency is adjusted accordingly during the measurement. Pulsed or transient analysis measurements are not affected.</summary>
        public bool FrequencyEnabled
        {
            // When on, the center frequency follows the carrier during the measurement; pulsed and
            // transient analysis runs are unaffected.
            get { return Core.GetAttributeBoolean(this, 4606); }
            set { Core.SetAttributeBoolean(this, 4606, value); }
        }

        /// <summary>Turns level tracking on or off</summary>
        public bool TrackLevelEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4607); }
            set { Core.SetAttributeBoolean(this, 4607, value); }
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

        internal TalriNoPhaseNoiseConfigurationControlTracking(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseConfigurationControlTracking Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationControlTracking(parent, core);
        }
        #endregion
    }
}
