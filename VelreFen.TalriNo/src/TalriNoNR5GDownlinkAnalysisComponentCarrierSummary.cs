using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// This class contains the virtual attributes which set both ranges of configured values and limit checks for the result traces in the New Radio 5G Downlink Analysis application.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoNR5GDownlinkAnalysisComponentCarrierSummary : ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the EVM values for all the modulation schemes and variants used in the physical components of the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if Progressive Enhancement is set to Off OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMAll
		{
			get
			{
				// Every getter passes this instance, so Core reads the value for the window chosen
				// by this object's repeated-capability key and its Parent chain. Each attribute ID
				// is read fresh on every access; nothing is cached here.
				return (double) Core.GetAttributeDouble( this, 6312L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for all the modulation schemes and variants used in the physical components of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMAllMaximum
		{
			get
			{
				// The maximum and minimum readings use their own IDs next to the average. Reading
				// all three is three separate queries, so they may come from different sweeps if a
				// measurement runs in between.
				return (double) Core.GetAttributeDouble( this, 6313L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM min (%) for all the modulation schemes and variants used in the physical components of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMAllMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6314L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the Physical Downlink Shared Channels (PDSCH) modulated with QPSK scheme in the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if the Progressive Enhancement is set to Off, OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWithQPSK
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6315L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for the PDSCH modulated with QPSK scheme in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWithQPSKMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6316L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM min (%) for the PDSCH modulated with QPSK scheme in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWithQPSKMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6317L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the EVM results for the PDSCH modulated with QPSK scheme  in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult PDSCHWithQPSKLimitCheckResultAverage
		{
			get
			{
				// The enum read yields the LimitCheckResult value Core maps the instrument reply
				// to. The cast only restates the generic type.
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6318L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the Physical Downlink Shared Channels (PDSCH) modulated with 64-QAM scheme in the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if the Progressive Enhancement is set to Off, OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith64QAM
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6319L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for the PDSCH modulated with 64-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith64QAMMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6320L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM max (%) for the PDSCH modulated with 64-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith64QAMMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6321L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the EVM results for PDSCH modulated with 64-QAM scheme in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult PDSCHWith64QAMLimitCheckResultAverage
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6322L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the Physical Downlink Shared Channels (PDSCH) modulated with 256-QAM scheme in the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if the Progressive Enhancement is set to Off, OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith256QAM
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6323L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for the PDSCH modulated with 256-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith256QAMMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6324L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM max (%) for the PDSCH modulated with 256-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith256QAMMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6325L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the Physical Downlink Shared Channels (PDSCH) modulated with 1024-QAM scheme in the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if the Progressive Enhancement is set to Off OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith1024QAM
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6326L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for the PDSCH modulated with 1024-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith1024QAMMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6327L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM max (%) for the PDSCH modulated with 1024-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith1024QAMMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6328L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the EVM results for PDSCH modulated with 256-QAM scheme in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult PDSCHWith256QAMLimitCheckResultAverage
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6329L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the Physical Downlink Shared Channels (PDSCH) modulated with 16-QAM scheme in the New Radio 5G Downlink Analysis. Same RepCap is used for PDSCH via MCS Index and PDSCH via numerology. The EVM unit used is EVM% if the Progressive Enhancement is set to Off, OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith16QAM
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6330L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for the PDSCH modulated with 16-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith16QAMMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6331L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM max (%) for the PDSCH modulated with 16-QAM scheme in New Radio 5G Downlink application. Use RepCap Window to select the Window.
		/// </summary>
		public double AllPDSCHWith16QAMMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6332L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the EVM results for PDSCH modulated with 16-QAM scheme in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult EVMPDSCHWith16QAMLimitCheckResultAverage
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6333L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for all modulation schemes and variants used in the physical components of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMPeak
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6334L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM max (dB) and Select EVM max (%) for all modulation schemes and variants used in the physical components of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMPeakMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6335L );
			}
		}
		
		/// <summary>
		/// Queries the Select EVM min (dB) and Select EVM min (%) for all modulation schemes and variants used in the physical components of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMPeakMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6336L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the physical channels of all analyzed channel bandwidths (including the ones which fail to decode) in the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if the Progressive Enhancement is set to Off, OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double PhysicalChannel
		{
			get
			{
				// The per-channel results below include channel bandwidths that failed to decode,
				// so a bad carrier can still pull this value.
				return (double) Core.GetAttributeDouble( this, 6337L );
			}
		}
		
		/// <summary>
		/// Queries the EVM max values for the total physical channels of all analyzed channel bandwidths (including the ones which fail to decode) in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double PhysicalChannelMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6338L );
			}
		}
		
		/// <summary>
		/// Queries the EVM min values for the total physical channels of all analyzed channel bandwidths (including the ones which fail to decode) in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double PhysicalChannelMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6339L );
			}
		}
		
		/// <summary>
		/// Queries the EVM values for the physical signals (radio frame resource elements) of all analyzed channel bandwidths in the New Radio 5G Downlink Analysis application. The EVM unit used is EVM% if the Progressive Enhancement is set to Off, OR if Progressive Enhancement is ON and EVM is set to Linear else EVM unit is dB. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMPhysicalSignal
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6340L );
			}
		}
		
		/// <summary>
		/// Queries the EVM max values for the physical signals (radio frame resource elements) of all analyzed channel bandwidths in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMPhysicalSignalMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6341L );
			}
		}
		
		/// <summary>
		/// Queries the EVM min values for the physical signals (radio frame resource elements) of all analyzed channel bandwidths in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double EVMPhysicalSignalMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6342L );
			}
		}
		
		/// <summary>
		/// Queries the combined signal and total allocated power of all the physical channels of all analyzed channel bandwidths (including the ones which fail to decode) in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SignalPower
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6343L );
			}
		}
		
		/// <summary>
		/// Queries the power maximum values of all the physical channels of all analyzed channel bandwidths (including the ones which fail to decode) in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SignalPowerMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6344L );
			}
		}
		
		/// <summary>
		/// Queries the power minimum values of all the physical channels of all analyzed channel bandwidths (including the ones which fail to decode) in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SignalPowerMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6345L );
			}
		}
		
		/// <summary>
		/// Queries the frequency error values of the New Radio 5G Downlink Analysis application. In allocation summary mode, the Frequency error values are displayed for all allocations and the result length is the number of allocations. In all other modes (slot and subframe), the result length will be one. The unit used is either PPM OR Hz depending on the selected unit. Use RepCap Window to select the Window.
		/// </summary>
		public double FrequencyError
		{
			get
			{
				// In allocation summary mode the instrument reports one value per allocation, but
				// this property returns a single double. Use it as a scalar only in slot and
				// subframe modes, where the result length is one.
				return (double) Core.GetAttributeDouble( this, 6346L );
			}
		}
		
		/// <summary>
		/// Queries the frequency error maximum of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double FrequencyErrorMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6347L );
			}
		}
		
		/// <summary>
		/// Queries the frequency error minimum of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double FrequencyErrorMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6348L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the frequency error results of the New Radio 5G Downlink Analysis application. Use the RepCap Window to select the Window.<br/>
		/// </summary>
		public LimitCheckResult FrequencyErrorLimitCheckResult
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6349L );
			}
		}
		
		/// <summary>
		/// Queries the sampling error of the New Radio 5G Downlink Analysis application measured using a SampleOffsetEstimate. The error is specified as the proportional difference in the effective sample rate of the New Radio 5G Downlink Analysis application, to normalise the value independent of the signal bandwidth. The unit used is either ppm or Hz depending on the selected unit. In allocation summary mode, values are displayed for all allocations and the result length is the number of allocations. In all other modes ( slot and subframe) the result length is one. Use RepCap Window to select the Window.
		/// </summary>
		public double SamplingError
		{
			get
			{
				// This has the same single-value shape as FrequencyError. The unit, ppm or Hz,
				// follows the instrument setting rather than anything chosen here.
				return (double) Core.GetAttributeDouble( this, 6350L );
			}
		}
		
		/// <summary>
		/// Queries the maximum of the New Radio 5G Downlink Analysis application sampling error measured using a SampleOffsetEstimate. The error is specified as the proportional difference in the effective sample rate of the New Radio 5G Downlink Analysis application, to normalise the value independent of the signal bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public double SamplingErrorMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6351L );
			}
		}
		
		/// <summary>
		/// Queries the minimum of the New Radio 5G Downlink Analysis application sampling error measured using a SampleOffsetEstimate. The error is specified as the proportional difference in the effective sample rate of the New Radio 5G Downlink Analysis application, to normalise the value independent of the signal bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public double SamplingErrorMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6352L );
			}
		}
		
		/// <summary>
		/// Queries the IQ gain imbalance average of the symbols of the New Radio 5G Downlink Analysis application. The average of the symbol by symbol estimate of gain mismatch between the I and Q branches is computed, with positive values indicating the I branch gain is greater than the Q branch. Use RepCap Window to select the Window.
		/// </summary>
		public double IQGainImbalanceAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6353L );
			}
		}
		
		/// <summary>
		/// Queries the IQ gain imbalance max of the symbols of the New Radio 5G Downlink Analysis application. The maximum of the symbol by symbol estimate of gain mismatch between the I and Q branches is computed, with positive values indicating the I branch gain is greater than the Q branch. Use RepCap Window to select the Window.
		/// </summary>
		public double IQGainImbalanceMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6354L );
			}
		}
		
		/// <summary>
		/// Queries the IQ gain imbalance min of the symbols of the New Radio 5G Downlink Analysis application. The minimum of the symbol by symbol estimate of gain mismatch between the I and Q branches is computed, with positive values indicating the co I gain branch is greater than the Q branch. Use RepCap Window to select the Window.
		/// </summary>
		public double IQGainImbalanceMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6355L );
			}
		}
		
		/// <summary>
		/// Queries the IQ origin offset in dBc of the New Radio 5G Downlink Analysis application. This carrier feed through results are reported relative to the total "useful" signal power (which includes contributions from reference signals). An average is performed by power-averaging each slot. Use RepCap Window to select the Window.
		/// </summary>
		public double IQOffsetAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6356L );
			}
		}
		
		/// <summary>
		/// Queries the IQ origin offset in dBc max of the New Radio 5G Downlink Analysis application. The Maximum of the origin offset of each slot is computed. Use RepCap Window to select the Window.
		/// </summary>
		public double IQOffsetMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6357L );
			}
		}
		
		/// <summary>
		/// Queries the IQ origin offset in dBc min of the New Radio 5G Downlink Analysis application. The minimum of the origin offset of each slot is computed. Use RepCap Window to select the Window.
		/// </summary>
		public double IQOffsetMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6358L );
			}
		}
		
		/// <summary>
		/// Queries the IQ quadrature error average of the New Radio 5G Downlink Analysis application. The average of the symbol by symbol estimates of the angle between the I and Q vectors minus 90 degrees ( such that zero indicates perfect orthogonality) is computed. Use RepCap Window to select the Window.
		/// </summary>
		public double IQQuadratureErrorAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6359L );
			}
		}
		
		/// <summary>
		/// Queries the IQ quadrature error max of the New Radio 5G Downlink Analysis application. The L inear maximum of the symbol by symbol estimates of the angle between the I and Q vectors minus 90 degrees is computed. Use RepCap Window to select the Window.
		/// </summary>
		public double IQQuadratureErrorMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6360L );
			}
		}
		
		/// <summary>
		/// Queries the IQ quadrature error min of the New Radio 5G Downlink Analysis application. The Linear minimum of the symbol by symbol estimates of the angle between the I and Q vectors minus 90 degrees is computed. Use RepCap Window to select the Window.
		/// </summary>
		public double IQQuadratureErrorMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6361L );
			}
		}
		
		/// <summary>
		/// Queries the out of slot transmitted power average of the carrier results in the New Radio 5G Downlink Analysis application. The result value corresponds to the total power measured outside the slot bounds. Use RepCap Window to select the Window.
		/// </summary>
		public double OSTPAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6362L );
			}
		}
		
		/// <summary>
		/// Queries the out of slot transmitted power maximum of the carrier results in the New Radio 5G Downlink Analysis application. The result value corresponds to the total power measured outside the slot bounds. Use RepCap Window to select the Window.
		/// </summary>
		public double OSTPMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6363L );
			}
		}
		
		/// <summary>
		/// Queries the out of slot transmitted power minimum of the carrier results in the New Radio 5G Downlink Analysis application. The result value corresponds to the total power measured outside the slot bounds. Use RepCap Window to select the Window.
		/// </summary>
		public double OSTPMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6364L );
			}
		}
		
		/// <summary>
		/// Queries the CSI-RSRP average values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double CSIRSRPAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6365L );
			}
		}
		
		/// <summary>
		/// Queries the CSI-RSRP max values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double CSIRSRPMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6366L );
			}
		}
		
		/// <summary>
		/// Queries the CSI-RSRP min values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double CSIRSRPMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6367L );
			}
		}
		
		/// <summary>
		/// Queries the SS-RSRP average values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SSRSRPAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6368L );
			}
		}
		
		/// <summary>
		/// Queries the SS-RSRP max values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SSRSRPMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6369L );
			}
		}
		
		/// <summary>
		/// Queries the SS-RSRP min values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SSRSRPMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6370L );
			}
		}
		
		/// <summary>
		/// Queries the RSTP average values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double RSTPAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6371L );
			}
		}
		
		/// <summary>
		/// Queries the RSTP max values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double RSTPMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6372L );
			}
		}
		
		/// <summary>
		/// Queries the RSTP minimum values of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double RSTPMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6373L );
			}
		}
		
		/// <summary>
		/// Queries the subframe start samples average of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double SubframeStartOffset
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6374L );
			}
		}
		
		/// <summary>
		/// Queries the entire measurement crest factor in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double CrestFactorResultAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6375L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative limit check result of the ACLR in the New Radio 5G Downlink Analysis application. The application does not modify the underlying traces to indicate where limits may be violated, so the limit results apply to the whole group of traces. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult ACLRLimitCheck
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6376L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the absolute limit in the New Radio 5G Downlink Analysis application. The application does not modify the underling traces to indicate where limits may be violated, so the limit results apply to the whole group of traces. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult ACLRLimitCheckAbsolute
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6377L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the relative limit of the New Radio 5G Downlink Analysis application ACLR measurement. The application does not modify the underling traces to indicate where limits may be violated, so the limit results apply to the whole group of traces. Use the RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult ACLRLImitCheckRelative
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6378L );
			}
		}
		
		/// <summary>
		/// Queries the overall signal status of the New Radio 5G Downlink Analysis application.<br/>Guard signal &mdash; A single mean power trace is shown in the display. Too many channel bandwidths have been selected and the input signal cannot be analyzed. Decrease the number of the channel bandwidths and measurement frequency.<br/>Clipping &mdash; The input signal has clipped. An overload event is indicated if the ADC of the analyzer is overloaded in any of the measurement channel. In such cases, the measurement results should be disregarded, as they are invalid. Decrease the signal level and perform the measurement again.Use RepCap Window to select the Window.
		/// </summary>
		public NROverload Overload
		{
			get
			{
				// Check this before trusting any other reading from the same window. A clipping
				// state means the other results of that capture are invalid.
				return (NROverload) Core.GetAttributeEnum<NROverload>( this, 6379L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the spectrum emission of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult SEMPassFail
		{
			get
			{
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6380L );
			}
		}
		
		/// <summary>
		/// Queries the limit result of the sync state of the measurement in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public LimitCheckResult SyncState
		{
			get
			{
				// The sync state is reported through the same pass/fail enum as the limit checks
				// rather than through a dedicated type.
				return (LimitCheckResult) Core.GetAttributeEnum<LimitCheckResult>( this, 6381L );
			}
		}
		
		/// <summary>
		/// Queries the time deviation of the timestamp of acquired data captures in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double TimeStampDelta
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6382L );
			}
		}
		
		/// <summary>
		/// Queries the timestamp of acquired data captures in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double TimeStamp
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6383L );
			}
		}
		
		/// <summary>
		/// Queries the BLER average of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double BLERAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6384L );
			}
		}
		
		/// <summary>
		/// Queries the BLER maximum of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double BLERMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6385L );
			}
		}
		
		/// <summary>
		/// Queries the BLER minimum of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double BLERMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6386L );
			}
		}
		
		/// <summary>
		/// Queries the throughput average of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double TPUTAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6387L );
			}
		}
		
		/// <summary>
		/// Queries the througput maximum of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double TPUTMaximum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6388L );
			}
		}
		
		/// <summary>
		/// Queries the througput minimum of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public double TPUTMinimum
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6389L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the absolute limit of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channnel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool ACLRAbsoluteCumulativeSelectedLimitCheck
		{
			get
			{
				// The Selected... members depend on a channel bandwidth selection besides the
				// Window key, which must be in effect for the reading to refer to the intended
				// bandwidth.
				return (bool) Core.GetAttributeBoolean( this, 6390L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the overall limit of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channnel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool ACLROverallCumulativeSelectedLimitCheck
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6391L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the relative limit of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. The application does not modify the underling traces to indicate where limits may be violated, so the limit results apply to the whole group of traces. Use the RepCap Window to select the Window. Use RepCap Channnel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool ACLRRelativeCummulativeSelectedLimitCheck
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6392L );
			}
		}
		
		/// <summary>
		/// Queries the center frequency of the ACLR results of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channnel Bandwidth to select the channel bandwidth. <br/>
		/// </summary>
		public double SelectedCenterFrequency
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6393L );
			}
		}
		
		/// <summary>
		/// Queries the EVM of the SEM with measurement trace result average for the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public double SelectedEVMAverage
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6394L );
			}
		}
		
		/// <summary>
		/// Queries the frequency offset with regards to center frequency of the SEM with measurement trace of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Us RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public double SelectedFrequencyOffset
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6395L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool ACLRAbsoluteMCSelectedLimiCheckt
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6396L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool ACLRRelativeMCSelectedLimiCheckt
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6397L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool ACLROverallMCSelectedLimiCheckt
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6398L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value of the selected channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public bool SEMMCSelectedLimiCheckt
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6399L );
			}
		}
		
		/// <summary>
		/// Queries the SEM with limit total power of the selected channel bandwidth of the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window. Use RepCap Channel Bandwidth to select the channel bandwidth.
		/// </summary>
		public double SelectedTotalPower
		{
			get
			{
				return (double) Core.GetAttributeDouble( this, 6400L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the selected absolute limit of the of the New Radio 5G Downlink Analysis application ACLR measurement for each channel bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> ACLRAbsoluteCumulativeAllLimitCheck
		{
			get
			{
				// The All... members return one element per channel bandwidth. Elements with the
				// same index across these sequences refer to the same bandwidth.
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6401L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the selected overall limit of the New Radio 5G Downlink Analysis application ACLR measurement for each channel bandwidth. The application does not modify the underling traces to indicate where limits may be violated, so the limit results apply to the whole group of traces. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> ACLROverallCumulativeAllLimitCheck
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6402L );
			}
		}
		
		/// <summary>
		/// Queries the cumulative result of the pass/fail status against the selected relative limit of the New Radio 5G Downlink Analysis application ACLR measurement for each channel bandwidth. The application does not modify the underling traces to indicate where limits may be violated, so the limit results apply to the whole group of traces. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> ACLRRelativeCummulativeAllLimitCheck
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6403L );
			}
		}
		
		/// <summary>
		/// Queries the center frequency of the ACLR measurements for each channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> AllCenterFrequency
		{
			get
			{
				// The element count is set by the instrument reply, not by this class. Callers
				// should not assume a fixed length, and should expect an empty sequence if no
				// bandwidth is analysed.
				return (System.Collections.Generic.IEnumerable<double>) Core.GetAttributeIEnumerable<double>( this, 6404L );
			}
		}
		
		/// <summary>
		/// Queries the EVM of the SEM with measurement trace, average for each channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> AllEVMAverage
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<double>) Core.GetAttributeIEnumerable<double>( this, 6405L );
			}
		}
		
		/// <summary>
		/// Queries the frequency offset with regards to the center frequency of the SEM with measurement trace in the New Radio 5G Downlink Analysis application for each channel bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> AllFrequencyOffset
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<double>) Core.GetAttributeIEnumerable<double>( this, 6406L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value in the New Radio 5G Downlink Analysis application for each channel bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> ACLRAbsoluteMCAllLimiCheckt
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6407L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value in the New Radio 5G Downlink Analysis application for each channel bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> ACLRRelativeMCAllLimiCheckt
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6408L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value in the New Radio 5G Downlink Analysis application for each channel bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> ACLROverallMCAllLimiCheckt
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6409L );
			}
		}
		
		/// <summary>
		/// Queries the result of the check of all selected limits against the measurement value in the New Radio 5G Downlink Analysis application for each channel bandwidth. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<bool> SEMMCAllLimiCheckt
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<bool>) Core.GetAttributeIEnumerable<bool>( this, 6410L );
			}
		}
		
		/// <summary>
		/// Queries the SEM with limit total power for each channel bandwidth in the New Radio 5G Downlink Analysis application. Use RepCap Window to select the Window.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> AllTotalPower
		{
			get
			{
				return (System.Collections.Generic.IEnumerable<double>) Core.GetAttributeIEnumerable<double>( this, 6411L );
			}
		}
		
		/// <summary>
		/// Gets and sets the property identifying the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability identifier index.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the reference to the parent of the repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// This is the shared driver core that performs every attribute read. It is set once by the
		/// constructor and is never null in normal construction through Create.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <inheritdoc />
		/// <exclude />
		public string Name
		{
			get
			{
				// The public name is the repeated-capability key, so two instances with the same
				// key address the same instrument window.
				return this.RepCapKey;
			}
		}
		
		
		/// <summary>
		/// This constructor only stores references and sends no instrument I/O. Attribute traffic
		/// starts on the first property access.
		/// </summary>
		internal TalriNoNR5GDownlinkAnalysisComponentCarrierSummary( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Create has the factory signature a RepCapGroup expects, so the group can build one
		/// instance per key on demand.
		/// </summary>
		internal static ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDownlinkAnalysisComponentCarrierSummary( parent, core );
		}
		
	}
	
}
