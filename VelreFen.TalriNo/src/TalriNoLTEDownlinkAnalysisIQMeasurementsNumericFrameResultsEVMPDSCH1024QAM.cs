namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		#region Properties
		/// <summary>
		/// Gets the repeated capability identifier (RepCap).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability selector string.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier (RepCap) access class instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets a reference to the Core instance. 
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets amount of the CC dimension.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
		#endregion


		#region Get Name

		/// <summary>
		/// Gets the name associated with this repeated capability value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		

		#region Constructor

		/// <summary>
		/// This level has no attributes of its own; its values are reached only through
		/// ComponentCarrier.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built eagerly with the selector name "cc" and this object as parent, so
			// each carrier instance chains back here for selector resolution.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier.Create, core);
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Used by the level above as its factory delegate; it takes the same two arguments as the
		/// constructor.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM(parent, core);
		}

		#endregion
	}
}
