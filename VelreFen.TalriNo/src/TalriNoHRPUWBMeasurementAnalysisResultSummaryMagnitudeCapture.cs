using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Fetches the magnitude capture time domain trace results; provides sub group Burst.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture : ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the start time of all bursts.
        /// </summary>
        public IEnumerable<double> StartAll
        {
        	// Returns values for every burst at once; the burst count is set by the instrument
        	// reply, so the sequence may be empty.
        	get
        	{
                // Start, stop and state lists come from separate queries, so their lengths match
                // only if no new capture runs between the reads.
                return Core.GetAttributeIEnumerable<double>(this, 7367);
        	}
        }

        /// <summary>
        /// Returns the end time of all bursts.
        /// </summary>
        public IEnumerable<double> StopAll
        {
        	// A fresh query on each read; it is not kept in step with StartAll.
        	get
        	{
                return Core.GetAttributeIEnumerable<double>(this, 7368);
        	}
        }

        /// <summary>
        /// Returns the state of all bursts.Refer to 'Global Data Types' for a list of the available ranges.
        /// </summary>
        public IEnumerable<string> StateAll
        {
        	// States are returned as raw strings, unlike the per-burst State, which is an enum.
        	get
        	{
                return Core.GetAttributeIEnumerable<string>(this, 7369);
        	}
        }

		/// <summary>
        /// Access the Burst command subtree RepeatedCapability by its name via the Item method.
        /// </summary>
		public RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst, RepCapBurst> Burst {get; }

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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture(IRepCapValue parent, Core core)
        {
        	// Core and Parent are set before the Burst group is built, because the group receives
        	// this node and core.
        	Core = core;
        	Parent = parent;
        	// Burst children are created through the Create factory, with each child's parent set
        	// to this node.
        	Burst = new RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst, RepCapBurst>("Burst", this, TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst.Create, core);
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture(parent, core);
		}
    }
}
