using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Drivers with PelteRen prefix are based on IviSA drivers. DO NOT MODIFY. Regenerate driver instead.
	/// TIME DOMAIN POWER
	/// <para>Not supported by instrument.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementTimeDomainPower : IPelteRenSpectrumAnalyzerMeasurementTimeDomainPower,	IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables time domain power measurements
		/// </summary>
		public bool Enabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_STATE, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_STATE, value); }
		}
		/// <summary>
		/// Enables the peak measurement. 
		/// </summary>
		public bool PeakEnabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK, value); }
		}
		/// <summary>
		/// Enables the calculation of the root-mean-square (RMS).
		/// </summary>
		public bool RMSEnabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_RMS, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_RMS, value); }
		}
		/// <summary>
		/// Enables the calculation of the mean value.
		/// </summary>
		public bool MeanEnabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MEAN, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MEAN, value); }
		}
		/// <summary>
		/// Enables the calculation of the standard deviation of power samples during the gate length.
		/// </summary>
		public bool StdDeviationEnabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_SDEV, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_SDEV, value); }
		}
		/// <summary>
		/// Enables the averaging of the measurement results. 
		/// </summary>
		public bool Average {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AVG, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AVG, value); }
		}
		/// <summary>
		/// Enables the maximum hold function for the measurement results.
		/// </summary>
		public bool MaxHold {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MAX_HOLD, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MAX_HOLD, value); }
		}
		/// <summary>
		/// Activates the mask measurement result test. Either limit lines or RMS mask limits are checked, but not both simultaneously.
		/// </summary>
		public AbsRel Mode {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MODE, out value); return (AbsRel)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MODE, (int)value); }
		}
		/// <summary>
		/// Disables all possible time domain power results.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_TIMEDOMAINPOWER_DISABLEALL</para>
		/// </remarks>
		public void DisableAll() {
			// A null string triggers this attribute as an argument-less command; SetReference
			// works the same way.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AOFF, (string)null);
		}
		/// <summary>
		/// Sets the absolute value of all relevant traces as reference values for calculating the relative measurement values.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_TIMEDOMAINPOWER_SETREFERENCE</para>
		/// </remarks>
		public void SetReference() {
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_SET_REFERENCE, (string)null);
		}
		/// <summary>
		/// Queries one value from the Time Domain Power result
		/// </summary>
		public double PeakResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double RMSResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_RMS_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double MeanResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_MEAN_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double StdDeviationResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_SDEV_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedPeakResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AVG_PEAK_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedRMSResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AVG_RMS_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedMeanResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AVG_MEAN_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedStdDeviationResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_AVG_SDEV_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldRMSResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_RMS_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldMeanResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_MEAN_RESULT, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldStdDeviationResult {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_SDEV_RESULT, out value); return value; }
		}
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_QUERYTIMEDOMAINPOWERPULSESEQUENCERESULT</para>
		/// </remarks>
		public double[] QueryTimeDomainPowerPulseSequenceResult(double timeOffsetOfFirstPulse, double measurementTime, double period, int numberOfPulses) {
			// The simulated result is three zeros regardless of numberOfPulses.
			if (Core.Simulating()) {
				return new double[3];
			} else {
				// All four arguments are formatted with invariant culture so fractional times keep
				// a period as separator.
				var returnString = Core.Query(String.Format(CultureInfo.InvariantCulture, "CALC:MARK:FUNC:MSUM? {0},{1},{2},{3}\n", timeOffsetOfFirstPulse, measurementTime, period, numberOfPulses));
				Core.CheckStatus();
				return Array.ConvertAll<string, double>(returnString.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }

		internal PelteRenSpectrumAnalyzerMeasurementTimeDomainPower(IRCValue parent, Core core) {
			this.Core = core;
			Parent = parent;
		}
		internal static IPelteRenSpectrumAnalyzerMeasurementTimeDomainPower Create(IRCValue parent, Core core) {
			return new PelteRenSpectrumAnalyzerMeasurementTimeDomainPower(parent, core);
		}
	}
}
