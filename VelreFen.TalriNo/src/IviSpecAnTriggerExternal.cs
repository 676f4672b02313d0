/*
 * Exposes the driver trigger's external level, and the trigger slope, through the IVI external
 * trigger interface. Slope values are translated between the driver's Polarity and the IVI Slope
 * enumeration. Configure writes both values through the two properties.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-C Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnTriggerExternal : Ivi.SpecAn.IIviSpecAnTriggerExternal
    {
	    private readonly ITalriNoTrigger rsTrigger;

        public IviSpecAnTriggerExternal(ITalriNoTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        public void Configure(double externalTriggerLevel, Ivi.SpecAn.Slope externalTriggerSlope)
        {
            Level = externalTriggerLevel;
            // Level is sent before Slope, so if the slope is rejected the new level has already
            // been written.
            Slope = externalTriggerSlope;
        }

        public double Level
        {
            get { return rsTrigger.External.Level; }
            set { rsTrigger.External.Level = value; }
        }

        public Ivi.SpecAn.Slope Slope
        {
            get
            {
                // The slope is read from the trigger itself, not from External. It is the same
                // value that the video trigger wrapper reads and writes.
                var rsTriggerSlope = rsTrigger.Slope;
                switch (rsTriggerSlope)
                {
                    case Polarity.Negative:
                        return Ivi.SpecAn.Slope.Negative;
                    case Polarity.Positive:
                        return Ivi.SpecAn.Slope.Positive;
                    default:
                        // Any Polarity other than Positive or Negative is reported as an
                        // unexpected instrument response.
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
                    // A Slope value outside Positive and Negative is rejected before anything is
                    // written.
                    default: throw new ValueNotSupportedException("Slope", value.ToString());
                }

                rsTrigger.Slope = rsSlope;
            }
        }
    }
}
