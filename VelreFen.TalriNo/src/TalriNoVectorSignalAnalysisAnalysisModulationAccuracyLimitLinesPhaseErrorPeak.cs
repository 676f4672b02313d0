namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability PhaseErrorPeak
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Sets the peak phase error limit for current measured values</summary>
		public double CurrentValue
		{
			// IDs 5044 to 5049: 5044, 5046 and 5048 are the settable limits, and 5045, 5047 and
			// 5049 are their results.
			get { return Core.GetAttributeDouble(this, 5044L); }
			set { Core.SetAttributeDouble(this, 5044L, value); }
		}

		///<summary>Indicates whether the peak phase error for the current measured values is within
		///the limit or not</summary>
		public VSALimitCheck CurrentResult
		{
			// CurrentResult is read only, and its value comes from the instrument's check. It
			// takes effect only while the table's Enabled flag is set.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5045L); }
		}

		///<summary>Sets the peak phase error upper limit</summary>
		public double MeanValue
		{
			get { return Core.GetAttributeDouble(this, 5046L); }
			set { Core.SetAttributeDouble(this, 5046L, value); }
		}

		///<summary>Indicates whether the peak phase error average measurment values are within
		///the limit or not</summary>
		public VSALimitCheck MeanResult
		{
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5047L); }
		}

		///<summary>Sets the peak phase error peak limit</summary>
		public double PeakValue
		{
			// The peak limit is independent of the mean limit. Each has its own ID and its own
			// result.
			get { return Core.GetAttributeDouble(this, 5048L); }
			set { Core.SetAttributeDouble(this, 5048L, value); }
		}

		///<summary>Indicates whether the peak phase error peak measurment values are within
		///the limit or not</summary>
		public VSALimitCheck PeakResult
		{
			// 5049 is the last ID in this block.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5049L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns RepCapKey, so the key is what identifies this capability.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Core and Parent come from the limit-lines table, and Core must not be null for any
		/// property to work.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak(parent,core);
		}
	}
}
