using IVINET.Internal;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries the crest factor result of the component carrier.
		/// </summary>
		public double CrestFactorResult => Core.GetAttributeDouble(this, 4232L);
		
		/// <summary>
		/// Queries the detected cyclic prefix of the component carrier.
		/// </summary>
		public LTEUplinkDetectedPrefix DetectedCyclicPrefix => Core.GetAttributeEnum<LTEUplinkDetectedPrefix>(this, 4233L);
		
		/// <summary>
		/// Queries the trigger to frame result of the component carrier.
		/// </summary>
		public double TriggerToFrameResultCarr => Core.GetAttributeDouble(this, 4234L);
		#endregion
		#region repeated capabilities
		/// <summary>
		/// Gets or sets the repeated capability Name
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability Key
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion

		#region internal properties and constructor
		/// <summary>
		/// Crest factor, detected cyclic prefix and trigger to frame (IDs 4232 to 4234) are read
		/// per carrier through this Core. This class has no child groups.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// Only Core and Parent are linked here. The carrier key is assigned by whoever creates the
		/// node.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// This is the factory used by the group that holds these per-carrier results.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier(parent, core);
		}
		#endregion
	}
}
