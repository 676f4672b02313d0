using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration and analysis for the LTE Downlink IQ measurements.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Restricts the measurements in the vertical axis to a range between the two indexed vertical subframe selections.
		/// <para>Range: 0 to 1e+06
		/// <para>Default: 0</para></para></summary>
		int SubframeSelection { get; set; }

		/// <summary>Selects all vertical subframes. That means that all subframes are used for the measurement.
		/// <para/></summary>
		void SubframeSelectAll();

		/// <summary>Selects the modulation type. Select ALL to use all currently selected modulation types to calculate EVM results.
		/// <para>Range: 0 to (last modulation scheme of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationModulation { get; set; }

		/// <summary>Sets the horizontal subframe index to -1. Use DIAGram:LTE:ALL:ConstDiag:EVModulation to select the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationModulationAll();

		/// <summary>Selects the allocation for which the constellation/EVM results are calculated.
		/// <para>Range: 0 to (last allocation index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationAllocation { get; set; }

		/// <summary>Sets the allocation index to -1. Use DIAGram:LTE:ENODeb<ENB>:ComponentCarrier<Cc>:ConstDiag subsystem to define the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationAllocationAll();

		/// <summary>Selects the constellation symbol for which the EVM is returned.
		/// <para>Range: 0 to (last constellation symbol index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationSymbol { get; set; }

		/// <summary>Sets the constellation index to -1. Use DIAGram:LTE:ENODeb<ENB>:ComponentCarrier<Cc>:ConstDiag subsystem to define the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationSymbolAll();

		/// <summary>Selects the carrier for which the constellation/EVM results are calculated.
		/// <para>Range: 0 to (last carrier index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationCarrier { get; set; }

		/// <summary>Sets all carriers as currently selected. Use DIAGram:LTE:ENODeb<ENB>:ComponentCarrier<Cc>:ConstDiag subsystem to define the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationCarrierAll();

		/// <summary>Selects the codeword for which the constellation/EVM results are calculated.
		/// <para>Range: 0 to (last codeword index of this measurement)
		/// <para>*RST: 0</para></para></summary>
		int ConstellationCodeword { get; set; }

		/// <summary>Sets all current carriers and codewords in one allocation. Use DIAGram:LTE:ENODeb<ENB>:ComponentCarrier<Cc>:ConstDiag subsystem to define the constellation/EVM diagram.
		/// <para/></summary>
		void ConstellationCodewordAll();

		/// <summary>Selects the symbol location for which the EVM is returned.
		/// <para>Range: ALL | DMRS
		/// <para>*RST: All</para></para></summary>
		LTEConstellationLocation ConstellationLocation { get; set; }

		/// <summary>Selects an antenna port.
		/// <para>Range: P0 | P1 | P2 | P3 | P4 | P5 | P6 | P7 | P8 | SP9 | P10 | P11 | P12 | P13 | P14 | P15 | P16 | P17 | P18 | P19 | P20
		/// <para>*RST: P0</para></para></summary>
		BeamformingAntennaPort BeamformingAntennaPort { get; set; }

		/// <summary>Selects a cell-specific antenna port.
		/// <para/></summary>
		LTEDownlinkBeamformingAntennaPortCell BeamformingAntennaPortCell { get; set; }

		/// <summary>Selects a channel state information-reference signal (CSI-RS) antenna port.
		/// <para/></summary>
		LTEDownlinkBeamformingAntennaPortCSI BeamformingAntennaPortCSI { get; set; }
	}
}
