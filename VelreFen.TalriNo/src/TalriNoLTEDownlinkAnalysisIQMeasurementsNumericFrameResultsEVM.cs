using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Contains the EVM results measured on QPSK resource elements of the physical downlink
		/// shared channel (PDSCH).
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK PDSCHQPSK
		{
			get
			{
				// Created once on first access and then cached; the child receives this object as
				// its parent and the shared core.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK ??  (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK = new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK(this, Core));
			}
		}

		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK;
		
		/// <summary>
		/// Contains the EVM results measured on 16-QAM resource elements of the downlink shared
		/// channel (PDSCH).
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM PDSCH16QAM
		{
			get
			{
				// Same lazy caching as PDSCHQPSK; each modulation keeps its own cached child.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM ??  (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM = new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM(this, Core));
			}
		}

		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM;
		
		/// <summary>
		/// Contains the downlink EVM results measured on 64-QAM resource elements of the physical
		/// downlink shared channel (PDSCH).
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM PDSCH64QAM
		{
			get
			{
				// Lazily created and cached like the other modulation children.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM ??  (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM = new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM(this, Core));
			}
		}

		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM;
		
		/// <summary>
		/// Contains the downlink EVM results measured on 256-QAM resource elements of the physical
		/// downlink shared channel (PDSCH).
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM PDSCH256QAM
		{
			get
			{
				// Lazily created and cached; its class has no limit check properties, unlike the
				// lower orders.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM ??  (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM = new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM(this, Core));
			}
		}

		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM;
		
		/// <summary>
		/// Contains the EVM results measured on 1024-QAM resource elements of the downlink shared
		/// channel (PDSCH).
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM PDSCH1024QAM
		{
			get
			{
				// Lazily created and cached like the other modulation children.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM ??  (_talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM = new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM(this, Core));
			}
		}

		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM _talriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM;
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
				// Returns the key, which is null until it is assigned.
				return RepCapKey;
			}
		}

		/// <summary>
		/// No groups are created here; all children are lazy properties.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Factory used by a parent to build this node.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM(parent, core); }
	}
}
