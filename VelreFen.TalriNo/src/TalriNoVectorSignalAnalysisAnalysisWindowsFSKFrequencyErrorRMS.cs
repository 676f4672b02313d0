namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability FrequencyErrorRMS
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS : ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>The current value of the RMS frequency error in Hertz.</summary>
		public double Current
		{
			// Every read goes through Core with attribute ID 5004, so the value reflects whatever
			// Core reports at that moment. This class stores no measurement of its own.
			get { return Core.GetAttributeDouble(this, 5004L); }
		}

		/// <summary>The arithmetic mean of all RMS frequency error measurements for the current
		/// measurement period in Hertz</summary>
		public double Average
		{
			// The IDs 5004 to 5008 in this class run in property order. Each ID has to stay unique
			// across the driver, or two properties would read the same value.
			get { return Core.GetAttributeDouble(this, 5005L); }
		}

		/// <summary>The highest RMS frequency error measurement for the current measurement period
		/// in Hertz</summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble(this, 5006L); }
		}

		/// <summary>The standard deviation of all RMS frequency error measurements for the current
		/// measurement period in Hertz</summary>
		public double StandardDeviation
		{
			get { return Core.GetAttributeDouble(this, 5007L); }
		}

		/// <summary>A specific RMS frequency error measurement at a defined search position. 95% of
		/// the RMS frequency error measurements is less than or equal to this value</summary>
		public double Percentile95
		{
			// The Percentile95 value is at or above 95 of every 100 RMS readings in the period.
			get { return Core.GetAttributeDouble(this, 5008L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns RepCapKey, not RepCapName. Both setters are public, so the two can differ,
		/// and identification follows the key.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The parent and the Core are taken as given, with no null check. A null Core only
		/// surfaces later, on the first property read.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create returns the interface type, which lets the parent hold the object without
		/// depending on this class.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS(parent,core);
		}
	}
}
