using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
	/// <summary>
	/// Forwards the class-compliant frequency calls to the device-specific frequency interface with
	/// no conversion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnFrequency : IIviSpecAnFrequency
	{
		private IPelleRixFrequency rsFrequency = null;

		public IviSpecAnFrequency(IPelleRixFrequency rsFrequency)
		{
			this.rsFrequency = rsFrequency;
		}

		/// <summary>This method configures the Center Frequency and the Span of the Horizontal Span.</summary>
		public void ConfigureCenterSpan(double centerFrequency, double span)
		{
			// Center is sent before span as two separate settings. If the span setter throws, the
			// new center stays applied.
			this.rsFrequency.Center = centerFrequency;
			this.rsFrequency.Span = span;
		}

		/// <summary>This method configures the Start and Stop Frequencies of the Horizontal Span.</summary>
		public void ConfigureStartStop(double startFrequency, double stopFrequency)
		{
			// Start is sent before stop, each through its own setter. A failure on stop leaves the
			// new start applied.
			this.Start = startFrequency;
			this.Stop = stopFrequency;
		}

		/// <summary>Sets/gets the FPL1000 frequency span offset. This corresponds to the functionality provided by the SENSe:FREQuency:OFFSet command.</summary>
		public Double Offset
		{
			get
			{
				return this.rsFrequency.Offset;
			}
			set
			{
				this.rsFrequency.Offset = value;
			}
		}

		/// <summary>Sets/gets the FPL1000 Start Frequency of the Horizontal Span. This corresponds to the functionality provided by the ‘SENSe:FREQuency:STARt’ command.</summary>
		public Double Start
		{
			get
			{
				return this.rsFrequency.Start;
			}
			set
			{
				this.rsFrequency.Start = value;
			}
		}

		/// <summary>Sets/gets the FPL1000 Stop Frequency of the Horizontal Span. This corresponds to the functionality provided by the ‘SENSe:FREQuency:STOP’ command.</summary>
		public Double Stop
		{
			get
			{
				return this.rsFrequency.Stop;
			}
			set
			{
				this.rsFrequency.Stop = value;
			}
		}
	}
}
