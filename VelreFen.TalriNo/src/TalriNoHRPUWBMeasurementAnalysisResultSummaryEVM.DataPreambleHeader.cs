using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM : ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// The three EVM child groups are created on first access and cached for reuse.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMDataEVM _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMDataEVM;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPreambleEVM _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPreambleEVM;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMHeaderEVM _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMHeaderEVM;
		
		/// <summary>
		/// Retrieves the data part of the waveform as EVM 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMDataEVM DataEVM
		{
			get
			{
				// Created once with this group as parent and the shared Core.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMDataEVM ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryEVMDataEVM = new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMDataEVM(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the preamble part of the waveform as EVM 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPreambleEVM PreambleEVM
		{
			get
			{
				// Created once with this group as parent and the shared Core.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPreambleEVM ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPreambleEVM = new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPreambleEVM(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the only the header part of the data waveform as EVM 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMHeaderEVM HeaderEVM
		{
			get
			{
				// Created once with this group as parent and the shared Core.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMHeaderEVM ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryEVMHeaderEVM = new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMHeaderEVM(this, Core));
			}
		}
		
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, which stays null until it is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// The constructor only stores its arguments.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM(parent, core);
		}
		
	}
}
