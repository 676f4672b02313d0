using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Gets the PSDU power peak value of the selected packet. The unit of the measured value is the one selected for the conversion factors.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return the single result of the selected packet.
        /// </summary>
        public double SelPacket
        {
        	// Each getter queries the instrument through Core on every access; nothing is cached
        	// here, so two reads can differ if a new measurement ran in between.
        	get
        	{
                // Attribute 7333 ties this getter to one driver attribute; the four results of
                // this group use consecutive ids 7333 to 7336, so renumbering one breaks the read.
                return Core.GetAttributeDouble(this, 7333);
        	}
        }

        /// <summary>
        /// Return the average result.
        /// </summary>
        public double Average
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7334);
        	}
        }

        /// <summary>
        /// Return the minimum result.
        /// </summary>
        public double Minimum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7335);
        	}
        }

        /// <summary>
        /// Return the maximum result.
        /// </summary>
        public double Maximum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7336);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak(IRepCapValue parent, Core core)
        {
        	// Core must be assigned before any getter runs, since every getter passes this object
        	// to Core to resolve the attribute for this repeated capability.
        	Core = core;
        	// Parent links this node into the repeated capability chain that Core walks when it
        	// builds the command path.
        	Parent = parent;
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak Create(IRepCapValue parent, Core core)
		{
			// Create matches the factory delegate shape used by RepCapGroup, so the signature must
			// stay (IRepCapValue, Core).
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak(parent, core);
		}
    }
}
