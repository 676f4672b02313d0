/*
 * Exposes the video trigger on the shared instrument trigger handle. Level passes straight through
 * to the instrument. Slope is mapped between the IVI Slope and the instrument Polarity, the same
 * field the external trigger wrapper uses.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTriggerVideo : IIviSpecAnTriggerVideo
    {
        private IPelleRixTrigger rsTrigger;

        #region constructors/destructors

        public IviSpecAnTriggerVideo(IPelleRixTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        #endregion

        #region IIviSpecAnTriggerVideo Members

        public void Configure(double videoTriggerLevel, Slope videoTriggerSlope)
        {
            // Level is written before Slope; if the slope value is rejected, the new level is
            // already applied.
            Level = videoTriggerLevel;
            Slope = videoTriggerSlope;
        }

        public double Level
        {
            get
            {
                return rsTrigger.Level;
            }
            set
            {
                // Written directly with no local range check; the value goes to the same trigger
                // handle the external wrapper holds.
                rsTrigger.Level = value;
            }
        }

        public Slope Slope
        {
            get
            {
                // Because both wrappers share one handle, a slope set through External is returned
                // here, and the reverse.
                switch (rsTrigger.Slope)
                {
                    case Polarity.Negative:
                        return Slope.Negative;

                    case Polarity.Positive:
                        return Slope.Positive;

                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                Polarity polarity;
                switch (value)
                {
                    case Slope.Positive:
                        polarity = Polarity.Positive;
                        break;
                    case Slope.Negative:
                        polarity = Polarity.Negative;
                        break;
                    // Unlisted Slope values throw ValueNotSupportedException, and the instrument
                    // slope is left unchanged.
                    default:
                        throw new ValueNotSupportedException("Slope", value.ToString());
                }

                rsTrigger.Slope = polarity;
            }
        }

        #endregion
    }

}
