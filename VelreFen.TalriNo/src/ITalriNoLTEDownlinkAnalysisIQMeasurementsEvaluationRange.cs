using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration and analysis for the LTE Downlink IQ measurements.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the allocation for which the constellation/EVM results are calculated.
		/// <para>Range: 0 to (last allocation index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationAllocationFSV { get; set; }

		/// <summary>Sets all allocations as currently selected. Use the ENi:CC:ConstDiag:EVCarrier to select the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationAllocationAllFSV();

		/// <summary>Selects the carrier for which the constellation/EVM results are calculated.
		/// <para>Range: 0 to (last carrier index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationCarrierFSV { get; set; }

		/// <summary>Sets all carriers as currently selected. Use the DIAGram:LTE:ENODeb<ENB>:ComponentCarrier<Cc>:ConstDiag subsystem to define the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationCarrierAllFSV();

		/// <summary>Selects the codeword for which the constellation/EVM results are calculated.
		/// <para>Range: 0 to (last codeword index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationCodewordFSV { get; set; }

		/// <summary>Sets all currently selected carriers and codewords in one allocation. Use the DIAGram:LTE:ENODeb<ENB>:ComponentCarrier<Cc>:ConstDiag subsystem to define the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationCodewordAllFSV();

		/// <summary>Selects an antenna port.
		/// <para>Range: P0 | P1 | P2 | P3 | P4 | P5 | P6 | P7 | P8 | SP9 | P10 | P11 | P12 | P13 | P14 | P15 | P16 | P17 | P18 | P19 | P20
		/// <para>*RST: P0</para></para></summary>
		BeamformingAntennaPort BeamformingAntennaPortFSV { get; set; }
		/// <summary>
		/// Per-component-carrier selections. The FSV-suffixed members above do the same selection
		/// without choosing a carrier.
		/// </summary>
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, RepCapCc> ComponentCarrier { get; }
	}
}
