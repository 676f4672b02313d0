#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000Analysis class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000Analysis :  ITalriNocdma2000Analysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The four child objects below are each created on first access and then reused.
		/// </summary>
		private ITalriNocdma2000AnalysisCodeDomainAnalysis _talriNocdma2000AnalysisCodeDomainAnalysis;
		private ITalriNocdma2000AnalysisEvaluationRange _talriNocdma2000AnalysisEvaluationRange;
		private ITalriNocdma2000AnalysisAmplitudeAndScaling _talriNocdma2000AnalysisAmplitudeAndScaling;
		private ITalriNocdma2000AnalysisResults _talriNocdma2000AnalysisResults;
		/// <summary>
		/// Each child gets this object as its parent and the same Core, so its attributes are
		/// scoped under this object.
		/// </summary>
		public ITalriNocdma2000AnalysisCodeDomainAnalysis CodeDomainAnalysis { get { return _talriNocdma2000AnalysisCodeDomainAnalysis ?? (_talriNocdma2000AnalysisCodeDomainAnalysis = new TalriNocdma2000AnalysisCodeDomainAnalysis(this, Core)); } }
		public ITalriNocdma2000AnalysisEvaluationRange EvaluationRange { get { return _talriNocdma2000AnalysisEvaluationRange ?? (_talriNocdma2000AnalysisEvaluationRange = new TalriNocdma2000AnalysisEvaluationRange(this, Core)); } }
		public ITalriNocdma2000AnalysisAmplitudeAndScaling AmplitudeAndScaling { get { return _talriNocdma2000AnalysisAmplitudeAndScaling ?? (_talriNocdma2000AnalysisAmplitudeAndScaling = new TalriNocdma2000AnalysisAmplitudeAndScaling(this, Core)); } }
		public ITalriNocdma2000AnalysisResults Results { get { return _talriNocdma2000AnalysisResults ?? (_talriNocdma2000AnalysisResults = new TalriNocdma2000AnalysisResults(this, Core)); } }
		/// <summary>
		/// Selects whether the Code Domain measurement is performed on a modulated carrier or on a power control gating signal.
		/// </summary>
		public C2KMeasSelect SelectedMeasurement
		{
			get
			{
				// Attribute 3370 as a C2KMeasSelect value, read and written through Core.
				return Core.GetAttributeEnum<C2KMeasSelect>((IVINET.Internal.IRepCapValue)this, 3370);
			}
			set
			{
				Core.SetAttributeEnum<C2KMeasSelect>((IVINET.Internal.IRepCapValue)this, 3370, value);
			}
		}
		/// <summary>
		/// Queries whether an overview of the composite signal, selected G-field vector (I or Q) or code is available.
		/// </summary>
		public bool CodeDomainOverviewEnabled
		{
			get
			{
				// The summary calls this a query, but the setter also writes attribute 3371.
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3371);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3371, value);
			}
		}
		/// <summary>
		/// Selects which data is returned by FETCh?|READ? and CALCulate&lt;n&gt;[:FEED] commands. &lt;no&gt; = 1 ... 16
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNocdma2000AnalysisCalculateBlocks, RepCapCalculate> CalculateBlocks { get; }
		/// <summary>
		/// Queries the output values of all markers.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNocdma2000AnalysisMarkers, RepCapMarker> Markers { get; }
		
		/// <summary>
		/// Gets the type of variable behind this RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the corresponding key of the RepCap variable <see cref="RepCapName"/>.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets access to the parent IVI.NET Class.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with all children and both repeated-capability groups.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap as defined in SCPI.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal TalriNocdma2000Analysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before the groups are built, because each group is given
			// this object and core.
			Core = core;
			Parent = parent;
			// The group builds one CalculateBlocks object per RepCapCalculate key through its
			// Create factory. The summary gives keys 1 to 16.
			CalculateBlocks = new IVINET.Internal.RepCapGroup<ITalriNocdma2000AnalysisCalculateBlocks, RepCapCalculate>("Calculate", this, TalriNocdma2000AnalysisCalculateBlocks.Create, core);
			// The same pattern for markers under the name "Marker", keyed by RepCapMarker.
			Markers = new IVINET.Internal.RepCapGroup<ITalriNocdma2000AnalysisMarkers, RepCapMarker>("Marker", this, TalriNocdma2000AnalysisMarkers.Create, core);
		}

		internal static ITalriNocdma2000Analysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000Analysis(parent, core);
		}
	}
}
