/*
 * Maps the IVI spectrum-analyzer video trigger onto the driver's trigger object: Level passes
 * straight through to rsTrigger.Video.Level, and Slope converts between the IVI Slope and the
 * driver's Polarity, which lives on rsTrigger itself, not on Video.
 */
using Ivi.Driver;
using Ivi.SpecAn;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnTriggerVideo : IIviSpecAnTriggerVideo
	{
		private IPelteRenSpectrumAnalyzerTrigger rsTrigger;

		public IviSpecAnTriggerVideo(IPelteRenSpectrumAnalyzerTrigger rsTrigger)
		{
			this.rsTrigger = rsTrigger;
		}

		public void Configure(double videoTriggerLevel, Slope videoTriggerSlope)
		{
			// Level is written before Slope, so if the level write throws, the slope is left
			// unchanged.
			Level = videoTriggerLevel;
			Slope = videoTriggerSlope;
		}

		public double Level
		{
			get
			{
				return rsTrigger.Video.Level;
			}
			set
			{
				rsTrigger.Video.Level = value;
			}
		}

		public Slope Slope
		{
			get
			{
				Polarity polarity = rsTrigger.Slope;
				Slope result = Ivi.SpecAn.Slope.Positive;
				switch (polarity)
				{
					case Polarity.Positive:
						result = Ivi.SpecAn.Slope.Positive;
						break;
					case Polarity.Negative:
						result = Ivi.SpecAn.Slope.Negative;
						break;
					default:
						throw new UnexpectedResponseException();
				}
				return result;
			}
			set
			{
				Polarity polarity = Polarity.Positive;
				switch (value)
				{
					case Ivi.SpecAn.Slope.Positive:
						polarity = Polarity.Positive;
						break;
					case Ivi.SpecAn.Slope.Negative:
						polarity = Polarity.Negative;
						break;
					default:
						// Any other value throws before rsTrigger.Slope is written, so the stored
						// polarity stays as it was.
						throw new ValueNotSupportedException("Slope", value.ToString());
				}
				rsTrigger.Slope = polarity;
			}
		}
	}
}
