using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Ivi.Driver;

using Ivi.SpecAn;
using IVISCN=Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Methods and properties that define the Bluetooth Analysis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerAnalysis : ITalriNoBluetoothAnalyzerAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		///  Return the object representing a subgroup of instrument functions.
		/// </summary>
		private ITalriNoBluetoothAnalyzerAnalysisResults _talriNoBluetoothAnalyzerAnalysisResults;
		public ITalriNoBluetoothAnalyzerAnalysisResults Results
		{
			get
			{
				// The results object is created on first access and then reused. It gets this
				// object as its parent, which FetchModulationCharacteristicsSummary relies on when
				// it walks Parent.Parent to reach the analyzer.
				return _talriNoBluetoothAnalyzerAnalysisResults ?? (_talriNoBluetoothAnalyzerAnalysisResults = new TalriNoBluetoothAnalyzerAnalysisResults(this, Core));
			}
		}
		
		
		/// <summary>
		/// Gets the peak value of the output power of the signal.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		/// <returns>
		/// Returns the peak value of the output power of the signal.
		/// </returns>
		public double OutputPowerPeak
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3018);
			}
		}

		
		
		/// <summary>
		/// Gets the minimum value in dBm of the average power of the signal to be measured during one timeslot. 
		/// </summary>
		/// <returns>
		/// Returns the minimum value in dBm of the average power of the signal to be measured during one timeslot.
		/// Examples:
		/// 
		/// The tester has successfully measured an average output power of 10 dBm for all packets 
		/// 
		/// Number of exceptions = 0
		/// Average output power avg = 10 dBm
		/// Average output power min = 10 dBm
		/// Average output power max = 10 dBm
		/// 
		/// The tester has successfully measured an average output power of 10 dBm for all packets and an average output power of 5 dBm for one packet 
		/// 
		/// Number of exceptions = 0
		/// Average output power avg = 9.5 dBm
		/// Average output power min = 5 dBm
		/// Average output power max = 10 dBm
		/// 
		/// The tester has failed to measure an average output power for all packets 
		/// 
		/// Number of exceptions = 12
		/// Average output power avg = 9.9999e+037 dBm
		/// Average output power min = 9.9999e+037 dBm
		/// Average output power max = 9.9999e+037 dBm
		/// 
		/// The measurement has failed for some packets
		/// 
		/// Number of exceptions = 1
		/// Average output power avg = +9.9900000E+037 dBm
		/// Average output power min = +9.9900000E+037 dBm
		/// Average output power max = +9.9900000E+037 dBm
		/// </returns>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		public double OutputPowerAverageMin
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3019);
			}
		}
		
		/// <summary>
		/// Returns the maximum value in dBm of the average power of the signal to be measured during one timeslot. 
		/// </summary>
		/// <returns>
		/// Returns the maximum value in dBm of the average power of the signal to be measured during one timeslot.
		/// </returns>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		public double OutputPowerAverageMax
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3020);
			}
		}
		
		/// <summary>
		/// This value reflects the status of a last measurement performed. Values greater than 0 are generally considered errors.
		/// </summary>
		/// <returns>
		/// Returns the status of a last measurement performed.
		/// </returns>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		public int Status
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3021);
			}
		}
		
		/// <summary>
		/// Number of packets where the measurement has not been successfully completed. 
		/// </summary>
		/// <returns>
		/// Returns the number of packets where the measurement has not been successfully completed.
		/// </returns>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		public int NumberOfExceptions
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3022);
			}
		}
		
		/// <summary>
		/// Returns the minimum of the frequency deviation for the tested packets. 
		/// If for some packets these are not defined (e.g. because the measurement could be not completed), a "Not a Number" value is returned instead.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		/// <returns>
		/// Returns the minimum of the frequency deviation for the tested packets.
		/// For example:
		/// 
		/// At three different frequencies, 3, 5, and 7, the average of the frequency deviation measured for eight packets is -2.42233 kHz at frequency 3, -2.88444 kHz at frequency 5, and -3.63233 kHz at frequency 7. 
		/// Although, for some packets, these values could not be defined since the measurement could not be completed.
		/// 
		/// Number of exceptions: 0
		/// Frequency deviation avg: -2.42223 kHz
		/// Frequency deviation min: -7.12333 kHz
		/// Frequency deviation max: 0.23892 kHz
		/// 
		/// Number of exceptions: 0
		/// Frequency deviation avg: -2.88444 kHz
		/// Frequency deviation min: -7.84544 kHz
		/// Frequency deviation max: 0.34888 kHz 
		/// 
		/// Number of exceptions: 2
		/// Frequency deviation avg: -3.63233 kHz
		/// Frequency deviation min: -6.84444 kHz
		/// Frequency deviation max: 0.23478 kHz 
		/// </returns>
		public double FrequencyDeviationsValueMin
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3023);
			}
		}
		
		/// <summary>
		/// Returns the maximum of the frequency deviation for the tested packets. If for some packets these are not defined (e.g. because the measurement could be not completed), a "Not a Number" value is returned instead.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		/// <returns>
		/// Returns the maximum of the frequency deviation for the tested packets.
		/// For example:
		/// 
		/// At three different frequencies, 3, 5, and 7, the average of the frequency deviation measured for eight packets is -2.42233 kHz at frequency 3, -2.88444 kHz at frequency 5, and -3.63233 kHz at frequency 7. 
		/// Although, for some packets, these values could not be defined since the measurement could not be completed.
		/// 
		/// Number of exceptions: 0
		/// Frequency deviation avg: -2.42223 kHz
		/// Frequency deviation min: -7.12333 kHz
		/// Frequency deviation max: 0.23892 kHz
		/// 
		/// Number of exceptions: 0
		/// Frequency deviation avg: -2.88444 kHz
		/// Frequency deviation min: -7.84544 kHz
		/// Frequency deviation max: 0.34888 kHz 
		/// 
		/// Number of exceptions: 2
		/// Frequency deviation avg: -3.63233 kHz
		/// Frequency deviation min: -6.84444 kHz
		/// Frequency deviation max: 0.23478 kHz 
		/// </returns>
		public double FrequencyDeviationsValueMax
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3024);
			}
		}
		
		/// <summary>
		/// Returns the average power of the RF signal and displays the percent deviation for the measured 100% test vector.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		/// <returns>
		/// Returns the average power of the RF signal and displays the percent deviation for the measured 100% test vector.
		/// </returns>
		public double FrequencyDeviationsValueAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3025);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double PercentageDeviation
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3026);
			}
		}
		
		/// <summary>
		/// Returns minimum of the packet JitterSNR tolerance measured over the total packet evaluation time. 
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ToleranceValueMin
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3027);
			}
		}
		
		/// <summary>
		/// Returns maximum of the packet JitterSNR tolerance measured over the total packet evaluation time. 
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ToleranceValueMax
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3028);
			}
		}
		
		/// <summary>
		/// Returns average of packet JitterSNR tolerance measured over the total packet evaluation time. 
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ToleranceValueAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3029);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double MaximumCarrierFrequencyDrift
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3030);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyDrift
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3031);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public int PacketLength
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3032);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public BtoPtype PacketType
		{
			get
			{
				return this.Core.GetAttributeEnum<BtoPtype>(this, 3033);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public int MeasuredBlock
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3034);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ModulationAccuracyofDEVMRMSMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3035);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ModulationAccuracyofDEVMRMSMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3036);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ModulationAccuracyofDEVMRMSAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3037);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ModulationAccuracyofDEVMPeak
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3038);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double ModulationAccuracyofDEVM99PCT
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3039);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityTotalFrequencyErrorValueMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3040);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityTotalFrequencyErrorValueMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3041);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityTotalFrequencyErrorValueAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3042);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityBlockFrequencyErrorValueMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3043);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityBlockFrequencyErrorValueMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3044);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityBlockFrequencyErrorValueAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3045);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityInitialFrequencyErrorValueMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3046);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityInitialFrequencyErrorValueMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3047);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double CarrierFrequencyStabilityInitialFrequencyErrorValueAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3048);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public int DiffPhaseEncodingTestedPackets
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3049);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public int DiffPhaseEncodingPassedPackets
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3050);
			}
		}
		
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public int DiffPhaseEncodingBitErrorRate
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3051);
			}
		}
		
		/// <summary>
		/// This value reflects the number of packets where the measurement was not carried out, or was completed unsuccessfully.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public int BTOGetSpuriousEmissionsNumberOfExceptions
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3052);
			}
		}
		
		/// <summary>
		/// This value returns the adjacent channel spurious emission in the [k+2] channel.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double BTOGetSpuriousEmissionsAdj500kHzUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3053);
			}
		}
		
		/// <summary>
		/// This value returns the adjacent channel spurious emission in the [k-2] channel.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double BTOGetSpuriousEmissionsAdj500kHzLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3054);
			}
		}
		
		/// <summary>
		/// This value returns the reference or the channel power of channel [k].
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double BTOGetSpuriousEmissionsTxChannelReference
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3055);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPDPSKMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3056);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPDPSKMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3057);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPDPSKAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3058);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPGFSKMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3059);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPGFSKMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3060);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPGFSKAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3061);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPRatioMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3062);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPRatioMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3063);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double RTPRatioAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3064);
			}
		}
		
		private IVINET.Internal.RepCapGroup<ITalriNoBluetoothAnalyzerAnalysisFrequency, RepCapFreq> _Frequency;
		/// <summary>
		/// Gets the collection of frequency ranges.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoBluetoothAnalyzerAnalysisFrequency, RepCapFreq> Frequency { get {return _Frequency;} }

		public string RepCapName {get;set;}
		
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Name returns the key, so it stays null until RepCapKey is set.
		/// </summary>
		public string Name
		{
			get {return RepCapKey;}
		}
	
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		internal IVINET.Internal.Core Core {get;set;}

		internal TalriNoBluetoothAnalyzerAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group name "Frequency" is the repeated-capability name under which the Frequency
			// entries are looked up. The factory builds each entry with this object as its parent.
			this._Frequency = new IVINET.Internal.RepCapGroup<ITalriNoBluetoothAnalyzerAnalysisFrequency, RepCapFreq>("Frequency", this, TalriNoBluetoothAnalyzerAnalysisFrequency.Create, core);
		}
		
		internal static ITalriNoBluetoothAnalyzerAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoBluetoothAnalyzerAnalysis(parent, core);
		}
		

		/// <summary>
		/// This command returns the result lists in one query. The list comprises the ten power values determined in the ten measurements with reference to the carrier frequencies k-5 to k+4, where each carrier frequency power is avaeraged over all carries.
		/// The minimum, maximum and average values of the specified results are calculated and can be queried using CALCulate:BTO:ACLR:PVT:MIN? or CALCulate:BTO:ACLR:PVT:MAX? and :AVER? (refer to chapter Specifying Results for Adjacent Channel Power Measurement).
		/// </summary>
		/// <remarks>
		/// Example:
		/// In this example the power values of ten reference channel from k-5 to k+4 are returned in one query:
		/// 
		/// BTOPowerOfChannel = [61.9,-50.9,-42.7,-33.1,-0.26,-32.6,-40.3,-56.6,-52.7]
		/// 
		/// In the above example results means:
		/// 
		/// The power of the carrier channel (k-5) in relation to the power of the reference carrier is 61.9 dB
		/// The power of the carrier channel (k-4) in relation to the power of the reference carrier is -50.9 dB
		/// The power of the carrier channel (k-3) in relation to the power of the reference carrier is -42.7 dB
		/// The power of the carrier channel (k-2) in relation to the power of the reference carrier is -33.1 dB
		/// The actual power of the reference carrier is -0.26 dBm
		/// The power of the carrier channel (k+1) in relation to the power of the reference carrier is -32.6 dB
		/// The power of the carrier channel (k+2) in relation to the power of the reference carrier is -40.3 dB
		/// The power of the carrier channel (k+3) in relation to the power of the reference carrier is -56.6 dB
		/// The power of the carrier channel (k+4) in relation to the power of the reference carrier is -52.7 dB
		/// </remarks>		
		public void BTOPowerOfChannels(out double[] power)
		{
			// This one-element array is what the caller receives in simulation. On the instrument
			// path it is replaced by the query result.
			power = new double[1];
			// The option check runs before the simulation test, so a missing K8 option is reported
			// even when simulating.
			Core.CheckOption("K8");
			
			if(!Core.Simulating)
			{
				power = Core.IO.QueryAsciiDoubleArray("CALC:BTO:ACLR:LIST?\n");
				// The status check follows the list query so an instrument error raises an
				// exception instead of returning a stale or partial list.
				Core.CheckStatus();
			}
		}

