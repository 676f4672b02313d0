/*
 * Adapts the driver trigger's external level and the shared slope setting to the IVI.NET external
 * trigger interface. Level passes straight through to rsTrigger.External. Slope translates between
 * the driver's Polarity and IVI's Slope, and unknown values throw. Configure writes the level
 * first, then the slope.
 */
namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviSpecAnTriggerExternal : Ivi.SpecAn.IIviSpecAnTriggerExternal
    {
        /// <summary>
        /// Driver trigger object shared with the parent trigger wrapper.
        /// </summary>
        IPelteRenSpectrumAnalyzerTrigger rsTrigger;

        #region Construction

        public IviSpecAnTriggerExternal(IPelteRenSpectrumAnalyzerTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        #endregion
        #region Interface Implementation

        /// <summary>
        /// Level is written before Slope, and each write goes to the driver right away.
        /// </summary>
        public void Configure(double externalTriggerLevel, Ivi.SpecAn.Slope externalTriggerSlope)
        {
            Level = externalTriggerLevel;
            Slope = externalTriggerSlope;
        }


        public double Level
        {
            get
            {
                // Read from the external sub-object. Slope, by contrast, is read from the trigger
                // itself.
                return rsTrigger.External.Level;
            }
            set
            {
                rsTrigger.External.Level = value;
            }
        }

        public Ivi.SpecAn.Slope Slope
        {
            get
            {
                // The slope is stored on the trigger object, not on External, so it is the same
                // slope the other trigger sources see.
                Polarity triggerPolarity = rsTrigger.Slope;
                Ivi.SpecAn.Slope slope = Ivi.SpecAn.Slope.Positive;
                switch (triggerPolarity)
                {
                    case Polarity.Negative:
                        slope = Ivi.SpecAn.Slope.Negative;
                        break;
                    case Polarity.Positive:
                        slope = Ivi.SpecAn.Slope.Positive;
                        break;
                    default:
                        // A polarity that is neither Positive nor Negative throws
                        // UnexpectedResponseException.
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return slope;
            }
            set
            {
                Polarity triggerPolarity = Polarity.Positive;
                switch (value)
                {
                    case Ivi.SpecAn.Slope.Positive:
                        triggerPolarity = Polarity.Positive;
                        break;
                    case Ivi.SpecAn.Slope.Negative:
                        triggerPolarity = Polarity.Negative;
                        break;
                    default:
                        // Any Slope other than Positive or Negative throws before the driver is
                        // touched.
                        throw new Ivi.Driver.ValueNotSupportedException("Slope", value.ToString());

                }
                // Only reached for a mapped value, so the driver gets either Positive or Negative.
                rsTrigger.Slope = triggerPolarity;
            }
        }

        #endregion
    }
}
