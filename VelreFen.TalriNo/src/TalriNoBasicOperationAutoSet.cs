using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "AutoSet" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationAutoSet : VelreFen.TalriNo.ITalriNoBasicOperationAutoSet, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods
		/// <summary>
		/// Automatically adjusts the reference level to the measured maximum input level, optimizes the RF attenuation and preamplifier settings and the sweep time, and 
		/// sets the coupling parameters to automatic default settings. The command corresponds to executing [AMPT?, OFFS:AMPT?, OFFS:AMPT:REL?, IQ:SCAL:AMPT, POW:ATT?, IQ:SCAL:
		/// AMPT:REL, POWer::GAIN?, POW:ATT:AUTO, POW:ATT:AUTO:MODE, POW:ATT:AUTO:MODE:NPON, POWer::GAIN:AUTO, FREQ:EXT?, FREQ:CENT?, FREQ:CENT:STEP?, HCOP:AUTO?,][ROUT:CENT], [STAT:AUTO]and [SWE:TIME?][SWE:TIME:AUTO][SWE:TIME:AUTO:LIM:ENAB][SWE:TIME:AUTO:LIM] in succession.
		/// </summary>
		public void AutoAdjustAll()
		{
			// One event runs the whole sequence of adjustments listed above; the driver sends
			// nothing more.
			Core.SetAttributeEvent(this, 117);
		}

		/// <summary>
		/// Automatically adjusts the center frequency.
		/// </summary>
		public void AutoAdjustFrequency()
		{
			// Event with no value; only the center frequency is adjusted.
			Core.SetAttributeEvent(this, 118);
		}

		/// <summary>
		/// Automatically adjusts the reference level to the measured maximum input level, and optimizes the RF attenuation setting and the preamplifier settings. The command
		/// corresponds to executing [AMPT?, OFFS:AMPT?, OFFS:AMPT:REL?, OFFSet:AMPTon, POWer:ATTenuation?, POWer:ATTenuation:REL?, POWer:ATTenuation:AUTO, [POW:ATT:AUTO:MODE], [POW:ATT:AUTO:MODE:NPON], POWer:GAIN?and POWer:GAIN:AUTO]in succession.
		/// </summary>
		public void AutoAdjustLevel()
		{
			// Event with no value; level, attenuation and preamplifier are adjusted together.
			Core.SetAttributeEvent(this, 119);
		}

		/// <summary>
		/// Automatically sets Measurement Time.
		/// </summary>
		public double MeasurementTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 120);
			}
			set
			{
				// Setting the time is separate from MeasurementTimeMode; the mode attribute
				// decides whether this value is used.
				Core.SetAttributeDouble(this, 120, value);
			}
		}

		/// <summary>
		/// Selects whether the measurement time is set automatically or manually.
		/// </summary>
		public AutoManual MeasurementTimeMode
		{
			get
			{
				return Core.GetAttributeEnum<AutoManual>(this, 121);
			}
			set
			{
				Core.SetAttributeEnum<AutoManual>(this, 121, value);
			}
		}

		/// <summary>
		/// Sets the lower level for the negative hysteresis, i.e. the reference for the sign change of the gradient of the curve.The unit is relative.
		/// </summary>
		public double HysteresisLower
		{
			get
			{
				return Core.GetAttributeDouble(this, 122);
			}
			set
			{
				// Lower and upper hysteresis use separate attributes and are not checked against
				// each other here.
				Core.SetAttributeDouble(this, 122, value);
			}
		}

		/// <summary>
		/// Sets the upper level for the positive hysteresis, i.e. the reference for the sign change of the gradient of the curve.The unit is relative.
		/// </summary>
		public double HysteresisUpper
		{
			get
			{
				return Core.GetAttributeDouble(this, 123);
			}
			set
			{
				Core.SetAttributeDouble(this, 123, value);
			}
		}

		/// <summary>
		/// Every trace in which the maximum or minimum power that has been determined by an automatic peak search is located beyond the defined upper or lower level is
		/// ignored and is not included in the statistic calculation.
		/// </summary>
		public bool TriggerState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 124);
			}
			set
			{
				Core.SetAttributeBoolean(this, 124, value);
			}
		}

		/// <summary>
		/// Sets the measurement time used for the automatic adjustment on FSV instruments.
		/// </summary>
		public double MeasurementTimeFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 125);
			}
			set
			{
				// A separate attribute from MeasurementTime, used for FSV instruments.
				Core.SetAttributeDouble(this, 125, value);
			}
		}

		/// <summary>
		/// Selects whether the measurement time is set automatically or manually on FSV instruments.
		/// </summary>
		public AutoManual MeasurementTimeModeFSV
		{
			get
			{
				return Core.GetAttributeEnum<AutoManual>(this, 126);
			}
			set
			{
				Core.SetAttributeEnum<AutoManual>(this, 126, value);
			}
		}

		/// <summary>
		/// Change the way to search peak in AutoSet
		/// </summary>
		public AutoAdjustSearchMode SearchMode
		{
			get
			{
				return Core.GetAttributeEnum<AutoAdjustSearchMode>(this, 127);
			}
			set
			{
				// Enum values are mapped to instrument strings by the core.
				Core.SetAttributeEnum<AutoAdjustSearchMode>(this, 127, value);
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
		
		internal TalriNoBasicOperationAutoSet(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationAutoSet Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationAutoSet newObject = new TalriNoBasicOperationAutoSet(parent,core);
			return newObject;
		}
	}
}
