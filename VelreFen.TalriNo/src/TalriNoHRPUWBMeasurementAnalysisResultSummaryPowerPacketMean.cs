using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Gets the packet power mean value of the selected packet. The unit of the measured value is the one selected for the conversion factors.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return the single result of the selected packet.
        /// </summary>
        public double SelPacket
        {
        	// Each access is a fresh instrument query; the value reflects the instrument state at
        	// the moment of the read.
        	get
        	{
                // Ids 7337 to 7340 belong to this group, directly after the PSDU peak ids; keep
                // the four in order when editing.
                return Core.GetAttributeDouble(this, 7337);
        	}
        }

        /// <summary>
        /// Return the average result.
        /// </summary>
        public double Average
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7338);
        	}
        }

        /// <summary>
        /// Return the minimum result.
        /// </summary>
        public double Minimum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7339);
        	}
        }

        /// <summary>
        /// Return the maximum result.
        /// </summary>
        public double Maximum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7340);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean(IRepCapValue parent, Core core)
        {
        	// Core is needed by every getter; without it each read would fail with a null
        	// reference.
        	Core = core;
        	Parent = parent;
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group to build this node; its signature must fit the
			// delegate it is passed as.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean(parent, core);
		}
    }
}
