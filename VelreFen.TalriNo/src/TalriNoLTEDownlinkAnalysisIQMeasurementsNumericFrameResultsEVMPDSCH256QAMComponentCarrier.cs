namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		#endregion


		#region Get Name

		/// <summary>
		/// Gets the name associated with this repeated capability value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#region Attribute Properties

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMMin attribute.<br/><br/>
		/// Returns the lower value of the capture buffer of the measured values in % for 256QAM modulated PDSCH.<br/>.
		/// </summary> 
		public double Min
		{
			// The attribute ids here are fixed keys passed to Core; each property reads live
			// through Core on every get, with nothing cached in this object.
			get { return Core.GetAttributeDouble(this, 3773L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMAverage attribute.<br/><br/>
		/// Returns the mean value of the capture buffer of the measured values in % for 256QAM modulated PDSCH.<br/>.
		/// </summary> 
		public double Average
		{
			// Ids 3773 to 3775 run in Min, Average, Max order; keep that pairing if properties are
			// added or moved.
			get { return Core.GetAttributeDouble(this, 3774L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMMax attribute.<br/><br/>
		/// Returns the upper value of the capture buffer of the measured values  in % for 256QAM modulated PDSCH.<br/>.
		/// </summary> 
		public double Max
		{
			// Reading through this instance lets Core resolve which component carrier is meant
			// from RepCapKey and Parent.
			get { return Core.GetAttributeDouble(this, 3775L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Only Core and Parent are set; RepCapName and RepCapKey are left for the creating group
		/// to assign after construction.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Matches the factory signature that the parent's RepCapGroup takes, so the group can
		/// build one instance per carrier selector.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier(parent, core);
		}

		#endregion
	}
}
