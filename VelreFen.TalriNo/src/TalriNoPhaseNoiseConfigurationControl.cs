using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// A container only: it holds no attributes of its own and hands out the Verify, Tracking and
    /// IQProcessing children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationControl : ITalriNoPhaseNoiseConfigurationControl
    {
        private ITalriNoPhaseNoiseConfigurationControlVerify _talriNoPhaseNoiseConfigurationControlVerify;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationControlVerify object to control signal frequency and level.</summary>
        public ITalriNoPhaseNoiseConfigurationControlVerify Verify
        {
            // Built on first access and cached; this object is passed as parent so the child
            // inherits its RepCap context.
            get { return _talriNoPhaseNoiseConfigurationControlVerify ?? (_talriNoPhaseNoiseConfigurationControlVerify = new TalriNoPhaseNoiseConfigurationControlVerify(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationControlTracking _talriNoPhaseNoiseConfigurationControlTracking;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationControlTracking object to control signal frequency and level.</summary>
        public ITalriNoPhaseNoiseConfigurationControlTracking Tracking
        {
            // Same lazy, cached construction as Verify.
            get { return _talriNoPhaseNoiseConfigurationControlTracking ?? (_talriNoPhaseNoiseConfigurationControlTracking = new TalriNoPhaseNoiseConfigurationControlTracking(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationControlIQProcessing _talriNoPhaseNoiseConfigurationControlIQProcessing;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationControlIQProcessing object used to control the signal processing of this instrument.</summary>
        public ITalriNoPhaseNoiseConfigurationControlIQProcessing IQProcessing
        {
            // Same lazy, cached construction; not synchronized.
            get { return _talriNoPhaseNoiseConfigurationControlIQProcessing ?? (_talriNoPhaseNoiseConfigurationControlIQProcessing = new TalriNoPhaseNoiseConfigurationControlIQProcessing(this, Core)); }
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

        internal TalriNoPhaseNoiseConfigurationControl(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseConfigurationControl Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationControl(parent, core);
        }
        #endregion
    }
}
