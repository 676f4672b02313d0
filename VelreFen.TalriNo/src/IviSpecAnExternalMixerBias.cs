/*
 * Adapts the standard external-mixer bias interface onto an ITalriNoExternalMixer and keeps no
 * state of its own. Every property reads or writes the wrapped mixer directly, with Level mapped
 * to Bias.Low and Limit to Bias.High.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnExternalMixerBias : Ivi.SpecAn.IIviSpecAnExternalMixerBias
    {
        private readonly ITalriNoExternalMixer rsExtMixer;

        public IviSpecAnExternalMixerBias(ITalriNoExternalMixer rsExtMixer)
        {
            this.rsExtMixer = rsExtMixer;
        }

        /// <summary>
        /// Level is written before Limit as two separate writes, so if the limit is rejected the
        /// new level stays in place.
        /// </summary>
        public void Configure(double bias, double biasLimit)
        {
            Level = bias;
            Limit = biasLimit;
        }

        /// <summary>
        /// Switches the wrapped mixer itself on or off, not a bias-only setting.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return rsExtMixer.Enabled;
            }
            set
            {
                rsExtMixer.Enabled = value;
            }
        }

        public double Level
        {
            get
            {
                return rsExtMixer.Bias.Low;
            }
            set
            {
                rsExtMixer.Bias.Low = value;
            }
        }

        public double Limit
        {
            get
            {
                return rsExtMixer.Bias.High;
            }
            set
            {
                rsExtMixer.Bias.High = value;
            }
        }
    }
}
