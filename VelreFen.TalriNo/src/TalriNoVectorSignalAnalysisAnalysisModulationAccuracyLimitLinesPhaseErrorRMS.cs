namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability PhaseErrorRMS
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Sets the RMS phase error limit for current measured values</summary>
		public double CurrentValue
		{
			// IDs 5038 to 5043 use the same pattern: each limit at an even ID, followed by its
			// result.
			get { return Core.GetAttributeDouble(this, 5038L); }
			set { Core.SetAttributeDouble(this, 5038L, value); }
		}

		///<summary>Indicates whether the RMS phase error for the current measured values is within
		///the limit or not</summary>
		public VSALimitCheck CurrentResult
		{
			// The result is read only. It reflects the last evaluation by the instrument, not the
			// value just written to CurrentValue.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5039L); }
		}

		///<summary>Sets the RMS phase error upper limit</summary>
		public double MeanValue
		{
			get { return Core.GetAttributeDouble(this, 5040L); }
			set { Core.SetAttributeDouble(this, 5040L, value); }
		}

		///<summary>Indicates whether the RMS phase error average measurment values are within the
		///limit or not</summary>
		public VSALimitCheck MeanResult
		{
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5041L); }
		}

		///<summary>Sets the RMS phase error peak upper limit</summary>
		public double PeakValue
		{
			// Changing PeakValue does not reset MeanValue or CurrentValue. Only Default on the
			// table resets all of them.
			get { return Core.GetAttributeDouble(this, 5042L); }
			set { Core.SetAttributeDouble(this, 5042L, value); }
		}

		///<summary>Indicates whether the RMS phase error peak measurment values are within the
		///limit or not</summary>
		public VSALimitCheck PeakResult
		{
			// 5043 closes this block. PhaseErrorPeak begins at 5044.
			get { return Core.GetAttributeEnum<VSALimitCheck>(this, 5043L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns RepCapKey.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The object is built by the limit-lines table with itself as the parent.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS(parent,core);
		}
	}
}
