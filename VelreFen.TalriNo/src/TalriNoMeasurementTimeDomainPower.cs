using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated-capability node for time-domain power measurements. Every property reads or writes
	/// an attribute through Core by numeric id, so any instrument I/O and error checking happen
	/// inside Core, not here.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementTimeDomainPower : ITalriNoMeasurementTimeDomainPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Get/set if time-domain power measurement is enabled.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 797); }
			set { Core.SetAttributeBoolean(this, 797, value); }
		}
		
		/// <summary>
		/// Get/set if peak is enabled.
		/// </summary>
		public bool PeakEnabled
		{
			get { return Core.GetAttributeBoolean(this, 798); }
			set { Core.SetAttributeBoolean(this, 798, value); }
		}
		
		/// <summary>
		/// Get/set if RMS is enabled.
		/// </summary>
		public bool RMSEnabled
		{
			get { return Core.GetAttributeBoolean(this, 799); }
			set { Core.SetAttributeBoolean(this, 799, value); }
		}
		
		/// <summary>
		/// Get/set if mean is enabled.
		/// </summary>
		public bool MeanEnabled
		{
			get { return Core.GetAttributeBoolean(this, 800); }
			set { Core.SetAttributeBoolean(this, 800, value); }
		}
		
		/// <summary>
		/// Get/set if standard deviaton is enabled.
		/// </summary>
		public bool StdDeviationEnabled
		{
			get { return Core.GetAttributeBoolean(this, 801); }
			set { Core.SetAttributeBoolean(this, 801, value); }
		}
		
		/// <summary>
		/// Get/set whether to activate peak- and RMS-averaging.
		/// </summary>
		public bool Average
		{
			get { return Core.GetAttributeBoolean(this, 802); }
			set { Core.SetAttributeBoolean(this, 802, value); }
		}
		
		/// <summary>
		/// Get/set the activation of max-hold function.
		/// </summary>
		public bool MaxHold
		{
			get { return Core.GetAttributeBoolean(this, 803); }
			set { Core.SetAttributeBoolean(this, 803, value); }
		}
		
		/// <summary>
		/// Get mode selection which detector to use.
		/// </summary>
		public AbsoluteRelative Mode
		{
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 804); }
			set { Core.SetAttributeEnum<AbsoluteRelative>(this, 804, value); }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Disables all time-domain power measurements.
		/// ></summary>
		public void DisableAll()
		{
			// Fires an event attribute with no value; the instrument is told to act rather than
			// set a state.
			Core.SetAttributeEvent(this, 805);
		}
		
		/// <summary>
		/// Sets the absolute reference value for the relative measurement to a user-defined value.
		/// ></summary>
		public void SetReference()
		{
			// Event attribute with no argument; the reference is taken from whatever the
			// instrument holds at that moment.
			Core.SetAttributeEvent(this, 806);
		}
		
		/// <summary>
		/// Returns the result of the peak measurement.
		/// ></summary>
		public double PeakResult
		{
			get { return Core.GetAttributeDouble(this, 807); }
		}
		
		/// <summary>
		/// Returns the result of the RMS measurement.
		/// ></summary>
		public double RMSResult
		{
			get { return Core.GetAttributeDouble(this, 808); }
		}
		
		/// <summary>
		/// Returns the result of the mean measurement.
		/// ></summary>
		public double MeanResult
		{
			get { return Core.GetAttributeDouble(this, 809); }
		}
		
		/// <summary>
		/// Returns the results of the standard deviation measurement.
		/// ></summary>
		public double StdDeviationResult
		{
			get { return Core.GetAttributeDouble(this, 810); }
		}
		
		/// <summary>
		/// Returns the result of the averaged peak measurement.
		/// ></summary>
		public double AveragedPeakResult
		{
			get { return Core.GetAttributeDouble(this, 811); }
		}
		
		/// <summary>
		/// Returns the result of the averaged RMS measurement.
		/// ></summary>
		public double AveragedRMSResult
		{
			get { return Core.GetAttributeDouble(this, 812); }
		}
		
		/// <summary>
		/// Returns the result of the averaged mean measurement.
		/// ></summary>
		public double TimeDomainPowerAveragedMeanResult
		{
			get { return Core.GetAttributeDouble(this, 813); }
		}
		
		/// <summary>
		/// Returns the results of the averaged standard deviation measurement.
		/// ></summary>
		public double AveragedStdDeviationResult
		{
			get { return Core.GetAttributeDouble(this, 814); }
		}
		
		/// <summary>
		/// Returns the result of the maxhold peak measurement.
		/// ></summary>
		public double PeakHoldResult
		{
			get { return Core.GetAttributeDouble(this, 815); }
		}
		
		/// <summary>
		/// Returns the result of the maxhold RMS measurement.
		/// ></summary>
		public double PeakHoldRMSResult
		{
			get { return Core.GetAttributeDouble(this, 816); }
		}
		
		/// <summary>
		/// Returns the result of the maxhold mean measurement.
		/// ></summary>
		public double PeakHoldMeanResult
		{
			get { return Core.GetAttributeDouble(this, 817); }
		}
		
		/// <summary>
		/// Returns the result of the maxhold standard deviation measurement.
		/// ></summary>
		public double PeakHoldStdDeviationResult
		{
			get { return Core.GetAttributeDouble(this, 818); }
		}
		
		/// <summary>
		/// Set by the repeated-capability machinery after construction, not by the constructor.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}
		
		/// <summary>
		/// Exposes the key, not RepCapName, as the identity required by
		/// IIviRepeatedCapabilityIdentification.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Internal so that instances are made only through Create, which is the factory delegate
		/// form the repeated-capability groups expect.
		/// </summary>
		internal TalriNoMeasurementTimeDomainPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementTimeDomainPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementTimeDomainPower(parent, core);
		}
		
		/// <summary>
		/// Queries the measured mean power in a defined time range. The measured power of a defined number of pulses is averaged. Additionally, the maximum power, the minimum power, and the peak-to-average ratio are returned.
		/// ></summary>
		/// <param name="timeOffset">
		/// Position of the measured pulse in time. You have to define an offset t<sub>o</sub> in which the measurement  should start. The start may be delayed by 10% due to a window function. The position matches the time  that is defined as the t<sub>o</sub> time reference.
		/// Range:
		/// 0 sec to 3200 msec
		/// </param>
		/// <param name="measTime">
		/// Total range where pulse power is measured.
		/// Range:
		/// 40 ns to 3000 ms
		/// </param>
		/// <param name="pulsePeriod">
		/// Clock rate for measured pulses.
		/// Range:
		/// 1 ns to 320 ms
		/// </param>
		/// <param name="numberOfPulses">
		/// Number of pulses over which the power is averaged and returned.
		/// Range:
		/// 1 to 1001
		/// </param>
		/// <returns>
		/// MeanPower
		/// </returns>
		public double[] QueryPulseSequence(Double timeOffset, Double measTime, Double pulsePeriod, Int32 numberOfPulses)
		{
			// In simulation no command is sent and a zero-filled array of three is returned, so
			// callers still get three elements to index.
			if (Core.Simulating)
				return new double[3];
			// Doubles go through RsDrvFormat so the decimal separator does not follow the current
			// culture. The pulse count is an int and is written as-is. The trailing newline
			// terminates the command.
			double[] _retValue = Core.IO.QueryAsciiDoubleArray(string.Format("CALC:MARK:FUNC:MSUM? {0},{1},{2},{3}\n", RsDrvFormat.ToDoubleString(timeOffset), RsDrvFormat.ToDoubleString(measTime), RsDrvFormat.ToDoubleString(pulsePeriod), numberOfPulses), null);
			// Checked after the query so that an instrument error raised by this command surfaces
			// here rather than on the next call.
			Core.CheckStatus();
			return _retValue;
		}
		
		#endregion
	}
}
