/*
 * Declares every per-frame uplink result as a read-only getter. Most come as Maximum, Minimum and
 * Average triples: EVM by channel, signal, modulation and resource element, and the frequency,
 * gain, IQ offset, OSTP, power, quadrature and sampling figures. A few single values, limit
 * checks, time stamps, and selected-versus-all sweep values complete it.
 * System.Collections.Generic is imported for the IEnumerable members.
 */
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GUplinkAnalysisComponentCarrierFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// EVMAll returns strings, while EVMAllMaximum, EVMAllMinimum and EVMAllAverage below each
		/// return a single double.
		/// </summary>
		IEnumerable<string> EVMAll { get; }
		double EVMAllMaximum { get; }
		double EVMAllMinimum { get; }
		double EVMAllAverage { get; }
		/// <summary>
		/// EVMBLER and EVMTPUT are lone doubles with no minimum or average counterparts.
		/// </summary>
		double EVMBLER { get; }
		double EVMTPUT { get; }
		double EVMPhysicalChannelMaximum { get; }
		double EVMPhysicalChannelMinimum { get; }
		double EVMPhysicalChannelAverage { get; }
		double EVMPeakMaximum { get; }
		double EVMPeakMinimum { get; }
		double EVMPeakAverage { get; }
		double EVMPRACHMaximum { get; }
		double EVMPRACHMinimum { get; }
		double EVMPRACHAverage { get; }
		double EVMPhysicalSignalMaximum { get; }
		double EVMPhysicalSignalMinimum { get; }
		double EVMPhysicalSignalAverage { get; }
		/// <summary>
		/// The modulation triples here cover PI2BPSK, QPSK, 64QAM, 16QAM and 256QAM; the PUSCH
		/// triples further down add 1024QAM.
		/// </summary>
		double EVMPI2BPSKMaximum { get; }
		double EVMPI2BPSKMinimum { get; }
		double EVMPI2BPSKAverage { get; }
		double EVMQPSKMaximum { get; }
		double EVMQPSKMinimum { get; }
		double EVMQPSKAverage { get; }
		double EVM64QAMMaximum { get; }
		double EVM64QAMMinimum { get; }
		double EVM64QAMAverage { get; }
		double EVM16QAMMaximum { get; }
		double EVM16QAMMinimum { get; }
		double EVM16QAMAverage { get; }
		double EVM256QAMMaximum { get; }
		double EVM256QAMMinimum { get; }
		double EVM256QAMAverage { get; }
		double EVMDMRSResourceElementsMaximum { get; }
		double EVMDMRSResourceElementsMinimum { get; }
		double DMRSResourceElementsAverage { get; }
		double EVMResourceElementsMaximum { get; }
		double EVMResourceElementsMinimum { get; }
		double EVMResourceElementsAverage { get; }
		double EVMPUSCHPI2BPSKMaximum { get; }
		double EVMPUSCHPI2BPSKMinimum { get; }
		double EVMPUSCHPI2BPSKAverage { get; }
		double EVMPUSCHQPSKMaximum { get; }
		double EVMPUSCHQPSKMinimum { get; }
		double EVMPUSCHQPSKAverage { get; }
		double EVMPUSCH64QAMMaximum { get; }
		double EVMPUSCH64QAMMinimum { get; }
		double EVMPUSCH64QAMAverage { get; }
		double EVMPUSCH16QAMMaximum { get; }
		double EVMPUSCH16QAMMinimum { get; }
		double EVMPUSCH16QAMAverage { get; }
		double EVMPUSCH256QAMMaximum { get; }
		double EVMPUSCH256QAMMinimum { get; }
		double EVMPUSCH256QAMAverage { get; }
		double EVMPUSCH1024QAMMaximum { get; }
		double EVMPUSCH1024QAMMinimum { get; }
		double EVMPUSCH1024QAMAverage { get; }
		/// <summary>
		/// ResourceElements1024QAM has its own triple alongside the PUSCH 1024QAM one.
		/// </summary>
		double ResourceElements1024QAMMaximum { get; }
		double ResourceElements1024QAMMinimum { get; }
		double ResourceElements1024QAMAverage { get; }
		/// <summary>
		/// The triples from FrequencyError to SamplingError follow the same Maximum, Minimum,
		/// Average order as the EVM triples.
		/// </summary>
		double FrequencyErrorMaximum { get; }
		double FrequencyErrorMinimum { get; }
		double FrequencyErrorAverage { get; }
		double GainImbalanceMaximum { get; }
		double GainImbalanceMinimum { get; }
		double GainImbalanceAverage { get; }
		double IQOffsetMaximum { get; }
		double IQOffsetMinimum { get; }
		double IQOffsetAverage { get; }
		double OSTPMaximum { get; }
		double OSTPMinimum { get; }
		double OSTPAverage { get; }
		double PowerMaximum { get; }
		double PowerMinimum { get; }
		double PowerAverage { get; }
		double QuadratureErrorMaximum { get; }
		double QuadratureErrorMinimum { get; }
		double QuadratureErrorAverage { get; }
		double SamplingErrorMaximum { get; }
		double SamplingErrorMinimum { get; }
		double SamplingErrorAverage { get; }
		/// <summary>
		/// Limit checks, including SyncState, come back as LimitCheckResult values, while Overload
		/// uses its own NROverload type.
		/// </summary>
		LimitCheckResult ACLRLimitCheck { get; }
		LimitCheckResult ACLRLimitCheckAbsolute { get; }
		LimitCheckResult ACLRLImitCheckRelative { get; }
		NROverload Overload { get; }
		LimitCheckResult SEMPassFail { get; }
		LimitCheckResult SyncState { get; }
		/// <summary>
		/// TimeStampDelta and TimeStamp are single read-only doubles.
		/// </summary>
		double TimeStampDelta { get; }
		double TimeStamp { get; }
		/// <summary>
		/// Each Selected value has an All counterpart that returns IEnumerable&lt;double&gt;:
		/// center frequency, EVM average, frequency offset and total power.
		/// </summary>
		double SelectedCenterFrequency { get; }
		double SelectedEVMAverage { get; }
		double SelectedFrequencyOffset { get; }
		double SelectedTotalPower { get; }
		IEnumerable<double> AllCenterFrequency { get; }
		IEnumerable<double> AllEVMAverage { get; }
		IEnumerable<double> AllFrequencyOffset { get; }
		IEnumerable<double> AllTotalPower { get; }

	}
}
