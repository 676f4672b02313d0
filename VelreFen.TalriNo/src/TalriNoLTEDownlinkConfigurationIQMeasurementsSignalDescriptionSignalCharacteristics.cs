using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics

	/// <summary></summary>
#if INCLUDE_EDITORBROWSABLE_ATTRIBUTES
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics :
		ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the duplexing mode, i.e frame structure type 1 = FDD, frame structure type 2 = TDD.</summary>
		/// <param name="duplexingMode">
		/// Range:
		/// fdd, tdd
		/// *RST: fdd
		/// </param>
		public LTEDuplexing Duplexing
		{
			get { return Core.GetAttributeEnum<LTEDuplexing>(this, 3501); }
			set { Core.SetAttributeEnum(this, 3501, value); }
		}

		/// <summary>Selects the test model to be used, as defined in 3GPP TS 36.141.
		///  Test models with 16QAM, 64QAM or QPSK modulation are supported.
		///  The connected test model is only supported in MIMO 2x2.</summary>
		/// <param name="testModel">
		/// E11QPSK: QPSK modulation
		/// E12QAM16: 16QAM modulation
		/// E13QAM64: 64QAM modulation
		/// EC1: TS36141 test model EC.1 with QPSK modulation and specific settings, FSW 8.00 onwards
		/// EC2: TS36141 test model EC.2 with QPSK modulation and specific settings, FSW 8.00 onwards
		/// EC3: TS36141 test model EC.3 with QAM16 modulation and specific settings, FSW 8.00 onwards
		/// *RST: E11QPSK
		/// </param>
		public LTEDownlinkTestModel TestModelFSV
		{
			set { Core.SetAttributeEnum(this, 3502, value); }
		}

		/// <summary>Selects the channel bandwidth.
		///  The range of bandwidth options is limited according to the setting for the "Duplexing Mode" on page
		///  3.3.1.148.</summary>
		/// <param name="channelBandwidth">
		/// BW1_400: 1.4 MHz
		/// BW3_000: 3 MHz
		/// BW5_000: 5 MHz
		/// BW10_00: 10 MHz
		/// BW15_00: 15 MHz
		/// BW20_00: 20 MHz
		/// BW2_600: 2.6 MHz, FSW 8.00 onwards
		/// BW3_800: 3.8 MHz, FSW 8.00 onwards
		/// BW6_000: 6 MHz, FSW 8.00 onwards
		/// BW7_000: 7 MHz, FSW 8.00 onwards
		/// BW8_000: 8 MHz, FSW 8.00 onwards
		/// BW9_000: 9 MHz, FSW 8.00 onwards
		/// AUTO: Determines the channel bandwidth automatically. Automatic detection is available for advanced test models, FSW 8.00 onwards
		/// *RST: BW20_00
		/// </param>
		public LTEDownlinkBandwidth ChannelBandwidthFSV
		{
			get { return Core.GetAttributeEnum<LTEDownlinkBandwidth>(this, 3503); }
			set { Core.SetAttributeEnum(this, 3503, value); }
		}

		/// <summary>Specifies the number of resource blocks per slot.
		///  The range depends on the selected channel bandwidth.
		///  The recommended number of resource blocks for the specified channel bandwidth is:
		///  1.4 MHz: six resource blocks
		///  3 MHz: 15 resource blocks
		///  5 MHz: 25 resource blocks
		///  10 MHz: 50 resource blocks
		///  15 MHz: 75 resource blocks
		///  20 MHz: 100 resource blocks</summary>
		/// <param name="numberOfResourceBlocks">
		/// Range:
		/// 1.4 MHz: 0 to 6
		/// FSW 8.00 onwards: 1.4 MHz: 0 to 100
		/// 3 MHz: 0 to 15
		/// FSW 8.00 onwards: 3 MHz: 0 to 100
		/// 5 MHz: 0 to 25
		/// FSW 8.00 onwards: 5 MHz: 0 to 100
		/// 10 MHz: 0 to 33
		/// FSW 8.00 onwards: 10 MHz: 0 to 100
		/// 15 MHz: per definition 0 to 50
		/// FSW 8.00 onwards: 15 MHz: 0 to 100
		/// 20 MHz: 0 to 100
		/// FSW 8.00 onwards: 20 MHz: 0 to 100
		/// *RST: 100
		/// </param>
		public int NumberofResourceBlocksFSV
		{
			get { return Core.GetAttributeInt(this, 3504); }
			set { Core.SetAttributeInt(this, 3504, value); }
		}

		/// <summary>Selects the applicable cyclic prefix.</summary>
		/// <param name="cyclicPrefix">
		/// NORMal: Normal cyclic prefix lengths (up to seven symbols)
		/// ECP2: Extended cyclic prefix length of up to OFDM symbols for Release 9, FSW 8.00 onwards
		/// ECP3: Extended cyclic prefix length of up to OFDM symbols for Release 10, FSW 8.00 onwards
		/// EXTended: Extended cyclic prefix lengths (up to six symbols)
		/// *RST: NORMal
		/// </param>
		public LTEDownlinkCyclicPrefix CyclicPrefixFSV
		{
			get { return Core.GetAttributeEnum<LTEDownlinkCyclicPrefix>(this, 3505); }
			set { Core.SetAttributeEnum(this, 3505, value); }
		}

		/// <summary>Selects the uplink downlink configuration for TDD.
		///  The value determines the allocation of subframes for normal uplink and downlink operation.</summary>
		/// <param name="tddulDlAllocations">
		/// Range:
		/// 0 to 6
		/// *RST: 0
		/// </param>
		public int TDDULDLAllocationsFSV
		{
			get { return Core.GetAttributeInt(this, 3506); }
			set { Core.SetAttributeInt(this, 3506, value); }
		}

		/// <summary>Selects the special subframe configuration for TDD.
		///  This parameter refers to the configurations in 3GPP TS 36.211, table 4.2-1. If the field
		///  "Special Subframe Config Set" does not correspond to any available configuration (1 to 8 for
		///  normal cyclic prefix or 1 to 6 for extended cyclic prefix), the configuration defined by this
		///  parameter is ignored.</summary>
		/// <param name="tddSpecialSubframe">
		/// Range:
		/// 0 to 8
		/// *RST: 0
		/// </param>
		public int TDDSpecialSubframeFSV
		{
			get { return Core.GetAttributeInt(this, 3507); }
			set { Core.SetAttributeInt(this, 3507, value); }
		}

		/// <summary>Sets the physical cell ID group to be used to calculate the test signal and to carry
		///  out the measurements.</summary>
		/// <param name="cIDGroup">
		/// Range:
		/// 0 to 167
		/// *RST: 0
		/// </param>
		public int CellIdentityGroupFSV
		{
			get { return Core.GetAttributeInt(this, 3508); }
			set { Core.SetAttributeInt(this, 3508, value); }
		}

		/// <summary></summary>
		public void CIDGroupAutoFSV()
		{
			Core.SetAttributeEvent(this, 3509);
		}

		/// <summary>Queries the physical cell ID group detected by the FSW. The query returns 0 if the
		///  LTE standard does not support any physical cell ID group.</summary>
		public int DetectedCellIdentityGroupFSV
		{
			get { return Core.GetAttributeInt(this, 3510); }
		}

		/// <summary>Sets the physical cell ID to be used to calculate the test signal and to carry out the measurements.</summary>
		/// <param name="cID">
		/// Range:
		/// 0 to 2
		/// *RST: 0
		/// </param>
		public int CellIdentityFSV
		{
			get { return Core.GetAttributeInt(this, 3511); }
			set { Core.SetAttributeInt(this, 3511, value); }
		}

		/// <summary></summary>
		public void CellIdentityAutoFSV()
		{
			Core.SetAttributeEvent(this, 3512);
		}

		/// <summary>Queries the physical cell ID detected by the FSW. The query returns 0 if the LTE
		///  standard does not support any physical cell ID group.</summary>
		public int DetectedCellIdentityFSV
		{
			get { return Core.GetAttributeInt(this, 3513); }
		}

		/// <summary>Enables or disables the display of the selected component carrier. Additionally,
		///  advanced carrier settings as configured for the component carrier become available.
		///  This repeated capability selector specifies the window which receives the analysis results as returned by query commands.</summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		#region IVINET.IRepCapValue

		/// <summary>
		/// Name of the repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Index value of the repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference back to the parent of this repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// C# and VB.NET can use this property to get the value name.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier.Create, core);
		}

		/// <summary>
		/// Creates an instance of a derived class.
		/// </summary>
		/// <param name="parent">Reference back to the parent of this repeated capability instance.</param>
		/// <param name="core">Reference to the private core of the driver.</param>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics(parent, core);
		}

		/// <summary>Saves configured parameter settings in a file for all open DL signal and modulation accuracy
		///  analysis windows.
		///  Note: if you try to import a file with a higher number of component carriers than currently available, only
		///  that number of component carriers is imported that is actually available. Use the CONFigure:DL for more
		///  component carriers.
		///  This command is only available with option FSW-K100, K102 or K104.</summary>
		/// <param name="fileName">The path and file name of the destination file. The file has the default file extension *.dmda.</param>
		public void StoreDemodulationSettingsFSV(string fileName)
		{
			Core.CheckOption("K100", "K102", "K104");
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:STOR:DEM '" + EscapeScpiString(fileName) + "'\n");
				Core.CheckStatus();
			}
		}

		/// <summary>Loads the demodulation settings from the specified file.
		///  This command is only available with option FSW-K100, K102 or K104.</summary>
		/// <param name="fileName">Selects a file from which to read the demodulation settings. The path is optional.
		///  The file should have the default file extension *.dmda.</param>
		public void LoadDemodulationSettingsFSV(string fileName)
		{
			Core.CheckOption("K100", "K102", "K104");
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:LOAD:DEM '" + EscapeScpiString(fileName) + "'\n");
				Core.CheckStatus();
			}
		}

		private static string EscapeScpiString(string value)
		{
			return (value ?? string.Empty).Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
		}
	} // TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics
	#endregion
} // VelreFen.TalriNo
