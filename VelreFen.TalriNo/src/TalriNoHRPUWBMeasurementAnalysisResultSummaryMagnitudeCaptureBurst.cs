using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Returns measured start and end time (in seconds), and the state of a selectable burst.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst : ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the start time.
        /// </summary>
        public double Start
        {
        	// The values apply to the burst this node stands for, taken from its key.
        	get
        	{
                // Ids 7370 to 7372 cover start, stop and state of one burst.
                return Core.GetAttributeDouble(this, 7370);
        	}
        }

        /// <summary>
        /// Returns the end time.
        /// </summary>
        public double Stop
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7371);
        	}
        }

        /// <summary>
        /// Returns the state of the burst.The numeric value only indicates whether the burst was succesfully detected, or if the detection
        /// was aborted due to a timeout. For more information, please refer to the FSW-K13 Help>TX Measurements.
        /// </summary>
        public HRPUWBMagnitudeCaptureState State
        {
        	// The state is mapped to HRPUWBMagnitudeCaptureState by Core; a reply outside the enum
        	// depends on how Core handles it.
        	get
        	{
                return Core.GetAttributeEnum<HRPUWBMagnitudeCaptureState>(this, 7372);
        	}
        }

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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst(IRepCapValue parent, Core core)
        {
        	// Core must be set before any getter runs.
        	Core = core;
        	Parent = parent;
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst Create(IRepCapValue parent, Core core)
		{
			// This method is passed to the Burst RepCapGroup as its child factory.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst(parent, core);
		}
    }
}
