using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Gets the packet power peak value of the selected packet. The unit of the measured value is the one selected for the conversion factors.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return the single result of the selected packet.
        /// </summary>
        public double SelPacket
        {
        	// No caching: every read goes to the instrument through Core.
        	get
        	{
                // Ids 7341 to 7344 belong to this group in the order selected packet, average,
                // minimum, maximum.
                return Core.GetAttributeDouble(this, 7341);
        	}
        }

        /// <summary>
        /// Return the average result.
        /// </summary>
        public double Average
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7342);
        	}
        }

        /// <summary>
        /// Return the minimum result.
        /// </summary>
        public double Minimum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7343);
        	}
        }

        /// <summary>
        /// Return the maximum result.
        /// </summary>
        public double Maximum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7344);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak(IRepCapValue parent, Core core)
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
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak(parent, core);
		}
    }
}
