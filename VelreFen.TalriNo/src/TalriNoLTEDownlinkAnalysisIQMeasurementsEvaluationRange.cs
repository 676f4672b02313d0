namespace VelreFen.TalriNo
{
	/// <summary>
	///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange : ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationAllocationFSV
		{
			// The value goes to Core unchecked; this class imposes no range. This attribute, 3701,
			// is separate from the per-carrier ConstellationAllocation, 3712. Setting one does not
			// change the other here.
			get {return Core.GetAttributeInt(this, 3701L);}
			set {Core.SetAttributeInt(this, 3701L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationAllocationAllFSV()
		{
			// This is an event with no value under its own attribute, 3702. It is separate from
			// the per-carrier ConstellationAllocationAll.
			Core.SetAttributeEvent(this, 3702L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationCarrierFSV
		{
			// The value is passed unchecked. This attribute, 3703, is distinct from the
			// per-carrier ConstellationCarrier, 3716.
			get {return Core.GetAttributeInt(this, 3703L);}
			set {Core.SetAttributeInt(this, 3703L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationCarrierAllFSV()
		{
			// This is an event with no value, distinct from the per-carrier
			// ConstellationCarrierAll, 3717.
			Core.SetAttributeEvent(this, 3704L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationCodewordFSV
		{
			// The value is passed unchecked. This attribute, 3705, is distinct from the
			// per-carrier ConstellationCodeword, 3718.
			get {return Core.GetAttributeInt(this, 3705L);}
			set {Core.SetAttributeInt(this, 3705L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationCodewordAllFSV()
		{
			// This is an event with no value, distinct from the per-carrier
			// ConstellationCodewordAll, 3719.
			Core.SetAttributeEvent(this, 3706L);
		}
		
		/// <summary>
		///Selects an antenna port for the results of IQ measurements on PDSCH with beamforming.
		/// </summary>
		public BeamformingAntennaPort BeamformingAntennaPortFSV
		{
			// This attribute, 3707, is separate from the per-carrier BeamformingAntennaPort, 3721.
			// The two can hold different values.
			get {return Core.GetAttributeEnum<BeamformingAntennaPort>(this, 3707L);}
			set {Core.SetAttributeEnum<BeamformingAntennaPort>(this, 3707L, value);}
		}
		
		/// <summary>
		///Returns an object that provides methods and properties related to the IevaluationRangeComponentCarrier.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		///<summary>
		///Name of repeated capability.
		///</summary>
		public string RepCapName { get; set;}
		///<summary>
		///Value of repeated capability.
		///</summary>
		public string RepCapKey { get; set;}
		///<summary>
		///Value of repeated capability's parent, a RepCapValue.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent{ get; set;}
		internal IVINET.Internal.Core Core{ get; set;}
		///<summary>
		///Returns the repeated capability  name; you cannot set this value.
		///</summary>
		public string Name{get {return RepCapKey;}}
		/// <summary>
		/// The "cc" group is created eagerly. Each carrier object gets this evaluation range as its
		/// parent, so carrier settings are addressed through it.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The repeated capability name is "cc", not "ComponentCarrier".
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier.Create, core);
		}
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange(parent, core);
		}
	}
}
