/*
 * Reads the all-carrier summary results of the uplink analysis: EVM figures per channel, signal
 * and modulation, peak EVM, signal power, and BLER and throughput extremes. Every member is a
 * getter only, reading one double attribute through Core with this object as context, over the
 * consecutive ids 6692 to 6714. Nothing is cached here, so each read goes back to Core. One
 * instance is created lazily by the analysis object's Summary accessor.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysisSummary : ITalriNoNR5GUplinkAnalysisSummary, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only: there is no setter, so results cannot be written back through this class.
		/// </summary>
		public double AllCarriersEVM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6692L);
			}
		}

		/// <summary>
		/// The DMRS EVM values by modulation use ids 6693 to 6698.
		/// </summary>
		public double AllCarriersEVMDMRSPI2BPSK
		{
			get
			{
				return Core.GetAttributeDouble(this, 6693L);
			}
		}

		public double AllCarriersEVMDMRSPUSCHQPSK
		{
			get
			{
				return Core.GetAttributeDouble(this, 6694L);
			}
		}

		public double AllCarriersEVMDMRSPUSCH16QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6695L);
			}
		}

		public double AllCarriersEVMDMRSPUSCH64QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6696L);
			}
		}

		public double AllCarriersEVMDMRSPUSCH256QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6697L);
			}
		}

		public double AllCarriersEVMDMRSPUSCH1024QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6698L);
			}
		}

		public double AllCarriersEVMDMRSPUSCHResourceElements1024QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6699L);
			}
		}

		/// <summary>
		/// The PUCCH values use 6700 and 6701, and the PUSCH values by modulation follow at 6702 to
		/// 6706.
		/// </summary>
		public double AllCarriersEVMPUCCHDMRS
		{
			get
			{
				return Core.GetAttributeDouble(this, 6700L);
			}
		}

		public double AllCarriersEVMPUCCH
		{
			get
			{
				return Core.GetAttributeDouble(this, 6701L);
			}
		}

		public double AllCarriersEVMPUSCHPI2BPSK
		{
			get
			{
				return Core.GetAttributeDouble(this, 6702L);
			}
		}

		public double AllCarriersEVMPUSCHQPSK
		{
			get
			{
				return Core.GetAttributeDouble(this, 6703L);
			}
		}

		public double AllCarriersEVMPUSCH16QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6704L);
			}
		}

		public double AllCarriersEVMPUSCH64QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6705L);
			}
		}

		public double AllCarriersEVMPUSCH256QAM
		{
			get
			{
				return Core.GetAttributeDouble(this, 6706L);
			}
		}

		/// <summary>
		/// Peak EVM, at 6707, sits between the per-modulation values and the channel and signal
		/// values.
		/// </summary>
		public double AllCarriersEVMPeak
		{
			get
			{
				return Core.GetAttributeDouble(this, 6707L);
			}
		}

		public double AllCarriersEVMPhysicalChannel
		{
			get
			{
				return Core.GetAttributeDouble(this, 6708L);
			}
		}

		public double AllCarriersEVMPhysicalSignal
		{
			get
			{
				return Core.GetAttributeDouble(this, 6709L);
			}
		}

		/// <summary>
		/// Signal power uses the same double getter as the EVM values, and its unit is whatever
		/// Core returns.
		/// </summary>
		public double AllCarriersSignalPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 6710L);
			}
		}

		/// <summary>
		/// BLER maximum and minimum use 6711 and 6712. The throughput pair that follows uses 6713
		/// and 6714, the last id in this class.
		/// </summary>
		public double AllCarriersEVMBLERMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 6711L);
			}
		}

		public double AllCarriersEVMBLERMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 6712L);
			}
		}

		public double AllCarriersEVMTPUTMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 6713L);
			}
		}

		public double AllCarriersEVMTPUTMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 6714L);
			}
		}

		/// <summary>
		/// Returns the repeated capability identifier defined in the specific driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability identifier assigned to the IVI class instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference to the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Reference to the Core class instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the string name attribute of the IVI class instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Created lazily by TalriNoNR5GUplinkAnalysis.Summary, with that analysis object as
		/// parent.
		/// </summary>
		internal TalriNoNR5GUplinkAnalysisSummary(IRepCapValue parent, Core core)
		{
			// Core is stored before Parent; neither is read until a getter runs.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Same (parent, core) factory shape as the other classes' Create methods.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysisSummary Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkAnalysisSummary(parent, core);
		}
	}
}
