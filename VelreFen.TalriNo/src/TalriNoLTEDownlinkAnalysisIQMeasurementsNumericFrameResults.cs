using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Contains the numeric downlink results of the error vector magnitude (EVM) measurement.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM EVM
		{
			get
			{
				// The EVM child is created on first access and then reused, so every later read
				// returns the same instance; this lazy setup has no locking.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM ??  (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM = new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM(this, Core));
			}
		}

		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM;
		/// <summary>
		/// Built in the constructor with the "LTETAERAntenna" name, so it is never null after
		/// construction.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError, RepCapLTETAERAntenna> TimeAlignmentError { get; }
		/// <summary>
		/// Gets or sets the capability name of this object.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the capability index of this object.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Specifies the parent of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets the core engine of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				// Returns the key, which stays null until it is assigned.
				return RepCapKey;
			}
		}

		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Core and parent are set first so the group is created with both already in place.
			TimeAlignmentError = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError, RepCapLTETAERAntenna>( @"LTETAERAntenna", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError.Create, core );
		}

		/// <summary>
		/// Factory used by a parent group to create this object.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults(parent, core); }
	}
}
