using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using Ivi.SpecAn;

using Bool = System.Boolean;
using Int32 = System.Int32;
using Double = System.Double;
using String = System.String;
using ViStatus = System.Int32;
using ViInt16 = System.Int16;
using ViInt32 = System.Int32;
using ViSession = System.Int32;
using ViString = System.String;
using ViReal64 = System.Double;
using Real64 = System.Double;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// WLan error analysis results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParameters : ITalriNoWLANAnalysisResultsErrorParameters, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child accessor below is created on first read and cached in its field, so repeated
		/// reads return the same object. The field stays null until its property is touched.
		/// </summary>
		private ITalriNoWLANAnalysisResultsErrorParametersCrestFactor _talriNoWLANAnalysisResultsErrorParametersCrestFactor;
		private ITalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers _talriNoWLANAnalysisResultsErrorParametersEVMAllCarriers;
		private ITalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers _talriNoWLANAnalysisResultsErrorParametersEVMDataCarriers;
		private ITalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers _talriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers;
		private ITalriNoWLANAnalysisResultsErrorParametersFrequencyError _talriNoWLANAnalysisResultsErrorParametersFrequencyError;
		private ITalriNoWLANAnalysisResultsErrorParametersIQImbalance _talriNoWLANAnalysisResultsErrorParametersIQImbalance;
		private ITalriNoWLANAnalysisResultsErrorParametersIQOffset _talriNoWLANAnalysisResultsErrorParametersIQOffset;
		private ITalriNoWLANAnalysisResultsErrorParametersIQSkew _talriNoWLANAnalysisResultsErrorParametersIQSkew;
		private ITalriNoWLANAnalysisResultsErrorParametersPayloadPower _talriNoWLANAnalysisResultsErrorParametersPayloadPower;
		private ITalriNoWLANAnalysisResultsErrorParametersPeakPower _talriNoWLANAnalysisResultsErrorParametersPeakPower;
		private ITalriNoWLANAnalysisResultsErrorParametersCommonPhaseError _talriNoWLANAnalysisResultsErrorParametersCommonPhaseError;
		private ITalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower _talriNoWLANAnalysisResultsErrorParametersMIMOCrossPower;
		private ITalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower _talriNoWLANAnalysisResultsErrorParametersMIMOChannelPower;
		private ITalriNoWLANAnalysisResultsErrorParametersPreamblePower _talriNoWLANAnalysisResultsErrorParametersPreamblePower;
		private ITalriNoWLANAnalysisResultsErrorParametersQuadratureOffset _talriNoWLANAnalysisResultsErrorParametersQuadratureOffset;
		private ITalriNoWLANAnalysisResultsErrorParametersRMSPower _talriNoWLANAnalysisResultsErrorParametersRMSPower;
		private ITalriNoWLANAnalysisResultsErrorParametersSymbolError _talriNoWLANAnalysisResultsErrorParametersSymbolError;
		private ITalriNoWLANAnalysisResultsEVMBeforeFiltering _talriNoWLANAnalysisResultsEVMBeforeFiltering;
		private ITalriNoWLANAnalysisResultsEVMAfterFiltering _talriNoWLANAnalysisResultsEVMAfterFiltering;
		private ITalriNoWLANAnalysisResultsErrorParametersRiseTime _talriNoWLANAnalysisResultsErrorParametersRiseTime;
		private ITalriNoWLANAnalysisResultsErrorParametersFallTime _talriNoWLANAnalysisResultsErrorParametersFallTime;
		private ITalriNoWLANAnalysisResultsErrorParametersBERPilot _talriNoWLANAnalysisResultsErrorParametersBERPilot;
		private ITalriNoWLANChannelGain _talriNoWLANChannelGain;
		private ITalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed _talriNoWLANAnalysisResultsErrorParametersSignalContentDetailed;
		private ITalriNoWLANAnalysisResultsErrorParametersSignalField _talriNoWLANAnalysisResultsErrorParametersSignalField;
		private ITalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary _talriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary;

		/// <summary>
		/// Returns the peak to average power ratio of the bursts 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersCrestFactor CrestFactor
		{
			// The null-coalescing assignment builds the child once, passing this object as its
			// parent and the shared Core. Later reads reuse that instance. No lock guards the
			// check, so two threads reading at once can each build one.
			get { return _talriNoWLANAnalysisResultsErrorParametersCrestFactor?? ( _talriNoWLANAnalysisResultsErrorParametersCrestFactor = new TalriNoWLANAnalysisResultsErrorParametersCrestFactor(this, Core));}
		}
		/// <summary>
		/// EVM of all carriers in all data fields 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers EVMAllCarriers
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersEVMAllCarriers?? ( _talriNoWLANAnalysisResultsErrorParametersEVMAllCarriers = new TalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers(this, Core));}
		}
		/// <summary>
		/// EVM of the data carriers in all data fields 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers EVMDataCarriers
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersEVMDataCarriers?? ( _talriNoWLANAnalysisResultsErrorParametersEVMDataCarriers = new TalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers(this, Core));}
		}
		/// <summary>
		/// EVM of the pilot carrier in all data fields 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers EVMPilotCarriers
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers?? ( _talriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers = new TalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers(this, Core));}
		}
		/// <summary>
		/// Returns the frequency error of the bursts in the selected unit 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersFrequencyError FrequencyError
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersFrequencyError?? ( _talriNoWLANAnalysisResultsErrorParametersFrequencyError = new TalriNoWLANAnalysisResultsErrorParametersFrequencyError(this, Core));}
		}
		/// <summary>
		/// Returns the IQ imbalance between the I and Q channel of the bursts 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersIQImbalance IQImbalance
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersIQImbalance?? ( _talriNoWLANAnalysisResultsErrorParametersIQImbalance = new TalriNoWLANAnalysisResultsErrorParametersIQImbalance(this, Core));}
		}
		/// <summary>
		/// Returns the IQ offset of the bursts in dB 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersIQOffset IQOffset
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersIQOffset?? ( _talriNoWLANAnalysisResultsErrorParametersIQOffset = new TalriNoWLANAnalysisResultsErrorParametersIQOffset(this, Core));}
		}
		/// <summary>
		/// IQ skew of the bursts 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersIQSkew IQSkew
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersIQSkew?? ( _talriNoWLANAnalysisResultsErrorParametersIQSkew = new TalriNoWLANAnalysisResultsErrorParametersIQSkew(this, Core));}
		}
		/// <summary>
		/// Returns the mean power of the payload (data fields) of the PPDUs 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersPayloadPower PayloadPower
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersPayloadPower?? ( _talriNoWLANAnalysisResultsErrorParametersPayloadPower = new TalriNoWLANAnalysisResultsErrorParametersPayloadPower(this, Core));}
		}
		/// <summary>
		/// Returns the peak power of the bursts. 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersPeakPower PeakPower
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersPeakPower?? ( _talriNoWLANAnalysisResultsErrorParametersPeakPower = new TalriNoWLANAnalysisResultsErrorParametersPeakPower(this, Core));}
		}
		/// <summary>
		/// Returns the common phase error of the data fields of the PPDUs 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersCommonPhaseError CommonPhaseError
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersCommonPhaseError?? ( _talriNoWLANAnalysisResultsErrorParametersCommonPhaseError = new TalriNoWLANAnalysisResultsErrorParametersCommonPhaseError(this, Core));}
		}
		/// <summary>
		/// Returns the MIMO cross power of the preamble of the PPDU signals 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower MIMOCrossPower
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersMIMOCrossPower?? ( _talriNoWLANAnalysisResultsErrorParametersMIMOCrossPower = new TalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower(this, Core));}
		}
		/// <summary>
		/// Returns the MIMO channel power of the preamble of the PPDU signals 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower MIMOChannelPower
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersMIMOChannelPower?? ( _talriNoWLANAnalysisResultsErrorParametersMIMOChannelPower = new TalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower(this, Core));}
		}
		/// <summary>
		/// Returns the frequency error of the preamble signals in the PPDUs 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersPreamblePower PreamblePower
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersPreamblePower?? ( _talriNoWLANAnalysisResultsErrorParametersPreamblePower = new TalriNoWLANAnalysisResultsErrorParametersPreamblePower(this, Core));}
		}
		/// <summary>
		/// Returns the quadrature offset between the I and Q path of the preamble signals 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersQuadratureOffset QuadratureOffset
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersQuadratureOffset?? ( _talriNoWLANAnalysisResultsErrorParametersQuadratureOffset = new TalriNoWLANAnalysisResultsErrorParametersQuadratureOffset(this, Core));}
		}
		/// <summary>
		/// Returns the RMS power of the bursts 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersRMSPower RMSPower
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersRMSPower?? ( _talriNoWLANAnalysisResultsErrorParametersRMSPower = new TalriNoWLANAnalysisResultsErrorParametersRMSPower(this, Core));}
		}
		/// <summary>
		/// Returns the symbol clock error of the bursts 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersSymbolError SymbolError
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersSymbolError?? ( _talriNoWLANAnalysisResultsErrorParametersSymbolError = new TalriNoWLANAnalysisResultsErrorParametersSymbolError(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Error parameters EVM before filtering 
		/// </summary>
		public ITalriNoWLANAnalysisResultsEVMBeforeFiltering EVMBeforeFiltering
		{
			// The EVM-before-filtering child uses a type name without the ErrorParameters segment,
			// but it is cached and built like the others.
			get { return _talriNoWLANAnalysisResultsEVMBeforeFiltering?? ( _talriNoWLANAnalysisResultsEVMBeforeFiltering = new TalriNoWLANAnalysisResultsEVMBeforeFiltering(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Error parameters EVM after filtering 
		/// </summary>
		public ITalriNoWLANAnalysisResultsEVMAfterFiltering EVMAfterFiltering
		{
			get { return _talriNoWLANAnalysisResultsEVMAfterFiltering?? ( _talriNoWLANAnalysisResultsEVMAfterFiltering = new TalriNoWLANAnalysisResultsEVMAfterFiltering(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Results: Error parameters Rise time
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersRiseTime RiseTime
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersRiseTime?? ( _talriNoWLANAnalysisResultsErrorParametersRiseTime = new TalriNoWLANAnalysisResultsErrorParametersRiseTime(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Results: Error parameters Fall time
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersFallTime FallTime
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersFallTime?? ( _talriNoWLANAnalysisResultsErrorParametersFallTime = new TalriNoWLANAnalysisResultsErrorParametersFallTime(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Error parameters BER pilot 
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersBERPilot BERPilot
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersBERPilot?? ( _talriNoWLANAnalysisResultsErrorParametersBERPilot = new TalriNoWLANAnalysisResultsErrorParametersBERPilot(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Channel gain  
		/// </summary>
		public ITalriNoWLANChannelGain ChannelGain
		{
			// The channel-gain child is a WLAN-level type rather than an ErrorParameters type. It
			// is still parented to this object and shares the same Core.
			get { return _talriNoWLANChannelGain?? ( _talriNoWLANChannelGain = new TalriNoWLANChannelGain(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Error parameters signal content detailed
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed SignalContentDetailed
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersSignalContentDetailed?? ( _talriNoWLANAnalysisResultsErrorParametersSignalContentDetailed = new TalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Error parameters Signal field
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersSignalField SignalField
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersSignalField?? ( _talriNoWLANAnalysisResultsErrorParametersSignalField = new TalriNoWLANAnalysisResultsErrorParametersSignalField(this, Core));}
		}
		/// <summary>
		/// WLAN error analysis results: Results: Error parameters unused tone error summary
		/// </summary>
		public ITalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary UnusedToneErrorSummary
		{
			get { return _talriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary?? ( _talriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary = new TalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary(this, Core));}
		}
		/// <summary>
		/// Select the unit to be used for all EVM queries and displays 
		/// </summary>
		public UnitDbPct EVMUnit
		{
			// The getter and setter use the same attribute id, so a value written here is the one
			// read back through Core. This unit choice applies to EVM queries made through the
			// sibling EVM objects.
			get { return Core.GetAttributeEnum<UnitDbPct>(this, 5476);}
			set { Core.SetAttributeEnum(this, 5476, value);}
		}
		/// <summary>
		/// This command selects the gain imbalance unit 
		/// </summary>
		public UnitDbPct GainImbalanceUnit
		{
			// The gain-imbalance unit is stored under its own attribute id, separate from the EVM
			// unit, so changing one leaves the other as it was.
			get { return Core.GetAttributeEnum<UnitDbPct>(this, 5477);}
			set { Core.SetAttributeEnum(this, 5477, value);}
		}
		/// <summary>
		/// This command selects the preambel unit 
		/// </summary>
		public UnitHzPct PreambleUnit
		{
			// The preamble unit uses the UnitHzPct enum rather than UnitDbPct, so it cannot take a
			// dB value.
			get { return Core.GetAttributeEnum<UnitHzPct>(this, 5478);}
			set { Core.SetAttributeEnum(this, 5478, value);}
		}

		/// <summary>
		/// Queries the RepCap name
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Queries the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent driver. This is used to navigate along the containment hierarchy of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Core is the shared session state that every child receives. All attribute and IO calls
		/// in this class go through it, so it must be set before any property or fetch is used.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name is just RepCapKey. It is null until a caller assigns RepCapKey, because the
			// constructor does not set it.
			get { return RepCapKey; }
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParameters
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only Core and Parent are set here. RepCapName and RepCapKey are left for the caller
			// to fill in.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// The factory simply forwards to the internal constructor and returns the object through
		/// its interface type.
		/// </summary>
		internal static ITalriNoWLANAnalysisResultsErrorParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParameters(parent, core);
		}
		
		/// <summary>
		/// Retrieves all results into a double array.
		/// </summary>
		public double[] FetchAllResults()
		{
			// In simulation the method returns five zeros without touching the instrument or
			// checking options. Callers that index the result should expect at least five entries
			// in that mode.
			if (Core.Simulating)
				return new double[5];
			// The option check runs before the query, so a missing option is reported before any
			// command is sent. Either of the two named options is enough.
			Core.CheckOption("K90", "K91");
			// The null argument is passed through to QueryAsciiDoubleArray as its second
			// parameter. This is the only query in these files that adds its own trailing newline.
			double[] result = Core.IO.QueryAsciiDoubleArray("FETC:BURS:ALL:FORM?\n", null);
			// Instrument status is checked after the read so an error raised by the query surfaces
			// here and not on a later call. This method checks status, while the AM-AM fetch below
			// does not.
			Core.CheckStatus();
			return result;
		}
		
		/// <summary>
		/// Retrieves AM-AM polynomical coefficients into a double array.
		/// </summary>
		public double[] FetchAMAMPolynomicalCoefficients()
		{
			// The real query runs only when not simulating. It has no option check and no status
			// check, unlike FetchAllResults.
			if (!Core.Simulating)
				return Core.IO.QueryAsciiDoubleArray("FETC:BURS:AM:AM:COEF?");
			// The fixed three values in simulation match the placeholder returned by the Fetch
			// methods of the child result classes.
			return new double[] {1, 1.1, 1.2};
		}
		
		/// <summary>
		/// Retrieves the results of spectrum flatness test: startFrequency, stopFrequency, minDistance, subcarrierMinDistance, mindistanceStatus for lower range, minDistance, subcarrierMinDistance, minDistanceStatus for upper range
		/// </summary>
		public SpectrumFlatnessResults[] FetchSpectrumFlatnessSummary()
		{
			// One result object is declared outside the loop and reused for every record before
			// being added to the list.
			List<SpectrumFlatnessResults> results = new List<SpectrumFlatnessResults>();
			SpectrumFlatnessResults result = new SpectrumFlatnessResults();
			// In simulation the method returns an empty array, not null. Callers therefore see
			// zero records rather than a failure.
			if (Core.Simulating)
				return results.ToArray();
			// The reply is read as a list of strings so each field can be parsed with its own
			// type: integers, doubles, and pass/fail enum values.
			String[] set = Core.IO.QueryStringArray("FETC:SFS:ALL?");
			Core.CheckStatus();
			// A reply with fewer than six fields returns null, not an empty array. Callers must
			// handle both null and empty.
			if (set.Length < 6)
				return null;
			// The index moves forward inside the body, eight fields per record. A reply of 16
			// strings gives two records, one built from fields 0 to 7 and one from fields 8 to 15.
			for (int i = 0; i < set.Length;)
			{
				// The first two fields are parsed as integers into startNumber and endNumber. They
				// mark the start and end of the range.
				result.startNumber = IVINET.Internal.RsDrvFormat.ToInt32(set[i++]);
				result.endNumber = IVINET.Internal.RsDrvFormat.ToInt32(set[i++]);
				result.minDistance = IVINET.Internal.RsDrvFormat.ToDouble(set[i++]);
				result.subcarrierMinDistance = IVINET.Internal.RsDrvFormat.ToInt32(set[i++]);
				// The status fields are mapped to enum values through the pass/fail range table in
				// Core.Ex.
				result.minDistanceStatus = Core.Ex.TalriNo_rngPassFailStatus.GetEnumValue(set[i++]);
				result.minDistanceUpp = IVINET.Internal.RsDrvFormat.ToDouble(set[i++]);
				result.subcarrierMinDistanceUpp = IVINET.Internal.RsDrvFormat.ToInt32(set[i++]);
				// Only the last field of each record is trimmed before lookup, since that is where
				// trailing reply characters can remain.
				result.minDistanceUppStatus = Core.Ex.TalriNo_rngPassFailStatus.GetEnumValue(set[i++].Trim());
				// A record is added to the list only after all eight of its fields have been
				// parsed.
				results.Add(result);
			}
			return results.ToArray();
		}
	}
}
