using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Frequency and level verification settings; the tolerances matter only while the matching
    /// enable flag is on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationControlVerify : ITalriNoPhaseNoiseConfigurationControlVerify
    {
        /// <summary>Turns frequency verification on or off.</summary>
        public bool VerifyFrequencyEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4599); }
            set { Core.SetAttributeBoolean(this, 4599, value); }
        }

        /// <summary>Sets the maximum, relative deviation between signal and center frequency in percent.</summary>
        public double FrequencyToleranceRelative
        {
            // Relative tolerance in percent of the center frequency, so 1 means a 1% deviation is
            // allowed.
            get { return Core.GetAttributeDouble(this, 4600); }
            set { Core.SetAttributeDouble(this, 4600, value); }
        }

        /// <summary>Sets the maximum, absolute (= relative+/-x%; x % of EXT and INT REF FREQUENCY) deviation between signal and center frequency.</summary>
        public double FrequencyToleranceAbsolute
        {
            // Absolute counterpart to the relative tolerance.
            get { return Core.GetAttributeDouble(this, 4601); }
            set { Core.SetAttributeDouble(this, 4601, value); }
        }

        /// <summary>Turns level verification on or off.</summary>
        public bool VerifyLevelEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4602); }
            set { Core.SetAttributeBoolean(this, 4602, value); }
        }

        /// <summary>Sets the maximum, relative delta x between presetting and measured maximum signal level (40 dB x 25 dBm).</summary>
        public double LevelToleranceAbsolute
        {
            // Compared against the gap between the preset level and the measured maximum level.
            get { return Core.GetAttributeDouble(this, 4603); }
            set { Core.SetAttributeDouble(this, 4603, value); }
        }

        /// <summary>Selects something, dependent on the signal frequency deviation or maximum level / measurement impossible.</summary>
        public SignalVerification SignalVerificationFailed
        {
            // Chooses the behavior when frequency or level verification fails.
            get { return Core.GetAttributeEnum<SignalVerification>(this, 4604); }
            set { Core.SetAttributeEnum<SignalVerification>(this, 4604, value); }
        }

        /// <summary>Signal capture range for verification of the DUT signal.</summary>
        public PhaseSignalCaptureRange Range
        {
            get { return Core.GetAttributeEnum<PhaseSignalCaptureRange>(this, 4605); }
            set { Core.SetAttributeEnum<PhaseSignalCaptureRange>(this, 4605, value); }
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

        internal TalriNoPhaseNoiseConfigurationControlVerify(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseConfigurationControlVerify Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationControlVerify(parent, core);
        }
        #endregion
    }
}
