/*
 * Declares uplink EVM limits, each a read-only NR5GEVMLimits value, plus a read-only GPP3 list of
 * strings.
 */
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GUplinkAnalysisEVMLimits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NR5GEVMLimits FrequencyError { get; }
		/// <summary>
		/// The PUSCH DMRS limits run through Pi2BPSK, QPSK, 64QAM, 16QAM, 256QAM and 1024QAM, while
		/// the PUSCHResourceWith set starts at QPSK.
		/// </summary>
		NR5GEVMLimits PUSCHDMRSPi2BPSK { get; }
		NR5GEVMLimits PUSCHDMRSQPSK { get; }
		NR5GEVMLimits PUSCHDMRS64QAM { get; }
		NR5GEVMLimits PUSCHDMRS16QAM { get; }
		NR5GEVMLimits PUSCHDMRS256QAM { get; }
		NR5GEVMLimits PUSCHDMRS1024QAM { get; }
		NR5GEVMLimits PUCCHDMRS { get; }
		NR5GEVMLimits PUCCHResourceElements { get; }
		NR5GEVMLimits PDSCHPi2BPSK { get; }
		NR5GEVMLimits PUSCHResourceWithQPSK { get; }
		NR5GEVMLimits PUSCHResourceWith64QAM { get; }
		NR5GEVMLimits PUSCHResourceWith16QAM { get; }
		NR5GEVMLimits PUSCHResourceWith256QAM { get; }
		NR5GEVMLimits PUSCHResourceWith1024QAM { get; }

		/// <summary>
		/// GPP3 is the only member that returns more than one value.
		/// </summary>
		IEnumerable<string> GPP3 { get; }
	}
}
