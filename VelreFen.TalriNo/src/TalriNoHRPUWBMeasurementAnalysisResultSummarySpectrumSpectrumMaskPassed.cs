using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Gets whether spectrum mask test has passed for the selected packet.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed : ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return the single result of the selected packet.
        /// </summary>
        public PassFailStatus SelPacket
        {
        	// Unlike the other result groups, these values come back as PassFailStatus rather than
        	// double.
        	get
        	{
                // Ids 7361 to 7364 belong to this group; the instrument reply is converted to the
                // enum by Core.
                return Core.GetAttributeEnum<PassFailStatus>(this, 7361);
        	}
        }

        /// <summary>
        /// Return the average result.
        /// </summary>
        public PassFailStatus Average
        {
        	get
        	{
                return Core.GetAttributeEnum<PassFailStatus>(this, 7362);
        	}
        }

        /// <summary>
        /// Return the minimum result.
        /// </summary>
        public PassFailStatus Minimum
        {
        	get
        	{
                return Core.GetAttributeEnum<PassFailStatus>(this, 7363);
        	}
        }

        /// <summary>
        /// Return the maximum result.
        /// </summary>
        public PassFailStatus Maximum
        {
        	get
        	{
                return Core.GetAttributeEnum<PassFailStatus>(this, 7364);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed(IRepCapValue parent, Core core)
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
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed(parent, core);
		}
    }
}
