/*
 * Exposes the external trigger on the shared instrument trigger handle. Level is not supported and
 * throws OperationNotSupportedException. Slope is mapped between the IVI Slope and the instrument
 * Polarity.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTriggerExternal : IIviSpecAnTriggerExternal
    {
        private IPelleRixTrigger rsTrigger;

        #region construcors/destructors

        public IviSpecAnTriggerExternal(IPelleRixTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        #endregion

        #region IIviSpecAnTriggerExternal Members

        public void Configure(double externalTriggerLevel, Slope externalTriggerSlope)
        {
            // Level is assigned first and throws, so Configure never reaches the Slope assignment.
            Level = externalTriggerLevel;
            Slope = externalTriggerSlope;
        }

        public double Level
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public Slope Slope
        {
            get
            {
                // Reads the same Polarity that the video trigger wrapper uses, because both
                // receive the same trigger handle.
                switch (rsTrigger.Slope)
                {
                    case Polarity.Negative:
                        return Slope.Negative;

                    case Polarity.Positive:
                        return Slope.Positive;

                    // Polarity values other than Negative and Positive are reported as
                    // UnexpectedResponseException.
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
                    // Slope values other than Positive and Negative are rejected before anything
                    // is written to the instrument.
                    default:
                        throw new ValueNotSupportedException("Slope", value.ToString());
                }

                rsTrigger.Slope = polarity;
            }
        }

        #endregion
    }

}