#region ITalriNoBluetoothAnalysisAdvTestPacketDataGet
		/// <summary>
		/// Packet Transport of the Advanced Test packets.
		/// </summary>
		/// <remarks>
		/// Note:
		/// (Please see the instrument's Programming Manual for an explanation of valid values.)
		/// </remarks>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		/// <returns>
		/// You use this command to get data in the format of Bits.
		/// Example:
		/// BTOGetPacketDataBits = [-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016]
		/// 
		/// Number of exceptions: 0
		/// </returns>
		public void BTOGetPacketDataBits(out int actualPoints, out double[] values)
		{
			if (Core.Simulating)
			{
				values = new double[]{-0.125,-0.123016,-0.123016,-0.123016,-0.123016,-0.123016,-0.125,-0.123016,-0.123016,-0.123016};
				// In simulation, actualPoints is 0 even though ten sample values are returned, so
				// callers must not size loops from actualPoints alone in this mode.
				actualPoints = 0;
				return;
			}
			
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			values = Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;:TRAC? BTOB\n");
			// The reply format is put back to ASCII after the binary read, before CheckStatus, so
			// an instrument error reported there does not leave binary format active.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			// The point count is the number of values parsed. Trailing zeros are kept, so they
			// count toward it.
			actualPoints = values.Length;		
		}
		
		/// <summary>
		/// You use this command to get data in the format of Bits.
		/// </summary>
		/// <remarks>
		/// Note:
		/// (Please see the instrument's Programming Manual for an explanation of valid values.)
		/// </remarks>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		/// <returns>
		/// Returns the data in the format of Bits.
		/// Example:
		/// BTOGetPacketDataBits = [-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016]
		/// 
		/// Number of exceptions: 0
		/// </returns>
		/// <param name="actualPoints">
		/// Specifies the actual number of points.
		/// </param>
		/// <param name="amplitude">
		/// Returns the amplitude values.
		/// </param>
		public void BTOReadPacketDataBits(out int actualPoints, out double[] amplitude)
		{
			if (Core.Simulating)
			{
				amplitude = new double[]{-0.125,-0.123016,-0.123016,-0.123016,-0.123016,-0.123016,-0.125,-0.123016,-0.123016,-0.123016};
				// In simulation, actualPoints is 0 even though ten sample values are returned, so
				// callers must not size loops from actualPoints alone in this mode.
				actualPoints = 0;
				return;
			}
			
			amplitude = Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;:TRAC? BTOF\n");
			actualPoints = amplitude.Length;
			// The reply format is put back to ASCII here, after the point count has already been
			// taken from the array length.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
		}
