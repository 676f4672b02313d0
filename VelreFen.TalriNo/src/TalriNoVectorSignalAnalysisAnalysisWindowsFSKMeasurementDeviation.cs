namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability MeasurementDeviation
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation : ITalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>The current value of the eye deviation measurement in Hertz</summary>
		public double Current
		{
			// IDs 5014 to 5018 run in property order, from Current to Percentile95. They continue
			// directly after the block used by FrequencyErrorPeak.
			get { return Core.GetAttributeDouble(this, 5014L); }
		}

		/// <summary>The mean eye deviation in Hertz for the measurement period</summary>
		public double Average
		{
			get { return Core.GetAttributeDouble(this, 5015L); }
		}

		/// <summary>The maximum eye deviation in Hertz for the measurement period</summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble(this, 5016L); }
		}

		/// <summary>The standard deviation in Hertz of all eye deviation measurements for the
		/// current measurement period</summary>
		public double StandardDeviation
		{
			get { return Core.GetAttributeDouble(this, 5017L); }
		}

		/// <summary>The reference FSK deviation in Hertz at a defined search position. 95% of the
		/// reference FSK deviation measurements is less than or equal to this value</summary>
		public double Percentile95
		{
			// The summary speaks of reference deviation, but this property reads ID 5018, which
			// sits in the MeasurementDeviation block.
			get { return Core.GetAttributeDouble(this, 5018L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, so changing the key renames the capability.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The constructor keeps Parent and Core as they are passed in. It opens no session of its
		/// own.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation(parent,core);
		}
	}
}
