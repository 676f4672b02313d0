using System.Linq;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Configures the frequency mask trigger.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates the frequency mask trigger.
		/// </summary>
		public void Activate()
		{
			// Sends the activation as an event, with no value.
			Core.SetAttributeEvent(this, 1306L);
		}
	
		///<summary>
		/// Defines an identifier to address a mask in the ASML file. The name must exist, otherwise an error occurs. 
		/// </summary>
		public string MaskName
		{
			get
			{
				return Core.GetAttributeString(this, 1307L);
			}
			
			set
			{
				Core.SetAttributeString(this, 1307L, value);
			}
		}
	
		///<summary>
		/// Defines a comment for the ASML file. The comment is displayed in the list of masks. 
		/// </summary>
		public string Comment
		{
			get
			{
				return Core.GetAttributeString(this, 1308L);
			}
			
			set
			{
				Core.SetAttributeString(this, 1308L, value);
			}
		}
	
		///<summary>
		/// Selects the drive and directory of the ASML file. 
		/// </summary>
		public string Directory
		{
			get
			{
				return Core.GetAttributeString(this, 1309L);
			}
			
			set
			{
				Core.SetAttributeString(this, 1309L, value);
			}
		}
	
		///<summary>
		/// Deletes a frequency mask (ASML file) either from the internal or from the external mass storage device. You must specify the complete directories and the file name. The file extension .asml must be given. 
		/// </summary>
		public string Delete
		{
			// The property is write-only: setting it sends the delete, and there is nothing to
			// read back.
			set
			{
				Core.SetAttributeString(this, 1310L, value);
			}
		}
	
		///<summary>
		/// Enables frequency mask evaluation for frequencies or intersections that are 'below', 'equal' or 'above' the masks limit lines. 
		/// </summary>
		public SpecMaskCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<SpecMaskCondition>(this, 1311L);
			}
			
			set
			{
				Core.SetAttributeEnum<SpecMaskCondition>(this, 1311L, value);
			}
		}
	
		///<summary>
		/// Selects a mask overload mode (hold or explicit) . 
		/// </summary>
		public MaskMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<MaskMode>(this, 1312L);
			}
			
			set
			{
				Core.SetAttributeEnum<MaskMode>(this, 1312L, value);
			}
		}
	
		///<summary>
		/// Defines the upper part of the mask, starting with the normal shape in 'Explicit Mode'. 
		/// </summary>
		public void UpperAutoShape()
		{
			// Sends the shape command as an event, with no value.
			Core.SetAttributeEvent(this, 1313L);
		}

		///<summary>
		/// Defines the frequency span to evaluate from center frequency. 
		/// </summary>
		public double Span
		{
			get
			{
				return Core.GetAttributeDouble(this, 1314L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1314L, value);
			}
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name of this object.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets or sets the repeated capability key of this object.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets or sets the parent repeated capability name of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the core driver object that manages the communication session with the underlying instrument.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger(parent, core);
		}

		/// <summary>
		/// Defines the upper part of the mask, starting with the explicit shape in 'Explicit Mode'.<para/>
		/// Occurs only if you select 'Explicit Shape'-'Explicit Shape'
		/// </summary>
		/// <param name="frequency">No help available</param>
		/// <param name="level">No help available</param>
		public void UpperData(double[] frequency, double[] level)
		{
			// In simulation neither array is touched, so null arrays only fail when the instrument
			// is connected.
			if (!Core.Simulating)
			{
					// Zip pairs values up to the shorter array and drops the extra values
					// silently; for example, frequency {1,2,3} and level {-10,-20} send
					// "1,-10,2,-20".
					var optionString = string.Join(",", frequency.Zip(level, (first, second) => IVINET.Internal.RsDrvFormat.ToDoubleString(first) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(second)).ToArray());
					Core.IO.Write("CALC:MASK:UPP:DATA " + optionString + "\n");
				
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Defines the lower limit line of the mask, starting with the first frequency etc.
		/// </summary>
		/// <param name="frequency">No help available</param>
		/// <param name="level">No help available</param>
		public void LowerData(double[] frequency, double[] level)
		{
			if (!Core.Simulating)
			{
					// The lower mask uses the same pairing, so a length mismatch is truncated here
					// too.
					var optionString = string.Join(",", frequency.Zip(level, (first, second) => IVINET.Internal.RsDrvFormat.ToDoubleString(first) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(second)).ToArray());
					Core.IO.Write("CALC:MASK:LOW:DATA " + optionString + "\n");
				
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Shifts the selected lower or upper mask in horizontal or vertical position.
		/// </summary>
		/// <param name="mask">LOWer: Shift the lower limit mask</param>
		/// <param name="axis">X | Y: Shift mask for the x- or y-axis.. Range: -50E33 Hz to 50E33 Hz for x, -50E33 dB to 50E33 dB for y, Unit: Hz </param>
		/// <param name="distanceValue">No help available</param>
		public void Shift(MaskLowerUpper mask, Axis axis, double distanceValue)
		{
			// These arrays are indexed by enum value, so Lower and Upper must stay 0 and 1, and X
			// and Y must stay 0 and 1.
			string[] maskLowerUpperString = new string[] { "LOW", "UPP" };
			string[] axisString = new string[] { "X", "Y" };
			// The range checks run before the simulation test, so invalid enums throw even when
			// simulating.
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)mask, (int)MaskLowerUpper.Lower, (int)MaskLowerUpper.Upper, "");
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)axis, (int)Axis.X, (int)Axis.Y, "");
			if (!Core.Simulating)
			{
					Core.IO.Write("CALC:MASK:" + maskLowerUpperString[(int)mask] + ":SHIF:" + axisString[(int)axis] + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(distanceValue) + "\n");
				
				Core.CheckStatus();
			}
		}
	}
}
