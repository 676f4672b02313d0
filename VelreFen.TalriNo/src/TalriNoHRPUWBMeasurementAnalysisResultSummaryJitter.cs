/*
 * Groups two RMS jitter results, symbol time and chip time, each as a child accessor created on
 * first read and cached. Each child shares this object's Core and reads its selected-packet,
 * average, minimum and maximum values from Core on every access.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter contains all calls used to access jitter measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter : ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Two cached children, null until their getters first run.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS _talriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS _talriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS;
		
		/// <summary>
		/// Retrieves the RMS symbol time jitter 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS SymbolTimeJitterRMS
		{
			get
			{
				// Returns the cached child, or builds one with this object as parent and the
				// current Core, stores it and returns it.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS = new TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the RMS chip time jitter 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS ChipTimeJitterRMS
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS = new TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS(this, Core));
			}
		}
		
		/// <summary>
		/// Left null by the constructor; Name reflects RepCapKey once it is assigned.
		/// </summary>
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Only Core and Parent are set; the children are created later.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter(parent, core);
		}
		
	}
}
