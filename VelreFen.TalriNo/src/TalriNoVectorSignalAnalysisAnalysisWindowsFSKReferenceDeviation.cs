namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability ReferenceDeviation
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation : ITalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>The arithmetic mean of all reference deviation measurements for the current
		/// measurement period in Hertz</summary>
		public double Average
		{
			// IDs 5019 to 5023 belong to this class. As in FrequencyErrorPeak, Current takes the
			// last number rather than the first.
			get { return Core.GetAttributeDouble(this, 5019L); }
		}

		/// <summary>The highest reference deviation measurement for the current measurement period
		/// in Hertz</summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble(this, 5020L); }
		}

		/// <summary>The standard deviation of all reference deviation measurements for the current
		/// measurement period in Hertz</summary>
		public double StandardDeviation
		{
			get { return Core.GetAttributeDouble(this, 5021L); }
		}

		/// <summary>A specific reference deviation measurement at a defined search position. 95% of
		/// the reference deviation measurements is less than or equal to this value</summary>
		public double Percentile95
		{
			get { return Core.GetAttributeDouble(this, 5022L); }
		}

		/// <summary>The current value of the reference deviation in Hertz</summary>
		public double Current
		{
			// Current reads ID 5023, and 5024 is taken by ModulationAccuracyLimitLines.Enabled.
			// This block has no room left for another attribute.
			get { return Core.GetAttributeDouble(this, 5023L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Identification goes by RepCapKey, not RepCapName.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Core may not be null, because every getter dereferences it.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation(parent,core);
		}
	}
}
