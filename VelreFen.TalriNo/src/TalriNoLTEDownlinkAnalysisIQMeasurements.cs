namespace VelreFen.TalriNo
{
	/// <summary>
	///Provides IQ measurement settings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurements : ITalriNoLTEDownlinkAnalysisIQMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange _talriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange;
		///<summary>
		///The digital constellation diagram provides a kind of grid measurement. The grid is given by the modulation method and the number of possible symbols. An RMS EVM value indicates alignment of the actual and ideal points on the grid.  In order to allow flexible test configurations, the measurement can be limited to certain symbols and/or subframes.  In addition to the Digital Constellation Diagram, the Bad Point Graph, Constellation Vs Subcarrier and Constellation Vs Symbol graphs provide related results.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange EvaluationRange
		{
			get
			{
				// This is lazily created and cached. The parent is this IQ measurement object, so
				// settings below it address the instrument through this node.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange ?? (_talriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange = new 	TalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkAnalysisIQMeasurementsScale _talriNoLTEDownlinkAnalysisIQMeasurementsScale;
		///<summary>
		///Contains the scaling functions of the FSW for the display.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisIQMeasurementsScale Scale
		{
			get
			{
				// This is lazily created and cached like the other children.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsScale ?? (_talriNoLTEDownlinkAnalysisIQMeasurementsScale = new 	TalriNoLTEDownlinkAnalysisIQMeasurementsScale(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings _talriNoLTEDownlinkAnalysisIQMeasurementsResultSettings;
		/// <summary>
		///The commands in this subsystem are used to define the types of results that are calculated during an IQ measurement, and the way the values are used later on.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings ResultSettings
		{
			get
			{
				// This is lazily created and cached like the other children.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsResultSettings ?? (_talriNoLTEDownlinkAnalysisIQMeasurementsResultSettings = new 	TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults;
		///<summary>
		///Provides numeric frame result settings.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults NumericFrameResults
		{
			get
			{
				// This is lazily created and cached like the other children.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults ?? (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults = new 	TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults;
		/// <summary>
		///Provides numeric selection result settings.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults NumericSelectionResults
		{
			get
			{
				// This is lazily created and cached like the other children.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults ?? (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults = new 	TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults(this, Core));
			}
		}
		
		/// <summary>
		///Returns an object that provides methods and properties related to the ITraceInWindow.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow, RepCapWindow> TraceInWindow { get; private set; }

		/// <summary>
		///Returns an object that provides methods and properties related to the IccdfTable.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkCCDFTable, RepCapTrace> CCDFTable { get; private set; }

		///<summary>
		///Name of repeated capability.
		///</summary>
		public string RepCapName { get; set;}
		///<summary>
		///Value of repeated capability.
		///</summary>
		public string RepCapKey { get; set;}
		///<summary>
		///Value of repeated capability's parent, a RepCapValue.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent{ get; set;}
		internal IVINET.Internal.Core Core{ get; set;}
		///<summary>
		///Returns the repeated capability  name; you cannot set this value.
		///</summary>
		public string Name{get {return RepCapKey;}}
		/// <summary>
		/// The two repeated-capability groups are created eagerly here, unlike the lazily created
		/// child properties above.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group is registered under the name "Window", not "TraceInWindow". The string,
			// not the property name, is the repeated capability name.
			TraceInWindow = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow, RepCapWindow>("Window", this, TalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow.Create, core);
			// The group is registered under the name "Trace", not "CCDFTable". Renaming the
			// property does not change what Core receives.
			CCDFTable = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkCCDFTable, RepCapTrace>("Trace", this, TalriNoLTEDownlinkCCDFTable.Create, core);
		}
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurements(parent, core);
		}
	}
}
