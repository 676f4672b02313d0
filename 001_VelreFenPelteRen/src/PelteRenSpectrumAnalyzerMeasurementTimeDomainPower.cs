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
			get { bool value; Core.GetAttribute(this, 1150721L, out value); return value; }
			set { Core.SetAttribute(this, 1150721L, value); }
		}
		/// <summary>
		/// Enables the peak measurement. 
		/// </summary>
		public bool PeakEnabled {
			get { bool value; Core.GetAttribute(this, 1150722L, out value); return value; }
			set { Core.SetAttribute(this, 1150722L, value); }
		}
		/// <summary>
		/// Enables the calculation of the root-mean-square (RMS).
		/// </summary>
		public bool RMSEnabled {
			get { bool value; Core.GetAttribute(this, 1150723L, out value); return value; }
			set { Core.SetAttribute(this, 1150723L, value); }
		}
		/// <summary>
		/// Enables the calculation of the mean value.
		/// </summary>
		public bool MeanEnabled {
			get { bool value; Core.GetAttribute(this, 1150724L, out value); return value; }
			set { Core.SetAttribute(this, 1150724L, value); }
		}
		/// <summary>
		/// Enables the calculation of the standard deviation of power samples during the gate length.
		/// </summary>
		public bool StdDeviationEnabled {
			get { bool value; Core.GetAttribute(this, 1150725L, out value); return value; }
			set { Core.SetAttribute(this, 1150725L, value); }
		}
		/// <summary>
		/// Enables the averaging of the measurement results. 
		/// </summary>
		public bool Average {
			get { bool value; Core.GetAttribute(this, 1150726L, out value); return value; }
			set { Core.SetAttribute(this, 1150726L, value); }
		}
		/// <summary>
		/// Enables the maximum hold function for the measurement results.
		/// </summary>
		public bool MaxHold {
			get { bool value; Core.GetAttribute(this, 1150727L, out value); return value; }
			set { Core.SetAttribute(this, 1150727L, value); }
		}
		/// <summary>
		/// Activates the mask measurement result test. Either limit lines or RMS mask limits are checked, but not both simultaneously.
		/// </summary>
		public AbsRel Mode {
			get { int value; Core.GetAttribute(this, 1150728L, out value); return (AbsRel)value; }
			set { Core.SetAttribute(this, 1150728L, (int)value); }
		}
		/// <summary>
		/// Disables all possible time domain power results.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_TIMEDOMAINPOWER_DISABLEALL</para>
		/// </remarks>
		public void DisableAll() {
			// A null string triggers this attribute as an argument-less command; SetReference
			// works the same way.
			Core.SetAttribute(this, 1150729L, (string)null);
		}
		/// <summary>
		/// Sets the absolute value of all relevant traces as reference values for calculating the relative measurement values.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_TIMEDOMAINPOWER_SETREFERENCE</para>
		/// </remarks>
		public void SetReference() {
			Core.SetAttribute(this, 1150730L, (string)null);
		}
		/// <summary>
		/// Queries one value from the Time Domain Power result
		/// </summary>
		public double PeakResult {
			get { double value; Core.GetAttribute(this, 1150731L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double RMSResult {
			get { double value; Core.GetAttribute(this, 1150732L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double MeanResult {
			get { double value; Core.GetAttribute(this, 1150733L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double StdDeviationResult {
			get { double value; Core.GetAttribute(this, 1150734L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedPeakResult {
			get { double value; Core.GetAttribute(this, 1150735L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedRMSResult {
			get { double value; Core.GetAttribute(this, 1150736L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedMeanResult {
			get { double value; Core.GetAttribute(this, 1150737L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the averaged (see Average) Time Domain Power measurement result
		/// </summary>
		public double AveragedStdDeviationResult {
			get { double value; Core.GetAttribute(this, 1150738L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldResult {
			get { double value; Core.GetAttribute(this, 1150739L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldRMSResult {
			get { double value; Core.GetAttribute(this, 1150740L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldMeanResult {
			get { double value; Core.GetAttribute(this, 1150741L, out value); return value; }
		}
		/// <summary>
		/// Queries one value from the Time Domain Power measurement result
		/// </summary>
		public double PeakHoldStdDeviationResult {
			get { double value; Core.GetAttribute(this, 1150742L, out value); return value; }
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
