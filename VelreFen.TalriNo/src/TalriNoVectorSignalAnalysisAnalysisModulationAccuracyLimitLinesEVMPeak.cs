namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability EVMPeak
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Sets the peak error vector magnitude limit for current measured values.</summary>
		public double CurrentValue
		{
			// The same layout is used here: even IDs 5032, 5034 and 5036 hold settable limits, and
			// the odd ID after each holds its result.
			get { return Core.GetAttributeDouble(this, 5032L); }
			set { Core.SetAttributeDouble(this, 5032L, value); }
		}

		///<summary>Defines whether for current measured value the test was passed of failed. Also
		///indicates that searching for/taking the measured values is not complete</summary>
		public VSALimitCheck CurrentResult
		{
			// The result is read only, and it can report a search that is not yet complete, not
			// only a pass or a fail.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5033L); }
		}

		///<summary>Sets the peak error vector magnitude mean upper limit.</summary>
		public double MeanValue
		{
			get { return Core.GetAttributeDouble(this, 5034L); }
			set { Core.SetAttributeDouble(this, 5034L, value); }
		}

		///<summary>Indicates whether the averaged measurement diagram values are within the limit
		///or not.</summary>
		public VSALimitCheck MeanResult
		{
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5035L); }
		}

		///<summary>Sets the peak error vector magnitude peak upper limit</summary>
		public double PeakValue
		{
			// The peak limit is separate from CurrentValue and MeanValue. Setting one leaves the
			// others as they are.
			get { return Core.GetAttributeDouble(this, 5036L); }
			set { Core.SetAttributeDouble(this, 5036L, value); }
		}

		///<summary>Indicates whether the peak measurement diagram values are within the limit or
		///not.</summary>
		public VSALimitCheck PeakResult
		{
			// 5037 is the last ID here. PhaseErrorRMS continues at 5038.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5037L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name is RepCapKey.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The parent and the Core come from the limit-lines table. No checks are made here.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak(parent,core);
		}
	}
}
