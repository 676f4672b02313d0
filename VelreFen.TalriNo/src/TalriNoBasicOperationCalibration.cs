using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "Calibration" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationCalibration : VelreFen.TalriNo.ITalriNoBasicOperationCalibration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Queries information on recent (and running) calibrations.
		/// </summary>
		public int Calibration
		{
			get
			{
				return Core.GetAttributeInt(this, 103);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Aborts the running calibration.
		/// </summary>
		public void Abort()
		{
			// Sends an event with no value to stop the running calibration.
			Core.SetAttributeEvent(this, 104);
		}

		/// <summary>
		/// Queries the results of the most recent amplitude calibration routine.
		/// </summary>
		public string QueryResult
		{
			get
			{
				return Core.GetAttributeString(this, 105);
			}
		}

		/// <summary>
		/// Enables or disables the calibration.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 106);
			}
			set
			{
				Core.SetAttributeBoolean(this, 106, value);
			}
		}

		/// <summary>
		/// Performs a preselection calibration. The command is relevant in spectrum analyzer and iq analyzer modes.
		/// </summary>
		public void Preselection()
		{
			// Starts the preselection calibration as an event with no value.
			Core.SetAttributeEvent(this, 107);
		}

		/// <summary>
		/// Enables or disables the scheduled automatic calibration. The command is relevant in spectrum analyzer and iq analyzer modes.
		/// </summary>
		public bool ScheduleEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 108);
			}
			set
			{
				Core.SetAttributeBoolean(this, 108, value);
			}
		}

		/// <summary>
		/// Sets the time to start the calibration. Specify the time in the form  hh:mm:ss.
		/// </summary>
		public string ScheduleTime
		{
			get
			{
				// The time string is passed on unchanged; the hh:mm:ss form is not checked here.
				return Core.GetAttributeString(this, 110);
			}
			set
			{
				Core.SetAttributeString(this, 110, value);
			}
		}

		/// <summary>
		/// Enables or disables the warmup before the scheduled calibration starts.
		/// </summary>
		public bool ScheduleWarmupEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 111);
			}
			set
			{
				Core.SetAttributeBoolean(this, 111, value);
			}
		}

		/// <summary>
		/// Sets the option to shutdown the analyzer after calibration. The default is to keep the analyzer on.
		/// </summary>
		public bool ScheduleShutdownEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 112);
			}
			set
			{
				Core.SetAttributeBoolean(this, 112, value);
			}
		}
		#endregion

		
		/// <summary>
		/// Gets/sets the repeated capability name.
		/// </summary>
		public string RepCapName{get;set;}

		/// <summary>
		/// Gets/sets the repeated capability key used to access the internal collection.
		/// </summary>
		public string RepCapKey{get;set;}

		/// <summary>
		/// Gets the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent{get;set;}

		/// <summary>
		/// Gets/sets an instance of the IVI.NET Core class.
		/// </summary>
		internal IVINET.Internal.Core Core{get;set;}

		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{ 
			get 
			{ 
				return RepCapKey; 
			} 
		}
		
		internal TalriNoBasicOperationCalibration(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationCalibration Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationCalibration newObject = new TalriNoBasicOperationCalibration(parent,core);
			return newObject;
		}

		/// <summary>
		/// Sets the days on which the scheduled calibration runs.
		/// </summary>
		/// <param name="day1">(no help available)</param>
		/// <param name="day2">(no help available)</param>
		/// <param name="day3">(no help available)</param>
		/// <param name="day4">(no help available)</param>
		/// <param name="day5">(no help available)</param>
		/// <param name="day6">(no help available)</param>
		/// <param name="day7">(no help available)</param>
		public void ScheduleDays(Day day1, DayOptional day2 = DayOptional.NAN, DayOptional day3 = DayOptional.NAN, DayOptional day4 = DayOptional.NAN, DayOptional day5 = DayOptional.NAN, DayOptional day6 = DayOptional.NAN, DayOptional day7 = DayOptional.NAN)
		{
			// Group values to send
			String attributeValue = Core.Ex.TalriNo_rngDay.GetCmdString(day1);
			// The six optional days are kept in parameter order so the sent list keeps the
			// caller's order.
			List<DayOptional> subValues = new List<DayOptional>();
			subValues.Add(day2);
			subValues.Add(day3);
			subValues.Add(day4);
			subValues.Add(day5);
			subValues.Add(day6);
			subValues.Add(day7);
			
			// In simulation the method returns before anything is sent, so no value is stored for
			// a later read.
			if (Core.Simulating)
			{
				return;
			}
			
			// Prepare raw value string to set
			String value = attributeValue ?? "";
			// When the first day is All only that value is sent and every optional day is dropped.
			if (day1 != global::VelreFen.TalriNo.Day.All)
			{
				foreach (DayOptional day in subValues)
				{
					// NAN marks an unused optional day and is skipped, so gaps do not produce
					// empty list items; for example Monday, NAN, Friday sends Monday's string,
					// then a comma and Friday's.
					if (day != global::VelreFen.TalriNo.DayOptional.NAN)
					{
						value += "," + Core.Ex.TalriNo_rngDayOptional.GetCmdString(day);
					}
				}
			}
			
			// Set the raw string value to the instrument
			Core.SetAttributeRawString(this, 109, value);
		}
	}
}
