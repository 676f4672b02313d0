using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Provides sub group Marker.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging : ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return the single result of the selected packet.
        /// </summary>
        public double RangingMarker
        {
        	// This reads the ranging value without choosing a marker; use Marker for a per-marker
        	// result.
        	get
        	{
                // Id 7365 is the group-level read; the per-marker read uses 7366.
                return Core.GetAttributeDouble(this, 7365);
        	}
        }

		/// <summary>
        /// Access the Marker command subtree RepeatedCapability by its name via the Item method.
        /// </summary>
		public RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisResultSummaryRangingMarker, RepCapMarker> Marker {get; }

        /// <summary>
        /// Represents the RepCapName.
        /// </summary>
		public string RepCapName{get;set;}

        /// <summary>
        /// Represents the RepCapKey.
        /// </summary>
		public string RepCapKey{get;set;}

        /// <summary>
        /// Represents the Parent RepCapValue.
        /// </summary>
		public IRepCapValue Parent{get;set;}

        /// <summary>
        /// Represents the reference to the Core.
        /// </summary>
		internal Core Core{get;set;}

		/// <summary>
        /// Gets the Name.
        /// </summary>
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">Represents the Parent.</param>
		/// <param name="core">Represents the Core.</param>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging(IRepCapValue parent, Core core)
        {
        	// Core and Parent are set before the Marker group is built, because the group receives
        	// this node and core.
        	Core = core;
        	Parent = parent;
        	// The group creates marker children through the Create factory, with each child's
        	// parent set to this node.
        	Marker = new RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisResultSummaryRangingMarker, RepCapMarker>("Marker", this, TalriNoHRPUWBMeasurementAnalysisResultSummaryRangingMarker.Create, core);
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging(parent, core);
		}
    }
}