#endregion	
		
		/// <summary>
		/// This command queries the Power of Adjacent Channels.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public void BTOGetSEPowerOfAdjacentChannels(out double[] power)
		{
			if (Core.Simulating)
			{
				// In simulation the caller receives a single zero value, not an empty array.
				power = new double[1];
				return;
			}

			power = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:POW:RES?\n");
			Core.CheckStatus();
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerAnalysisFrequency : ITalriNoBluetoothAnalyzerAnalysisFrequency, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double AverageFrequencyDeviationMin
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3065);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double AverageFrequencyDeviationMax
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3066);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double MaximumFrequencyDeviationValueMin
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3067);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double MaximumFrequencyDeviationValueMax
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3068);
			}
		}
		
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>		
		public double MaximumFrequencyDeviationValueAverage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3069);
			}
		}
		
		public string RepCapName {get;set;}
		
		public string RepCapKey {get;set;}
		
		public string Name
		{
			get {return RepCapKey;}
		}
	
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		internal IVINET.Internal.Core Core {get;set;}
		
		internal TalriNoBluetoothAnalyzerAnalysisFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoBluetoothAnalyzerAnalysisFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			 return new TalriNoBluetoothAnalyzerAnalysisFrequency(parent, core);
		}	 
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerAnalysisResults : ITalriNoBluetoothAnalyzerAnalysisResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName {get;set;}
		
		public string RepCapKey {get;set;}
		
		public string Name
		{
			get {return RepCapKey;}
		}
	
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		internal IVINET.Internal.Core Core {get;set;}
		
		internal TalriNoBluetoothAnalyzerAnalysisResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoBluetoothAnalyzerAnalysisResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			 return new TalriNoBluetoothAnalyzerAnalysisResults(parent, core);
		}	 
		

