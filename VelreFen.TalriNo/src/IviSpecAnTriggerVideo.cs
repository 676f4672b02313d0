/*
 * Exposes the driver trigger's video level, and the trigger slope, through the IVI video trigger
 * interface, converting between Polarity and Slope. Configure applies the level first and then the
 * slope.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-C Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnTriggerVideo : Ivi.SpecAn.IIviSpecAnTriggerVideo
    {
	    private readonly ITalriNoTrigger rsTrigger;

        public IviSpecAnTriggerVideo(ITalriNoTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        public void Configure(double videoTriggerLevel, Ivi.SpecAn.Slope videoTriggerSlope)
        {
            Level = videoTriggerLevel;
            // The slope is set after the level, so a rejected slope leaves the new level already
            // written.
            Slope = videoTriggerSlope;
        }

        public double Level
        {
            get { return rsTrigger.Video.Level; }
            set { rsTrigger.Video.Level = value; }
        }

        public Ivi.SpecAn.Slope Slope
        {
            get
            {
                // The slope lives on the trigger object shared with the external trigger wrapper,
                // so changing it here also changes what that wrapper reports.
                var rsTriggerSlope = rsTrigger.Slope;
                switch (rsTriggerSlope)
                {
                    case Polarity.Negative:
                        return Ivi.SpecAn.Slope.Negative;
                    case Polarity.Positive:
                        return Ivi.SpecAn.Slope.Positive;
                    default:
                        // A Polarity outside the two mapped values is reported as an unexpected
                        // instrument response.
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                Polarity rsSlope;
                switch (value)
                {   
                    case Ivi.SpecAn.Slope.Positive:
                        rsSlope = Polarity.Positive;
                        break;
                    case Ivi.SpecAn.Slope.Negative:
                        rsSlope = Polarity.Negative;
                        break;
                    // Slope values other than Positive or Negative are refused here, before the
                    // trigger is touched.
                    default: throw new ValueNotSupportedException("Slope", value.ToString());
                }

                rsTrigger.Slope = rsSlope;
            }
        }
    }
}
