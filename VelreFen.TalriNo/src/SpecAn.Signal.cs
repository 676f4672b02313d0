namespace VelreFen.TalriNo
{
	/// <summary>
	/// Provides Visa and Ni-Spec connections to generators and analyzers.
	/// </summary>
	public partial class TalriNo
	{
		#region FrequencyOut
		/// <summary> Sets/gets the RF frequency of the signal. </summary>
		/// <remarks> Defines the RF input center frequency of the analyzer. The frequency is also applied to
		/// the generator that supplies the RF frequency to the control unit.
		/// This set command is an overlap command. It effects the FREQ:CENT command when you send
		/// both commands. </remarks>
		/// <param name="value">Center Frequency</param>
		public double FrequencyOut
		{
			// Each read goes through to the generator object and is not cached here, so two reads
			// can differ if the instrument changed in between.
			get
			{
				var value = _instrument.ExModeSignal.Generator.FrequencyOut;
				return value;
			}
			// No range check is done here. Limits such as MinFrequency and MaxFrequency are left
			// to the generator object.
			set
			{
				_instrument.ExModeSignal.Generator.FrequencyOut = value;
			}
		}
		#endregion
		
		#region MaxFrequency
		/// <summary>Sets/gets the maximum frequency at the RF INPUT connector of the instrument.</summary>
		public double MaxFrequency
		{
			get
			{
				var value = _instrument.ExModeSignal.Generator.MaxFrequency;
				return value;
			}
			// Nothing here keeps this above MinFrequency or within MaxFrequencySupported. Ordering
			// of the limits rests with the generator object.
			set
			{
				_instrument.ExModeSignal.Generator.MaxFrequency = value;
			}
		}
		
		#endregion
		
		#region MaxFrequencySupported
		/// <summary>Gets the maximum Frequency which is supported by the instrument.</summary>
		public double MaxFrequencySupported
		{
			// Read-only here, unlike MinFrequencySupported, which also has a setter.
			get
			{
				var value = _instrument.ExModeSignal.Generator.MaxFrequencySupported;
				return value;
			}
		}
		#endregion
		
		#region MinFrequency
		/// <summary>Sets/gets the minimum frequency at the RF INPUT connector of the instrument.</summary>
		public double MinFrequency
		{
			get
			{
				var value =  _instrument.ExModeSignal.Generator.MinFrequency;
				return value;
			}
			set
			{
				_instrument.ExModeSignal.Generator.MinFrequency = value;
			}
		}
		
		#endregion
		
		#region MinFrequencySupported
		/// <summary>Sets/gets the minimum Frequency which is supported by the instrument.</summary>
		public double MinFrequencySupported
		{
			get
			{
				var value = _instrument.ExModeSignal.Generator.MinFrequencySupported;
				return value;
			}
			// The value is passed through without checking it against MinFrequency.
			set
			{
				_instrument.ExModeSignal.Generator.MinFrequencySupported = value;
			}
		}
		#endregion
	}
}