#region ResultsesFetchRfEnvelope
		/// <summary>
		/// Fetches the RF envelope.
		/// </summary>
		/// <returns>
		/// An array of floating point numbers.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		///
		public double[] FetchRFEnvelope(int window)
		{
			if(Core.Simulating)
			{
				return new double[1];
			}		
			
			string cmd;
			// A window of 0 sends the query with no window suffix. Any other value is placed into
			// "TRAC{n}?" as it stands, and the number is not range-checked here.
			if (window == 0)
			{
				cmd = ":FORM REAL,32;:TRAC? TRACE1";				
			}
			else
			{
				cmd = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);				
			}
			
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			double[] traceData = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
			// The reply format is put back to ASCII after the binary trace read, because later
			// queries parse ASCII replies. This write must come before CheckStatus so the format
			// is restored even when the status check throws.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			return traceData;
		}
#endregion
		
#region ResultsesFetchRfSpectrum
		/// <summary>
		/// Fetches the RF spectrum.
		/// </summary>
		/// <returns>
		/// An array of floating point numbers.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		///
		public double[] FetchRFSpectrum(int window)
		{
			if(Core.Simulating)
			{
				return new double[1];
			}		
			
			string cmd;
			// A window of 0 sends the query with no window suffix. Any other value is placed into
			// "TRAC{n}?" as it stands, and the number is not range-checked here.
			if (window == 0)
			{
				cmd = ":FORM REAL,32;:TRAC? TRACE1";				
			}
			else
			{
				cmd = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);				
			}
			
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			double[] traceData = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
			// The reply format is put back to ASCII after the binary read, before the status
			// check, so that later ASCII queries are not left parsing binary replies.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			return traceData;
		}
