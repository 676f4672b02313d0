using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Result node for avionics analysis. Each property reads one numeric attribute ID from Core,
	/// and the methods send their own query text to the instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAvionicsAnalysisResults :ITalriNoAvionicsAnalysisResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoAvionicsAnalysisResultsHarmonicDistortion _talriNoAvionicsAnalysisResultsHarmonicDistortion;

		#region Sub-Systems
		/// <summary>
		/// The harmonic-distortion child is created once and reused. It gets this node as its
		/// parent and shares the same Core.
		/// </summary>
		public ITalriNoAvionicsAnalysisResultsHarmonicDistortion HarmonicDistortion { get { return _talriNoAvionicsAnalysisResultsHarmonicDistortion ?? (_talriNoAvionicsAnalysisResultsHarmonicDistortion = new TalriNoAvionicsAnalysisResultsHarmonicDistortion(this, this.Core)); } }
		///Range: 'STD','SPC' or 'NONE'
		public string MorseCode { get {return Core.GetAttributeString(this, 5992); }}
		///Range: 'AMD:REFR','AMD:REFL' or 'LEV:REFL'
		public double RFLevelResults { get {return Core.GetAttributeDouble(this, 5993); }}
		///Range: 'AMD:HFL','AMD:HFR','AMD:LFL' or 'AMD:LFR'
		public double DifferenceInDepthofModulation { get {return Core.GetAttributeDouble(this, 5994); }}
		///Range: 'FREQ:REFL','FREQ:REFR' or 'FREQ:COUN:REFL'
		public double CarrierOffsetResults { get {return Core.GetAttributeDouble(this, 5995); }}
		///Range: 'FM:DEV'
		public double VORFMDeviation { get {return Core.GetAttributeDouble(this, 5996); }}
		///Range: 'FM:FREQ'
		public double VORFMFrequency { get {return Core.GetAttributeDouble(this, 5997); }}
		///Range: 'REFR1','REFR2','REFR3' or 'REFL3'
		public double PhaseResults { get {return Core.GetAttributeDouble(this, 5998); }}
		///Range: 'FREQ:PEAK' or 'FREQ:COUN'
		public double RFFrequencySignal { get {return Core.GetAttributeDouble(this, 5999); }}
		///Range: 'SDDM'
		public double ILSSDM { get {return Core.GetAttributeDouble(this, 6000); }}
		///ReturnRepcap to Rep Cap Parent
		public string RepCapName { get; set; }
		///Current Rep Cap Value
		public string RepCapKey { get; set; }
		///Parent Rep Cap
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		///Private COM Obj
		internal IVINET.Internal.Core Core { get; set; }
		///Returns the Rep Cap Parent
		public string Name {get { return this.RepCapKey; }}
		///Constructor for module 
		internal TalriNoAvionicsAnalysisResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion // Constructor
			 
		#region Public Methods
		///<summary> 
		///   <para>
		///     Queries the maximum modulation depth of the fundamental frequency to which the parameter
		///     fundamentalFrequencyIdentity refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="aFFrequency">
		///   <para>
		///     Returns the maximum modulation depth of the fundamental frequency to which the
		///     parameter fundamentalFrequencyIdentity refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///</summary>
		public void AvionicsQueryAMDepthResults(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double aFFrequency)
		{
			
			// The option check runs before the simulation check, so a missing K15 option fails
			// even in simulation mode. Swapping the two would let simulated sessions call
			// functions the instrument cannot run.
			Core.CheckOption("K15");
			if (Core.Simulating)
			{
				// In simulation no I/O happens and the result is always 0.0. A caller cannot tell
				// this apart from a measured zero depth.
				aFFrequency = 0.0;
				return;
			}
			// The switch maps each enum value to the instrument's parameter token. For example,
			// ILS90Hz becomes "90", and Component becomes the combined "90+150".
			string queryString = "";
			switch (fundamentalFrequencyIdentity)
			{
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.AM30Hz: queryString = "30"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.FM30Hz: queryString = "30FM"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.ILS90Hz: queryString = "90"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.ILS150Hz: queryString = "150"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.Component: queryString = "90+150"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.Subcarrier: queryString = "9960"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.ID: queryString = "ID"; break; 
				default:
					// Any enum value not listed, such as a cast integer, raises an error before
					// any text reaches the instrument. The empty queryString is therefore never
					// sent.
					IVINET.Internal.DriverErrors.ThrowOperationNotSupported(fundamentalFrequencyIdentity.ToString(), "");
					break;
			}
			
			// The token goes inside single quotes without escaping. That is acceptable only
			// because it always comes from the fixed literals above.
			aFFrequency = Core.IO.QueryDouble("CALC:AVI:AM? '" + queryString + "'\n");
			// CheckStatus runs after the query, so instrument-side errors surface as exceptions
			// even when a numeric value was parsed.
			Core.CheckStatus();
		}
		///<summary> 
		///   <para>Returns the measured AF fundamental frequency.</para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     Defines the modulation parameter of interest. The parameter range is predefined. Selected
		///     items of these ranges are also described in the table in Mode.\r\n Range: 'AM30Hz', 'FM30Hz', 'ILS90Hz',
		///     'ILS150Hz', 'Component', 'Subcarrier' or 'ID'
		///</param>
		///<param name="results">
		///   <para>Options: avionics application software analyzer (pa), FSW-K15</para>
		///   <para>
		///     Returns the measured AF fundamental frequency. You can use parameter Result1 to assign
		///     one of the predefined AF frequencies. If parameter returns in Result &lt;0, the resulting
		///     AF frequency does not exist.
		///   </para>
		///</param>
		/// <summary>Note:NA</summary>
		public void AvionicsQueryAFFrequency(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double results)
		{
			
			// Same order as the depth query: the option check first, then the simulation
			// short-circuit that returns 0.0.
			Core.CheckOption("K15");
			if (Core.Simulating)
			{
				results = 0.0;
				return;
			}
			string queryString = "";
			switch (fundamentalFrequencyIdentity)
			{
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.AM30Hz: queryString = "30"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.FM30Hz: queryString = "30FM"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.ILS90Hz: queryString = "90"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.ILS150Hz: queryString = "150"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.Component: queryString = "90+150"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.Subcarrier: queryString = "9960"; break; 
				case  VelreFen.TalriNo.AvionicsQueryAMDepthResults.ID: queryString = "ID"; break; 
				default:
					IVINET.Internal.DriverErrors.ThrowOperationNotSupported(fundamentalFrequencyIdentity.ToString(), "");
					break;
			}
			
			// This sends exactly the same CALC:AVI:AM? text as AvionicsQueryAMDepthResults, so
			// both methods return the same instrument value for the same identity.
			results = Core.IO.QueryDouble("CALC:AVI:AM? '" + queryString + "'\n");
			Core.CheckStatus();
		}
		#endregion // Public Methods
		
		#region Internal Methods
		/// <summary>
		/// Factory used when the parent builds this node through a delegate.
		/// </summary>
		internal static ITalriNoAvionicsAnalysisResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoAvionicsAnalysisResults(parent, core);
		}
		#endregion // Internal Methods
	}
	///<summary>
	///(FSW-K15) Sub-system Class 
	///</summary>
	public partial interface ITalriNoAvionicsAnalysisResults
	{
		ITalriNoAvionicsAnalysisResultsHarmonicDistortion HarmonicDistortion { get; }
		///Returns the detected Morse code result.
		///Range: 'STD','SPC' or 'NONE'
		string MorseCode { get; }
		///Defines the selected RF level result value
		///Range: 'AMD:REFR','AMD:REFL' or 'LEV:REFL'
		double RFLevelResults { get; }
		///Returns the depth of modulation in % of the AF envelope at the higher frequency at the
		///left measurement markerReturns the depth of modulation in % of the AF envelope at the higher frequency at the
		///left measurement marker A1.
		///Range: 'AMD:HFL','AMD:HFR','AMD:LFL' or 'AMD:LFR'
		double DifferenceInDepthofModulation { get; }
		///Defines the selected Carrier Offset result value.
		///Range: 'FREQ:REFL','FREQ:REFR' or 'FREQ:COUN:REFL'
		double CarrierOffsetResults { get; }
		///Defines the selected VOR FM deviation result value.
		///Range: 'FM:DEV'
		double VORFMDeviation { get; }
		///Defines the selected VOR FM frequency result value.
		///Range: 'FM:FREQ'
		double VORFMFrequency { get; }
		///Defines the selected Phase difference result value.
		///Range: 'REFR1','REFR2','REFR3' or 'REFL3'
		double PhaseResults { get; }
		///Defines the selected RF frequency result value.
		///Range: 'FREQ:PEAK' or 'FREQ:COUN'
		double RFFrequencySignal { get; }
		///Defines the selected ILS SDM result values. Defined by ICAO for ILS.
		///Range: 'SDDM'
		double ILSSDM { get; }
		///ReturnRepcap to Rep Cap Parent
		string RepCapName { get; set; }
		///Current Rep Cap Value
		string RepCapKey { get; set; }
		///Returns the Rep Cap Parent
		string Name {get; }
		
		#region AvionicsQueryAMDepthResults
		///<summary> 
		///   <para>
		///     Queries the maximum modulation depth of the fundamental frequency to which the parameter
		///     fundamentalFrequencyIdentity refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="aFFrequency">
		///   <para>
		///     Returns the maximum modulation depth of the fundamental frequency to which the
		///     parameter fundamentalFrequencyIdentity refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///</summary>
		void AvionicsQueryAMDepthResults(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double aFFrequency);
		#endregion //AvionicsQueryAMDepthResults
		#region AvionicsQueryAFFrequency
		///<summary> 
		///   <para>Returns the measured AF fundamental frequency.</para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     Defines the modulation parameter of interest. The parameter range is predefined. Selected
		///     items of these ranges are also described in the table in Mode.\r\n Range: 'AM30Hz', 'FM30Hz', 'ILS90Hz',
		///     'ILS150Hz', 'Component', 'Subcarrier' or 'ID'
		///</param>
		///<param name="results">
		///   <para>Options: avionics application software analyzer (pa), FSW-K15</para>
		///   <para>
		///     Returns the measured AF fundamental frequency. You can use parameter Result1 to assign
		///     one of the predefined AF frequencies. If parameter returns in Result &lt;0, the resulting
		///     AF frequency does not exist.
		///   </para>
		///</param>
		/// <summary>Note:NA</summary>
		void AvionicsQueryAFFrequency(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double results);
		#endregion //AvionicsQueryAFFrequency
	}
}
