namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability FrequencyErrorPeak
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak : ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>The arithmetic mean of all peak frequency error measurements for the current
		/// measurement period in Hertz. (PeakFrequencyError = FrequencyErrorPeak)</summary>
		public double Average
		{
			// The IDs here do not follow property order. Average starts at 5009 and Current comes
			// last at 5013. Moving a property is harmless, but its number must stay with it.
			get { return Core.GetAttributeDouble(this, 5009L); }
		}

		/// <summary>The highest peak frequency error measurement for the current measurement period
		/// in Hertz</summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble(this, 5010L); }
		}

		/// <summary>The standard deviation of all peak frequency error measurements for the current
		/// measurement period in Hertz</summary>
		public double StandardDeviation
		{
			get { return Core.GetAttributeDouble(this, 5011L); }
		}

		/// <summary>A specific peak frequency error measurement at a defined search position. 95% of
		/// the peak frequency error measurements is less than or equal to this value</summary>
		public double Percentile95
		{
			get { return Core.GetAttributeDouble(this, 5012L); }
		}

		/// <summary>The current value of the peak frequency error in Hertz</summary>
		public double Current
		{
			// Current uses the highest ID in this class, 5013. The next ID, 5014, belongs to
			// MeasurementDeviation.Current, so renumbering here would collide with that class.
			get { return Core.GetAttributeDouble(this, 5013L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The identity comes from RepCapKey, the same as in the sibling repeated-capability
		/// classes.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Core and Parent are assigned before the object can be used. Every getter depends on Core
		/// being set.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak(parent,core);
		}
	}
}