#endregion
		

#region ResultsesFetchModulationCharacteristicsSummary
		/// <summary>
		/// Fetches the modulation characteristics summary.
		/// </summary>
		/// <returns>
		/// The fetch modulation characteristics summary.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		///
		public BTOModulationCharacteristics FetchModulationCharacteristicsSummary(int window)
		{
			if(Core.Simulating)
			{
				// In simulation this returns null rather than an empty summary, so callers must
				// check for null.
				return null;
			}		
			
			string cmd;
			if (window == 0)
			{
				// No ":FORM REAL,32" is sent here because the reply is read as strings. For the
				// same reason there is no ":FORM ASC" restore afterwards.
				cmd = ":TRAC? TRACE1";
			}
			else
			{
				cmd = string.Format(":TRAC{0}? TRACE1", window);
			}
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			string[] traceData = Core.IO.QueryStringArray(cmd);
			// CheckStatus runs before the standard is read and the length is tested, so an
			// instrument error takes precedence over a short response.
			Core.CheckStatus();
			
				
			int lastPeakIndx;
			
			// The standard is read from the analyzer two levels up the parent chain, so this
			// object must sit under an ITalriNoBluetoothAnalyzer or the cast throws. The value is
			// read fresh on every call, so changing the standard between a measurement and this
			// fetch changes how the response is split.
			BTOStandard myStd = ((ITalriNoBluetoothAnalyzer)Parent.Parent).Configuration.Standard;
			
			// Each standard fixes both the split point and the least number of values accepted.
			// The minimum is always the split point plus ten, so the second array has at least ten
			// entries.
			if (myStd == BTOStandard.BR)
			{
				lastPeakIndx = 6;
				if (traceData.Length < 16)
				{
					// This is thrown before any slicing, so a short response never produces a
					// partly filled summary.
					throw new Ivi.Driver.UnexpectedResponseException(string.Format("Expected response to contain at least 16 values; received {0} values.", traceData.Length));
				}
			}			
			else if (myStd == BTOStandard.EDR)
			{
				lastPeakIndx = 8;
				if (traceData.Length < 18)
				{
					throw new Ivi.Driver.UnexpectedResponseException(string.Format("Expected response to contain at least 18 values; received {0} values.", traceData.Length));
				}
			}
			else			
			{
				lastPeakIndx = 5;
				if (traceData.Length < 15)
				{
					throw new Ivi.Driver.UnexpectedResponseException(string.Format("Expected response to contain at least 15 values; received {0} values.", traceData.Length));
				}		
			}

			// The first lastPeakIndx entries go to the summary as one array and the rest follow as
			// a second array. With the BR standard and 16 values, that is 6 and 10; with EDR
			// and 18 values, 8 and 10; otherwise, with 15 values, 5 and 10. Longer responses only
			// lengthen the second array.
			return new BTOModulationCharacteristics(traceData.Take(lastPeakIndx).ToArray(), 
			                                        myStd,
			                                        traceData.Skip(lastPeakIndx).ToArray());

		}
