using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// See <see cref="ITalriNoDOCSISAnalysisResults"/> for details
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISAnalysisResults : ITalriNoDOCSISAnalysisResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Public Interface

		/// <summary>
		/// Access to the repeated Capability DOCSISBand. For a description of RepCap usage see General Programming in the IVI-Compliant Instrument Driver help.
		/// Known Repcap Identifiers (For API Cleanliness we recommend actually using the RepCap name):
		/// N/A
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISAnalysisResultsBand, RepCapDOCSISBand> Band { get; private set; }
		/// <summary>
		///  Return the average of the center err
		/// </summary>
		public double FetchCenterErrorAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5894); } }
		/// <summary>
		///  Return the maximum of the center err
		/// </summary>
		public double FetchCenterErrorMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5895); } }
		/// <summary>
		///  Return the minimum of the center err
		/// </summary>
		public double FetchCenterErrorMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5896); } }
		/// <summary>
		///  Return the average of the carrier frequency errror
		/// </summary>
		public double FetchFrequencyErrorAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5897); } }
		/// <summary>
		///  Return the maximum of the carrier frequency errror
		/// </summary>
		public double FetchFrequencyErrorMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5898); } }
		/// <summary>
		///  Return the minimum of the carrier frequency errror
		/// </summary>
		public double FetchFrequencyErrorMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5899); } }
		/// <summary>
		///  Return the average of the modulation error ratio (MER) of the data and pilot carriers
		/// </summary>
		public double FetchModulationErrorDataPilotAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5900); } }
		/// <summary>
		///  Return the maximum of the modulation error ratio (MER) of the data and pilot carriers
		/// </summary>
		public double FetchModulationErrorDataPilotMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5901); } }
		/// <summary>
		///  Return the minimum of the modulation error ratio (MER) of the data and pilot carriers
		/// </summary>
		public double FetchModulationErrorDataPilotMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5902); } }
		/// <summary>
		///  Return the the average modulation error ratio (MER) of the data carriers
		/// </summary>
		public double FetchModulationErrorDataAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5903); } }
		/// <summary>
		///  Return the the maximum modulation error ratio (MER) of the data carriers
		/// </summary>
		public double FetchModulationErrorDataMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5904); } }
		/// <summary>
		///  Return the the minimum modulation error ratio (MER) of the data carriers
		/// </summary>
		public double FetchModulationErrorDataMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5905); } }
		/// <summary>
		///  Return the average modulation error ratio (MER) of the pilot carriers
		/// </summary>
		public double FetchModulationErrorPilotAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5906); } }
		/// <summary>
		///  Return the maximum modulation error ratio (MER) of the pilot carriers
		/// </summary>
		public double FetchModulationErrorPilotMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5907); } }
		/// <summary>
		///  Return the the minimum modulation error ratio (MER) of the pilot carriers
		/// </summary>
		public double FetchModulationErrorPilotMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5908); } }
		/// <summary>
		///  Return the the average absolute phase error
		/// </summary>
		public double FetchPhaseErrorAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5909); } }
		/// <summary>
		///  Return the maximum absolute phase error
		/// </summary>
		public double FetchPhaseErrorMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5910); } }
		/// <summary>
		///  Return the minimum absolute phase error
		/// </summary>
		public double FetchPhaseErrorMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5911); } }
		/// <summary>
		///  Return the calculated average power
		/// </summary>
		public double FetchPowerAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5912); } }
		/// <summary>
		///  Return the calculated maximum power
		/// </summary>
		public double FetchPowerMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5913); } }
		/// <summary>
		///  Return the calculated minimum power
		/// </summary>
		public double FetchPowerMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5914); } }
		/// <summary>
		///  Return the average power of the minislot analyzed
		/// </summary>
		public double FetchPowerAnalyzedMinislotsAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5915); } }
		/// <summary>
		///  Return the maximum power of the minislot analyzed
		/// </summary>
		public double FetchPowerAnalyzedMinislotsMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5916); } }
		/// <summary>
		///  Return the minimum power of the minislot analyzed
		/// </summary>
		public double FetchPowerAnalyzedMinislotsMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5917); } }
		/// <summary>
		///  Return the average Transmitter PLC (TPLC) power level of the PLC
		/// </summary>
		public double FetchTPLCAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5918); } }
		/// <summary>
		///  Return the maximum Transmitter PLC (TPLC) power level of the PLC
		/// </summary>
		public double FetchTPLCMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5919); } }
		/// <summary>
		///  Return the minimum Transmitter PLC (TPLC) power level of the PLC
		/// </summary>
		public double FetchTPLCMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5920); } }
		/// <summary>
		///  Return the average Zero Bit power level of the PLC
		/// </summary>
		public double FetchZeroBitAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5921); } }
		/// <summary>
		///  Return the maximum Zero Bit power level of the PLC
		/// </summary>
		public double FetchZeroBitMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5922); } }
		/// <summary>
		///  Return the minimum Zero Bit power level of the PLC
		/// </summary>
		public double FetchZeroBitMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5923); } }
		/// <summary>
		///  Return the average of the Continuous Pilot carriers
		/// </summary>
		public double ContinuousPilotsAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5924); } }
		/// <summary>
		///  Return the maximum power of for the Continuous Pilot carriers
		/// </summary>
		public double ContinuousPilotsMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5925); } }
		/// <summary>
		///  Return the minimum power of for the Continuous Pilot carriers
		/// </summary>
		public double ContinuousPilotsMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5926); } }
		/// <summary>
		///  Return the average of the Data carriers
		/// </summary>
		public double DataAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5927); } }
		/// <summary>
		///  Return the average maximum of the Data carriers
		/// </summary>
		public double DataMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5928); } }
		/// <summary>
		///  Return the average minimum of the Data carriers
		/// </summary>
		public double DataMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5929); } }
		/// <summary>
		///  Return the average power of the Pilot carriers
		/// </summary>
		public double PowerPilotsAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5930); } }
		/// <summary>
		///  Return the average maximum power of the Pilot carriers
		/// </summary>
		public double PowerPilotsMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5931); } }
		/// <summary>
		///  Return the minimum power of the Pilot carriers
		/// </summary>
		public double PowerPilotsMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5932); } }
		/// <summary>
		///  Return the average of Pilot Satter carriers
		/// </summary>
		public double ScatteredPilotsAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5933); } }
		/// <summary>
		///  Return the maximum of Pilot Satter carriers
		/// </summary>
		public double ScatteredPilotsMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5934); } }
		/// <summary>
		///  Return the minimum of Pilot Satter carriers
		/// </summary>
		public double ScatteredPilotsMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5935); } }
		/// <summary>
		///  Return the average of Physical Link Channel (PLC) subcarriers
		/// </summary>
		public double PhysicalLinkChannelAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5936); } }
		/// <summary>
		///  Return the maximum of Physical Link Channel (PLC) subcarriers
		/// </summary>
		public double PhysicalLinkChannelMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5937); } }
		/// <summary>
		///  Return the minimum of Physical Link Channel (PLC) subcarriers
		/// </summary>
		public double PhysicalLinkChannelMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5938); } }
		/// <summary>
		///  Return the average of the Trigger-To-Frame Time (TTF)
		/// </summary>
		public double FetchTriggerToFrameAverage { get { return Core.GetAttributeDouble((IRepCapValue)this, 5939); } }
		/// <summary>
		///  Return the maximum of the Trigger-To-Frame Time (TTF)
		/// </summary>
		public double FetchTriggerToFrameMaximum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5940); } }
		/// <summary>
		///  Return the minimum of the Trigger-To-Frame Time (TTF)
		/// </summary>
		public double FetchTriggerToFrameMinimum { get { return Core.GetAttributeDouble((IRepCapValue)this, 5941); } }
		/// <summary>
		///  Return the number of analyzed OFDMA frames (keyword frame)
		/// </summary>
		public int FrameCount { get { return Core.GetAttributeInt((IRepCapValue)this, 5942); } }
		/// <summary>
		///  Return the number of analyzed (OFDMA frame and if it is available PhLC symbols)
		/// </summary>
		public int FrameCountAll { get { return Core.GetAttributeInt((IRepCapValue)this, 5943); } }
		/// <summary>
		///  Return the detected cyclic prefix of the OFDMA frame
		/// </summary>
		public DOCSISCyclicPrefixCP CyclicPrefixCP { get { return Core.GetAttributeEnum<DOCSISCyclicPrefixCP>((IRepCapValue)this, 5944); } }

		#endregion

		#region Implementation

		/// <summary>
		/// Actual RepCap name
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Identifier as given by user. Might be null if user access through parent (array syntax)
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Reference to parent object. Null if in simulation mode
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Access to common driver data and core functions
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Inherent identifier read by driver
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Constructor
		/// </summary>
		internal TalriNoDOCSISAnalysisResults(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before Band is built, so band items created later see a
			// complete parent chain.
			Core = core;
			Parent = parent;
			// Bands are created on demand through the band Create factory, with this results node
			// as their parent.
			Band = new RepCapGroup<ITalriNoDOCSISAnalysisResultsBand, RepCapDOCSISBand>("DOCSISBand", this, TalriNoDOCSISAnalysisResultsBand.Create, core);
		}
		/// <summary>
		/// Factory handed to the parent group so that it can construct this results node.
		/// </summary>
		internal static ITalriNoDOCSISAnalysisResults Create(IRepCapValue parent, Core core) { return new TalriNoDOCSISAnalysisResults(parent, core); }


		/// <summary>
		///  Return the calculated bit error results
		/// </summary>
		public DOCSISDetailedResults[] FetchDetailedSignalContent()
		{
			// Outside simulation the instrument is queried. In simulation a single placeholder
			// record is built locally and no I/O takes place.
			if (!Core.Simulating)
			{
				// The option is checked before the query so that an instrument without it fails
				// here rather than on the fetch.
				Core.CheckOption("K192");
				String[] value = Core.IO.QueryStringArray("FETC:SCD:ALL?\n");
				// The instrument error status is checked right after the query, before any field
				// is parsed, so a failed fetch surfaces as an error and not as sentinel values.
				Core.CheckStatus();

				// A reply with fewer than 19 fields cannot fill even one record, so null is
				// returned instead of an empty array. Callers must handle null.
				if (value.Length < 19)
				{
					return null;
				}

				// The index walks the flat reply in order. Each pass of the loop consumes exactly
				// 19 fields in a fixed order. For example, a 38-field reply gives two records,
				// with the second one starting at index 19.
				int i = 0;
				List<DOCSISDetailedResults> result = new List<DOCSISDetailedResults>();
				while (i < value.Length)
				{
					DOCSISDetailedResults resultInstance =  new DOCSISDetailedResults();
					// Every field uses the same pattern. A value that does not parse becomes a
					// sentinel: Int32.MaxValue for integers, NaN for doubles and the enum default
					// for enums. A bad field never throws, and the index still advances by one.
					resultInstance.CWIndex = Int32.TryParse(value[i++], out resultInstance.CWIndex) ? resultInstance.CWIndex : Int32.MaxValue;
					resultInstance.symbolStart = Int32.TryParse(value[i++], out resultInstance.symbolStart) ? resultInstance.symbolStart : Int32.MaxValue;
					resultInstance.objectInformationtype = Int32.TryParse(value[i++], out resultInstance.objectInformationtype) ? resultInstance.objectInformationtype : Int32.MaxValue;
					// The profile field appears only in this unformatted table, so the field order
					// differs from the formatted fetch.
					resultInstance.profile = Enum.TryParse<DOCSISProfile>(value[i++], out resultInstance.profile) ? resultInstance.profile : default(DOCSISProfile);
					resultInstance.modulation = Enum.TryParse<DocsisModulation>(value[i++], out resultInstance.modulation) ? resultInstance.modulation : default(DocsisModulation);
					// Doubles are parsed with the invariant culture, so the instrument's decimal point
					// is read the same on every system.
					resultInstance.MER = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.MER) ? resultInstance.MER : Double.NaN;
					resultInstance.power = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.power) ? resultInstance.power : Double.NaN;
					resultInstance.numberOfSubcarrier = Int32.TryParse(value[i++], out resultInstance.numberOfSubcarrier) ? resultInstance.numberOfSubcarrier : Int32.MaxValue;
					resultInstance.LDPCIterations = Int32.TryParse(value[i++], out resultInstance.LDPCIterations) ? resultInstance.LDPCIterations : Int32.MaxValue;
					resultInstance.LDPCBitERRPre = Int32.TryParse(value[i++], out resultInstance.LDPCBitERRPre) ? resultInstance.LDPCBitERRPre : Int32.MaxValue;
					resultInstance.LDPCBERPre = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.LDPCBERPre) ? resultInstance.LDPCBERPre : Double.NaN;
					resultInstance.LDPCBitERRPost = Int32.TryParse(value[i++], out resultInstance.LDPCBitERRPost) ? resultInstance.LDPCBitERRPost : Int32.MaxValue;
					resultInstance.LDPCBERPost = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.LDPCBERPost) ? resultInstance.LDPCBERPost : Double.NaN;
					resultInstance.LDPCCWERRPost = Int32.TryParse(value[i++], out resultInstance.LDPCCWERRPost) ? resultInstance.LDPCCWERRPost : Int32.MaxValue;
					resultInstance.LDPCBLERPost = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.LDPCBLERPost) ? resultInstance.LDPCBLERPost : Double.NaN;
					resultInstance.reserved1 = Int32.TryParse(value[i++], out resultInstance.reserved1) ? resultInstance.reserved1 : Int32.MaxValue;
					resultInstance.reserved2 = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.reserved2) ? resultInstance.reserved2 : Double.NaN;
					resultInstance.reserved3 = Int32.TryParse(value[i++], out resultInstance.reserved3) ? resultInstance.reserved3 : Int32.MaxValue;
					resultInstance.reserved4 = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.reserved4) ? resultInstance.reserved4 : Double.NaN;
					// A record is added even when some or all of its fields fell back to
					// sentinels.
					result.Add(resultInstance);
				}
				// Records keep the order in which they appear in the reply.
				return result.ToArray();
			}
			else
			{
			    // The simulation result is always exactly one record, with every numeric field set
			    // to its parse-failure sentinel.
			    List<DOCSISDetailedResults> result = new List<DOCSISDetailedResults>();
			    // The sentinels match the parse-failure values, so callers can treat simulated and
			    // unparsable fields alike. QPSK is set explicitly rather than left at the enum
			    // default.
			    DOCSISDetailedResults resultInstance = new DOCSISDetailedResults()
			    {
			        CWIndex = Int32.MaxValue,
			        symbolStart = Int32.MaxValue,
			        objectInformationtype = Int32.MaxValue,
			        profile = DOCSISProfile.None,
			        modulation = DocsisModulation.QPSK,
			        MER = Double.NaN,
			        power = Double.NaN,
			        numberOfSubcarrier = Int32.MaxValue,
			        LDPCIterations = Int32.MaxValue,
			        LDPCBitERRPre = Int32.MaxValue,
			        LDPCBERPre = Double.NaN,
			        LDPCBitERRPost = Int32.MaxValue,
			        LDPCBERPost = Double.NaN,
			        LDPCCWERRPost = Int32.MaxValue,
			        LDPCBLERPost = Double.NaN,
			        reserved1 = Int32.MaxValue,
			        reserved2 = Double.NaN,
			        reserved3 = Int32.MaxValue,
			        reserved4 = Double.NaN,
			};
			    result.Add(resultInstance);
				return result.ToArray();
			}
		}

		/// <summary>
		///  Return the calculated bit error results
		/// <para>Return values: CWIndex[Int], SymbolStart[Int], ObjectType[Int], Modulation[Untitled16], MER[Dbl], Power[Dbl], NumberOfSubcarriers[Int], LDPC_Iterations[Int], LDPC_Bit_Error_Pre[Int], LDPC_BER_Pre[Dbl], LDPC_Bit_Error_Post[Int], LDPC_BER_Post[Dbl], LDPC_CW_Error_Post[Int], LDPC_BLER_Post[Dbl], Reserved1[Int], Reserved2[Dbl], Reserved3[Int], Reserved4[Dbl]</para>
		/// </summary>
		public DOCSISSCDetailedResults[] FetchDetailedSignalContentFormatted()
		{
			// Same flow as the unformatted fetch, but the reply has no profile field. Each record
			// is read as 18 fields.
			if (!Core.Simulating)
			{
				Core.CheckOption("K192");
				String[] value = Core.IO.QueryStringArray("FETC:SCD:ALL:FORM?\n");
				Core.CheckStatus();

				// A reply with fewer than 18 fields gives null, not an empty array.
				if (value.Length < 18)
				{
					return null;
				}

				int i = 0;
				List<DOCSISSCDetailedResults> result = new List<DOCSISSCDetailedResults>();
				while (i < value.Length)
				{
				    DOCSISSCDetailedResults resultInstance = new DOCSISSCDetailedResults();
					// The field order must follow the instrument reply exactly. Inserting or
					// removing a parse step shifts every later field and every later record.
					resultInstance.CWIndex = Int32.TryParse(value[i++], out resultInstance.CWIndex) ? resultInstance.CWIndex : Int32.MaxValue;
					resultInstance.symbolStart = Int32.TryParse(value[i++], out resultInstance.symbolStart) ? resultInstance.symbolStart : Int32.MaxValue;
					resultInstance.objectInformationtype = Int32.TryParse(value[i++], out resultInstance.objectInformationtype) ? resultInstance.objectInformationtype : Int32.MaxValue;
					// The modulation comes right after the object type here, because this format
					// has no profile column.
					resultInstance.modulation = Enum.TryParse<DocsisModulation>(value[i++], out resultInstance.modulation) ? resultInstance.modulation : default(DocsisModulation);
					resultInstance.MER = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.MER) ? resultInstance.MER : Double.NaN;
					resultInstance.power = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.power) ? resultInstance.power : Double.NaN;
					resultInstance.numberOfSubcarrier = Int32.TryParse(value[i++], out resultInstance.numberOfSubcarrier) ? resultInstance.numberOfSubcarrier : Int32.MaxValue;
					resultInstance.LDPCIterations = Int32.TryParse(value[i++], out resultInstance.LDPCIterations) ? resultInstance.LDPCIterations : Int32.MaxValue;
					// Each error count is followed by a double read into the matching N field.
					resultInstance.bitERRPre = Int32.TryParse(value[i++], out resultInstance.bitERRPre) ? resultInstance.bitERRPre : Int32.MaxValue;
					resultInstance.bitERRPreN = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.bitERRPreN) ? resultInstance.bitERRPreN : Double.NaN;
					resultInstance.bitERRPost = Int32.TryParse(value[i++], out resultInstance.bitERRPost) ? resultInstance.bitERRPost : Int32.MaxValue;
					resultInstance.bitERRPostN = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.bitERRPostN) ? resultInstance.bitERRPostN : Double.NaN;
					resultInstance.cwERRPost = Int32.TryParse(value[i++], out resultInstance.cwERRPost) ? resultInstance.cwERRPost : Int32.MaxValue;
					resultInstance.cwERRPostN = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.cwERRPostN) ? resultInstance.cwERRPostN : Double.NaN;
					resultInstance.reserved1 = Int32.TryParse(value[i++], out resultInstance.reserved1) ? resultInstance.reserved1 : Int32.MaxValue;
					resultInstance.reserved2 = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.reserved2) ? resultInstance.reserved2 : Double.NaN;
					resultInstance.reserved3 = Int32.TryParse(value[i++], out resultInstance.reserved3) ? resultInstance.reserved3 : Int32.MaxValue;
					resultInstance.reserved4 = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.reserved4) ? resultInstance.reserved4 : Double.NaN;
					result.Add(resultInstance);
				}
				return result.ToArray();
			}
			else
			{
			    List<DOCSISSCDetailedResults> result = new List<DOCSISSCDetailedResults>();
			    DOCSISSCDetailedResults resultInstance = new DOCSISSCDetailedResults()
			    {
			        CWIndex = Int32.MaxValue,
			        symbolStart = Int32.MaxValue,
			        objectInformationtype = Int32.MaxValue,
			        modulation = DocsisModulation.QPSK,
			        MER = Double.NaN,
			        power = Double.NaN,
			        numberOfSubcarrier = Int32.MaxValue,
			        LDPCIterations = Int32.MaxValue,
			        bitERRPre = Int32.MaxValue,
			        bitERRPreN = Double.NaN,
			        bitERRPost = Int32.MaxValue,
			        bitERRPostN = Double.NaN,
			        cwERRPost = Int32.MaxValue,
			        cwERRPostN = Double.NaN,
			        reserved1 = Int32.MaxValue,
			        reserved2 = Double.NaN,
			        reserved3 = Int32.MaxValue,
			        reserved4 = Double.NaN,
			};
			    // Simulation returns one placeholder record, as in the unformatted fetch.
			    result.Add(resultInstance);
				return result.ToArray();
			}
		}

		/// <summary>
		///  Returns all data bits of the analyzed symbols for the selected symbol IDs (keywords obj, objIndex).
		/// <para>Return values: CWIndex[Int], ObjectType[Int], Modulation[Untitled16], NumberOfBits[Int], NumberOfEntries[Int], Bits[Int]</para>
		/// </summary>
		public DOCSISBitstreamResults[] FetchBitstreamResults()
		{
			if (!Core.Simulating)
			{
				// This fetch needs the same option as the other table fetches.
				Core.CheckOption("K192");
				String[] value = Core.IO.QueryStringArray("FETC:BITS:ALL?\n");
				Core.CheckStatus();

				// A reply shorter than 6 fields gives null.
				if (value.Length < 6)
				{
					return null;
				}

				int i = 0;
				List<DOCSISBitstreamResults> result = new List<DOCSISBitstreamResults>();
				while (i < value.Length)
				{
				    DOCSISBitstreamResults resultInstance = new DOCSISBitstreamResults();
					// Each pass reads six fields in this order. For example, 24 fields give four
					// records.
					resultInstance.CWIndex = Int32.TryParse(value[i++], out resultInstance.CWIndex) ? resultInstance.CWIndex : Int32.MaxValue;
					resultInstance.objectInformationtype = Int32.TryParse(value[i++], out resultInstance.objectInformationtype) ? resultInstance.objectInformationtype : Int32.MaxValue;
					// A modulation value that does not parse becomes the enum default rather than
					// throwing.
					resultInstance.modulation = Enum.TryParse<DocsisModulation>(value[i++], out resultInstance.modulation) ? resultInstance.modulation : default(DocsisModulation);
					resultInstance.numberOfBits = Int32.TryParse(value[i++], out resultInstance.numberOfBits) ? resultInstance.numberOfBits : Int32.MaxValue;
					resultInstance.numberOfEntries = Int32.TryParse(value[i++], out resultInstance.numberOfEntries) ? resultInstance.numberOfEntries : Int32.MaxValue;
					// The bits field is a single integer per record. Parse failure gives
					// Int32.MaxValue.
					resultInstance.bits = Int32.TryParse(value[i++], out resultInstance.bits) ? resultInstance.bits : Int32.MaxValue;
					result.Add(resultInstance);
				}
				return result.ToArray();
			}
			else
			{
			    List<DOCSISBitstreamResults> result = new List<DOCSISBitstreamResults>();
			    DOCSISBitstreamResults resultInstance = new DOCSISBitstreamResults()
			    {
			        CWIndex = Int32.MaxValue,
			        objectInformationtype = Int32.MaxValue,
			        modulation = DocsisModulation.QPSK,
			        numberOfBits = Int32.MaxValue,
			        numberOfEntries = Int32.MaxValue,
			        bits = Int32.MaxValue,
			};
			    // Simulation yields one record filled with sentinels.
			    result.Add(resultInstance);
				return result.ToArray();
			}
		}

		/// <summary>
		///  Return the calculated value of all result summary parameter
		/// <para>Return values: MER[dbl], LDPCBitERR[int], LDPCBERN[dbl], LDPCBLER[dbl], AveragePower[dbl], ScatteredPilotPower[dbl], ContinuousPilotPower[dbl], DataCarrierPower[dbl], Q-PSKPower[dbl], 16QAMPower[dbl], 32QAMPower[dbl], 64QAMPower[dbl], 128QAMPower[dbl], 256QAMPower[dbl], 512QAMPower[dbl], 1024QAMPower[dbl], 2048QAMPower[dbl], 4096QAMPower[dbl], 8192QAMPower[dbl], 16384QAMPower[dbl], TPLC[dbl], ZeroBitPower[dbl], EstimatedTestModulation[Untitled32], FrequencyError[dbl], CenterFrequencyErr[dbl], PhaseError[dbl], Reserved2[dbl], Reserved3[dbl], Reserved4[dbl], Reserved5[dbl], Reserved6[dbl], Reserved7[dbl], Reserved8[dbl], Reserved9[dbl], Reserved10[dbl]</para>
		/// </summary>
		public double[] FetchResultsSummaryValues()
		{
			// Simulation returns a one-element array of 0.0, not the full summary list. Callers
			// must not rely on the length.
			if (!Core.Simulating)
			{
				Core.CheckOption("K192");
				// The reply is returned unparsed as a flat double array. Each value's meaning
				// depends only on its position, in the order listed in the summary.
				double[] result = Core.IO.QueryAsciiDoubleArray("FETC:SUMM:ALL?\n", null);
				// The status is checked before the values are returned, so an instrument error
				// surfaces as an error and not as data.
				Core.CheckStatus();
				return result;
			}
			return new double[1];
		}

		/// <summary>
		///  Return the calculated  signal content summarized result
		/// <para>Return values: ObjectType[Int], Modulation[Untitled13], MER[Dbl], NumberOfObjects[Int], LDPCIterations[Int], BitError[Int], BERNumber[Dbl], BER[Dbl], CWError[Int], CW[Int], CWERN[Dbl]</para>
		/// </summary>
		public DOCSISSCSummaryResults[] FetchSummarySignalContent()
		{
			// Each summary record spans eleven fields, read in the order listed in the summary.
			if (!Core.Simulating)
			{
				Core.CheckOption("K192");
				String[] value = Core.IO.QueryStringArray("FETC:SCS:ALL?\n");
				Core.CheckStatus();

				// A reply shorter than 11 fields gives null rather than an empty array.
				if (value.Length < 11)
				{
					return null;
				}

				int i = 0;
				List<DOCSISSCSummaryResults> result = new List<DOCSISSCSummaryResults>();
				while (i < value.Length)
				{
				    DOCSISSCSummaryResults resultInstance = new DOCSISSCSummaryResults();
					// The object type leads each record. Integer fields that fail to parse become
					// Int32.MaxValue.
					resultInstance.objectInformationtype = Int32.TryParse(value[i++], out resultInstance.objectInformationtype) ? resultInstance.objectInformationtype : Int32.MaxValue;
					resultInstance.modulation = Enum.TryParse<DocsisModulation>(value[i++], out resultInstance.modulation) ? resultInstance.modulation : default(DocsisModulation);
					resultInstance.MER = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.MER) ? resultInstance.MER : Double.NaN;
					// The number of objects sits between MER and the LDPC iterations. Keep this
					// order in step with the reply.
					resultInstance.numberOfObject = Int32.TryParse(value[i++], out resultInstance.numberOfObject) ? resultInstance.numberOfObject : Int32.MaxValue;
					resultInstance.LDPCIterations = Int32.TryParse(value[i++], out resultInstance.LDPCIterations) ? resultInstance.LDPCIterations : Int32.MaxValue;
					resultInstance.bitERRPre = Int32.TryParse(value[i++], out resultInstance.bitERRPre) ? resultInstance.bitERRPre : Int32.MaxValue;
					resultInstance.bitERRPreN = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.bitERRPreN) ? resultInstance.bitERRPreN : Double.NaN;
					resultInstance.bitERRPost = Int32.TryParse(value[i++], out resultInstance.bitERRPost) ? resultInstance.bitERRPost : Int32.MaxValue;
					resultInstance.bitERRPostN = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.bitERRPostN) ? resultInstance.bitERRPostN : Double.NaN;
					resultInstance.cwERRPost = Int32.TryParse(value[i++], out resultInstance.cwERRPost) ? resultInstance.cwERRPost : Int32.MaxValue;
					resultInstance.cwERRPostN = Double.TryParse(value[i++], NumberStyles.Float, CultureInfo.InvariantCulture, out resultInstance.cwERRPostN) ? resultInstance.cwERRPostN : Double.NaN;
					result.Add(resultInstance);
				}
				return result.ToArray();
			}
			else
			{
			    // Simulation returns one placeholder record with sentinel values and QPSK
			    // modulation.
			    List<DOCSISSCSummaryResults> result = new List<DOCSISSCSummaryResults>();
			    DOCSISSCSummaryResults resultInstance = new DOCSISSCSummaryResults()
			    {
			        objectInformationtype = Int32.MaxValue,
			        modulation = DocsisModulation.QPSK,
			        MER = Double.NaN,
			        numberOfObject = Int32.MaxValue,
			        LDPCIterations = Int32.MaxValue,
			        bitERRPre = Int32.MaxValue,
			        bitERRPreN = Double.NaN,
			        bitERRPost = Int32.MaxValue,
			        bitERRPostN = Double.NaN,
			        cwERRPost = Int32.MaxValue,
			        cwERRPostN = Double.NaN,
			};
			    result.Add(resultInstance);
				return result.ToArray();
			}
		}
		#endregion
	}
}
