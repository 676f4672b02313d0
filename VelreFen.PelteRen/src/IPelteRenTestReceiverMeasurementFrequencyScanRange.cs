using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// One entry of the scan table. With start 30e6, stop 230e6 and step 100e3, the step count from
	/// the summary is (230e6 - 30e6) / 100e3 = 2000.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementFrequencyScanRange : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Sets the start frequency of the scan.
		/// </summary>
		double Start
		{
			// Start and Stop are plain doubles with no ordering enforced here; the instrument
			// decides how a start above stop is treated.
			get;set;
		}
		        /// <summary>
		///  Sets the stop frequency of the scan.
		/// </summary>
		double Stop
		{
			get;set;
		}
		        /// <summary>
		///  Defines the step size of the frequency steps.The number of trace steps is given
		/// by (stop frequency - start frequency) / stepsize.
		/// </summary>
		double StepSize
		{
			// StepSize, Start and Stop together set the number of steps, so Count and StepSize
			// describe the same quantity from two sides.
			get;set;
		}
		        /// <summary>
		///  Sets the number of trace points.
		/// </summary>
		int Count
		{
			get;set;
		}
		        /// <summary>
		///  Defines the measurement time per frequency step.
		/// </summary>
		double MeasurementTime
		{
			get;set;
		}

		/// <summary>
		///  Defines the measurement time per frequency step.
		/// </summary>
		MinMax MeasurementTimeMinMax
		{
			// Write-only: sends the minimum or maximum limit instead of a number; read the
			// resulting limits through MeasurementTimeGetMin and MeasurementTimeGetMax.
			set;
		}


		/// <summary>
		/// Returns the minimum value of the parameter.
		/// </summary>
		double MeasurementTimeGetMin
		{
			// Read-only limit of MeasurementTime, paired with MeasurementTimeGetMax.
			get;
		}

		/// <summary>
		/// Returns the maximum value of the parameter.
		/// </summary>
		double MeasurementTimeGetMax
		{
			get;
		}
		        /// <summary>
		///  Sets the resolution bandwidth of the preselection fiters for the scan. This setting
		///  also exists for manual measurements. The user can change the resolution bandwidth
		///  by jog dial after the last scannedpoint.
		/// </summary>
		double Bandwidth
		{
			get;set;
		}
		        /// <summary>
		///  Attenuation of the analyzer in dB in WARNING: Changed command due to TRBS
		/// </summary>
		double RFAttenuation
		{
			get;set;
		}
		        /// <summary>
		///  Reads or sets the automatic determination of the optimum range of the RF attenuator.
		///  This enables the overload protection.
		/// </summary>
		bool AutoRangingEnabled
		{
			// While auto ranging is on, a value written to RFAttenuation may be replaced by the
			// instrument's own choice.
			get;set;
		}
		        /// <summary>
		///  Reads or sets the automatic switching on/off of the Preamplifier.
		/// </summary>
		bool AutoPreamplifierEnabled
		{
			get;set;
		}
		        /// <summary>
		///  Defines the attenuation for the IF path.
		/// </summary>
		double IFAttenuation
		{
			get;set;
		}
		        /// <summary>
		///  Enables/disables the automatic selection of the optimum level attenuation for
		///  the IF path.
		/// </summary>
		bool IFAutoRangingEnabled
		{
			get;set;
		}
		        /// <summary>
		///  Switches the Preamplifier on and off. (Standard/Off)
		/// </summary>
		bool Preamplifier
		{
			get;set;
		}
		        /// <summary>
		///  The preamplifier defines whether the system uses the 15 or 30 dB amplifier if
		/// the preamplifier is set to 'ON'. WARNING: Command changed due to TRBS
		/// </summary>
		int PreamplifierGain
		{
			// An int rather than the PreampLevel enum; by the summary the meaningful values are
			// the 15 or 30 dB stages.
			get;set;
		}
		        /// <summary>
		///  Switches the Low noise Preamplifier (LNA) path on and off.
		/// </summary>
		bool LNAPreamplifier
		{
			get;set;
		}
		        /// <summary>
		///  Switches automatic mode for the LNA Preamplifier on and off.
		/// </summary>
		bool LNAPreamplifierAuto
		{
			// Automatic LNA mode may override the LNAPreamplifier switch.
			get;set;
		}
		        /// <summary>
		///  Selects the input path.
		/// </summary>
		ScanTableRangeSignalSource SignalSource
		{
			// Only Input1 and Input2 exist in ScanTableRangeSignalSource.
			get;set;
		}
	}
}
