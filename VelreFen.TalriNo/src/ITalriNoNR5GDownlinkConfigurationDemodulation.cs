/*
 * Declares demodulation choices: the data to demodulate, the CORESET analysis mode, the EVM
 * calculation method, symbol timing and reference data.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRDemodulationData DemodulationData { get; set; }
		AutoManual CORESETAnalysisMode { get; set; }
		EVMCalculationMethod EVMCalculationMethod { get; set; }
		double SymbolTimeAdjustment { get; set; }
		/// <summary>
		/// PDSCH and CORESET reference data each take their own NrReferenceData value.
		/// </summary>
		NrReferenceData PDSCHReferenceData { get; set; }
		NrReferenceData CoresetReferenceData { get; set; }
		bool ExtendedFrequencyLockRange { get; set; }
	}
}
