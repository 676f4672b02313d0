namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability EVMRMS
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Sets the RMS error vector magnitude limit for current measured values</summary>
		public double CurrentValue
		{
			// The limit and its result use different IDs: 5026 is the value and 5027 is the
			// verdict. Writing the limit does not change the verdict attribute.
			get { return Core.GetAttributeDouble(this, 5026L); }
			set { Core.SetAttributeDouble(this, 5026L, value); }
		}

		///<summary>Indicates whether for current measured value the test was passed or failed. Also
		///indicates that searching for/taking the measured values is not complete</summary>
		public VSALimitCheck CurrentResult
		{
			// CurrentResult can be read only. The VSALimitCheck it returns can also mean the
			// search is not finished yet, so it is not a plain pass or fail.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5027L); }
		}

		///<summary>Sets the RMS error vector magnitude upper limit</summary>
		public double MeanValue
		{
			// This class has three limits: current, mean and peak. Each is an even ID with a
			// read-only result at the next odd ID, from 5026 to 5031.
			get { return Core.GetAttributeDouble(this, 5028L); }
			set { Core.SetAttributeDouble(this, 5028L, value); }
		}

		///<summary>Indicates whether the averaged measurement diagram values are within the limit
		///or not.</summary>
		public VSALimitCheck MeanResult
		{
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5029L); }
		}

		///<summary>Sets the RMS error vector magnitude peak upper limit</summary>
		public double PeakValue
		{
			get { return Core.GetAttributeDouble(this, 5030L); }
			set { Core.SetAttributeDouble(this, 5030L, value); }
		}

		///<summary>Indicates whether the peak measurement diagram values are within the limit or
		///not.</summary>
		public VSALimitCheck PeakResult
		{
			// PeakResult at 5031 closes this class's block. EVMPeak starts at 5032.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5031L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Identification uses RepCapKey.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The parent is the limit-lines table, which passes itself and its Core in.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS(parent,core);
		}
	}
}