#endregion

		
#region ResultsesFetchDemodWaveform
		/// <summary>
		/// Fetches the demodulated waveform.
		/// </summary>
		/// <returns>
		/// An array of floating point numbers.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		///
		public double[] FetchDemodWaveform(int window)
		{
			if(Core.Simulating)
			{
				return new double[1];
			}	
			
			string cmd;
			// A window of 0 sends the query with no window suffix. Any other value is placed into
			// "TRAC{n}?" as it stands, and the number is not range-checked here.
			if (window == 0)
			{
				cmd = ":FORM REAL,32;:TRAC? TRACE1";
			}
			else
			{
				cmd = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			double[] traceData = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
			// The reply format is put back to ASCII after the binary read, before the status
			// check, so that later ASCII queries are not left parsing binary replies.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			return traceData;
		}
#endregion
		
		
#region ResultsesFetchConstallation2
		/// <summary>
		/// This command returns the modulation constellation diagram for the last RF burst analyzed.
		///	Each constellation diagram point is defined in the complex domain by real (I) and imaginary (Q) values.
		///	This command returns two scalar results for each symbol, i.e. the points in the I/Q diagram. The I values represent the i-th point on the constellation diagram.
		///	The Q values represent the j-th point on the constellation diagram.
		/// </summary>
		/// <returns>
		/// An array of floating point numbers.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Example:
		/// 
		/// RESULTIQ = [-0.999896,-0.0162922,-0.999884,-0.0162922,-0.999875,-0.0162922,-0.999875,-0.0162922,-0.999907,-0.0162922,1.00011,216.246,1.00011,216.250,1.00011,-215.631,0.999893,-215.655,0.999893,-215.653,0.999893,-0.0162922]
		///		
		/// In this example the results are:
		/// 
		/// The I,Q points of symbol 0 are -0.999896,-0.0162922
		/// The I,Q points of symbol 1 are -0.999884,-0.0162922
		/// The I,Q points of symbol 2 are -0.999875,-0.0162922
		/// The I,Q points of symbol 3 are -0.999875,-0.0162922
		/// The I,Q points of symbol 4 are -0.999907,-0.0162922
		/// The I,Q points of symbol 5 are 1.00011,-0.0162922
		/// The I,Q points of symbol 6 are 1.00011,-0.0162922
		/// The I,Q points of symbol 7 are 1.00011,-0.0162922
		/// The I,Q points of symbol 8 are 0.999893,-0.0162922
		/// The I,Q points of symbol 9 are 0.999893,-0.0162922</remarks>		
		public IQPair[] FetchConstallation(int window)
		{
			// The list is filled only on the instrument path; the simulation path returns before
			// using it.
			List<IQPair> pairList = new List<IQPair>();
			
			if(Core.Simulating)
			{
				// In simulation this returns a one-element array whose entry is the default
				// IQPair, not an empty array.
				return new IQPair[1];
			}			
			
			string cmd;
			if (window == 0)
			{
				cmd = ":FORM REAL,32;:TRAC? TRACE1";
			}
			else
			{
				cmd = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			double[] traceData = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
			// The reply format is put back to ASCII after the binary read, before the status
			// check, so that later ASCII queries are not left parsing binary replies.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			
			for (int i = 0; i < traceData.Length/2; i++)
			{
				pairList.Add(new IQPair(traceData[2*i], traceData[(2*i)+1]));
			}
			
			return pairList.ToArray();
		}
#endregion		
		
#region ResultsesFetchSymbols+
		/// <summary>
		/// This command queries the measured symbol statistics distribution over the packet's symbols.
		/// </summary>
		/// <returns>
		/// An array of floating point numbers.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Example:
		/// 
		/// SYMBOLB = -1,-1,-1,-1,0,0,0,1,1,1,-1,-1,-1,-1,0,0,0,1,1,1
		/// 
		/// In this example the results are:
		/// 
		/// The constellation point value of symbol 0 is -1
		/// The constellation point value of symbol 1 is -1
		/// The constellation point value of symbol 2 is -1
		/// The constellation point value of symbol 3 is -1
		/// The constellation point value of symbol 4 is 0
		/// The constellation point value of symbol 5 is 0
		/// The constellation point value of symbol 6 is 0
		/// The constellation point value of symbol 7 is 1
		/// The constellation point value of symbol 8 is 1
		/// The constellation point value of symbol 9 is 1
		/// The constellation point value of symbol 10 is -1
		/// The constellation point value of symbol 11 is -1
		/// The constellation point value of symbol 12 is 0
		/// The constellation point value of symbol 13 is -1
		/// The constellation point value of symbol 14 is 0
		/// 
		/// The constellation point value of symbol 15 is 0
		/// The constellation point value of symbol 16 is 0
		/// The constellation point value of symbol 17 is 1
		/// The constellation point value of symbol 18 is 1
		/// The constellation point value of symbol 19 is 1			
		/// </remarks>		
		public string[] FetchSymbols(int window)
		{
			if(Core.Simulating)
			{
				return new string[1];
			}	
			
			string cmd;
			if (window == 0)
			{
				cmd = ":TRAC? TRACE1";
			}
			else
			{
				cmd = string.Format(":TRAC{0}? TRACE1", window);
			}
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			string[] traceData = Core.IO.QueryStringArray(cmd);
			// The reply format is put back to ASCII after the query, before the status check, so
			// later queries read ASCII again.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			return traceData;
		}
#endregion		
		
#region ResultsesFetchInBandSpuriousEmissionsSpectrum
		/// <summary>
		/// This command queries the Bluetooth in-band spurious emissions spectrum trace.
		/// </summary>
		/// <returns>
		/// An array of floating point numbers.
		/// </returns>
		/// <param name="window">
		/// The window.
		/// </param>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		///
		public double[] FetchInBandSpuriousEmissionsSpectrum(int window)
		{
			if(Core.Simulating)
			{
				return new double[1];
			}		
			
			string cmd;
			if (window == 0)
			{
				cmd = ":FORM REAL,32;:TRAC? TRACE1";				
			}
			else
			{
				cmd = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);				
			}
			
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			double[] traceData = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
			// The reply format is put back to ASCII after the binary read, before the status
			// check, so that later ASCII queries are not left parsing binary replies.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			return traceData;
		}
#endregion
		
#region ResultsesFetchInBandSpuriousEmissionsSummary
		public BTOInBandSpuriousSummary FetchInBandSpuriousEmissionsSummary(int window)
		{
			if(Core.Simulating)
			{
				// In simulation this returns null rather than an empty summary, so callers must
				// check for null.
				return null;
			}		
			
			string cmd;
			if (window == 0)
			{
				// No ":FORM REAL,32" is sent here because the reply is read as strings. For the
				// same reason there is no ":FORM ASC" restore afterwards.
				cmd = ":TRAC? TRACE1";
			}
			else
			{
				cmd = string.Format(":TRAC{0}? TRACE1", window);
			}
			//ReadTrace is not used as it trims trailing zeros, which may be part of valid data
			string[] traceData = Core.IO.QueryStringArray(cmd);
			// CheckStatus runs before the standard is read and the length is tested, so an
			// instrument error takes precedence over a short response.
			Core.CheckStatus();
			
			int lastPeakIndx;
			
			BTOStandard myStd = ((ITalriNoBluetoothAnalyzer)Parent.Parent).Configuration.Standard;
			
			// Only LE uses the shorter layout. Every other standard, EDR and Enhanced among them,
			// falls to the six-value split.
			if (myStd == BTOStandard.LE)
			{
				lastPeakIndx = 4;
				if (traceData.Length < 9)
				{
					throw new Ivi.Driver.UnexpectedResponseException(string.Format("Expected response to contain at least 9 values; received {0} values.", traceData.Length));
				}		
			}
			else
			{
				lastPeakIndx = 6;
				if (traceData.Length < 11)
				{
					throw new Ivi.Driver.UnexpectedResponseException(string.Format("Expected response to contain at least 11 values; received {0} values.", traceData.Length));
				}
			}

			
			// For the LE standard, 9 values are split into 4 and 5. Any other standard splits 11
			// values into 6 and 5. Extra values go to the second array.
			return new BTOInBandSpuriousSummary(traceData.Take(lastPeakIndx).ToArray(), 
			                                    myStd,
			                                    traceData.Skip(lastPeakIndx).ToArray());

		}
#endregion		
	}
}
