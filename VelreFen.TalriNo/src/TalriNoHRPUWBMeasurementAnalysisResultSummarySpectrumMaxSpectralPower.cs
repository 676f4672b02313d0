using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Gets the maximum spectral power, measured in a 1 MHz window for the selected measurement packet.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower : ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return the single result of the selected packet.
        /// </summary>
        public double SelPacket
        {
        	// Every read is a fresh instrument query through Core.
        	get
        	{
                // Ids 7357 to 7360 belong to this group in the shared result order.
                return Core.GetAttributeDouble(this, 7357);
        	}
        }

        /// <summary>
        /// Return the average result.
        /// </summary>
        public double Average
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7358);
        	}
        }

        /// <summary>
        /// Return the minimum result.
        /// </summary>
        public double Minimum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7359);
        	}
        }

        /// <summary>
        /// Return the maximum result.
        /// </summary>
        public double Maximum
        {
        	get
        	{
                return Core.GetAttributeDouble(this, 7360);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower(IRepCapValue parent, Core core)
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
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower(parent, core);
		}
    }
}
