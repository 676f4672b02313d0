namespace VelreFen.TalriNo
{
	/// <summary>
	///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int SubframeSelection
		{
			// The int goes to Core unchecked; this class enforces no range or sign. The carrier is
			// identified by this object's RepCapKey and Parent, not by an argument.
			get {return Core.GetAttributeInt(this, 3708L);}
			set {Core.SetAttributeInt(this, 3708L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void SubframeSelectAll()
		{
			// This is an event with no value, separate from SubframeSelection. Neither one reads
			// or changes the other in this class.
			Core.SetAttributeEvent(this, 3709L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationModulation
		{
			// The value is passed unchecked under attribute 3710, for this carrier only.
			get {return Core.GetAttributeInt(this, 3710L);}
			set {Core.SetAttributeInt(this, 3710L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationModulationAll()
		{
			// This is an event with no value under attribute 3711, for this carrier only.
			Core.SetAttributeEvent(this, 3711L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationAllocation
		{
			// This is the per-carrier counterpart of ConstellationAllocationFSV, but uses its own
			// attribute, 3712. Writing it leaves the FSV value alone here.
			get {return Core.GetAttributeInt(this, 3712L);}
			set {Core.SetAttributeInt(this, 3712L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationAllocationAll()
		{
			// This is an event with no value under 3713. It is separate from
			// ConstellationAllocationAllFSV, 3702.
			Core.SetAttributeEvent(this, 3713L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationSymbol
		{
			// The value is passed unchecked under attribute 3714. No bound on symbol index is
			// applied here.
			get {return Core.GetAttributeInt(this, 3714L);}
			set {Core.SetAttributeInt(this, 3714L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationSymbolAll()
		{
			// This is an event with no value under attribute 3715, for this carrier only.
			Core.SetAttributeEvent(this, 3715L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationCarrier
		{
			// This is the per-carrier counterpart of ConstellationCarrierFSV, under 3716 rather
			// than 3703. The value is not checked.
			get {return Core.GetAttributeInt(this, 3716L);}
			set {Core.SetAttributeInt(this, 3716L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationCarrierAll()
		{
			// This is an event with no value under 3717. It is separate from
			// ConstellationCarrierAllFSV.
			Core.SetAttributeEvent(this, 3717L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public int ConstellationCodeword
		{
			// This is the per-carrier counterpart of ConstellationCodewordFSV, under 3718. The
			// value is not checked.
			get {return Core.GetAttributeInt(this, 3718L);}
			set {Core.SetAttributeInt(this, 3718L, value);}
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public void ConstellationCodewordAll()
		{
			// This is an event with no value under 3719. It is separate from
			// ConstellationCodewordAllFSV.
			Core.SetAttributeEvent(this, 3719L);
		}
		
		/// <summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>
		public LTEConstellationLocation ConstellationLocation
		{
			// This is typed as LTEConstellationLocation, so only that enum's values can be passed
			// from here.
			get {return Core.GetAttributeEnum<LTEConstellationLocation>(this, 3720L);}
			set {Core.SetAttributeEnum<LTEConstellationLocation>(this, 3720L, value);}
		}
		
		/// <summary>
		///Selects an antenna port for the results of IQ measurements on PDSCH with beamforming.
		/// </summary>
		public BeamformingAntennaPort BeamformingAntennaPort
		{
			// This is the per-carrier attribute 3721, independent of BeamformingAntennaPortFSV,
			// 3707, although both use the same enum.
			get {return Core.GetAttributeEnum<BeamformingAntennaPort>(this, 3721L);}
			set {Core.SetAttributeEnum<BeamformingAntennaPort>(this, 3721L, value);}
		}
		
		/// <summary>
		///Selects an antenna port for the results of IQ measurements on PDSCH with transmit diversity.
		/// </summary>
		public LTEDownlinkBeamformingAntennaPortCell BeamformingAntennaPortCell
		{
			// This uses its own enum type and attribute, 3722, and is not linked to the other
			// antenna-port properties here.
			get {return Core.GetAttributeEnum<LTEDownlinkBeamformingAntennaPortCell>(this, 3722L);}
			set {Core.SetAttributeEnum<LTEDownlinkBeamformingAntennaPortCell>(this, 3722L, value);}
		}
		
		/// <summary>
		///Selects an antenna port for the results of IQ measurements on PDSCH with transmit diversity with Cell-Specific RS Antenna Ports Set 1 (Port 0 to 3).
		/// </summary>
		public LTEDownlinkBeamformingAntennaPortCSI BeamformingAntennaPortCSI
		{
			// This uses its own enum type and attribute, 3723. Setting it does not touch
			// BeamformingAntennaPort or BeamformingAntennaPortCell in this class.
			get {return Core.GetAttributeEnum<LTEDownlinkBeamformingAntennaPortCSI>(this, 3723L);}
			set {Core.SetAttributeEnum<LTEDownlinkBeamformingAntennaPortCSI>(this, 3723L, value);}
		}
		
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
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier(parent, core);
		}
	}
}
