using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Harmonic-distortion node under the avionics results. Its three query methods share one token
	/// mapping and one command form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAvionicsAnalysisResultsHarmonicDistortion :ITalriNoAvionicsAnalysisResultsHarmonicDistortion, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Sub-Systems
		///Returns the calculated harmonic distortion
		public double HarmonicDistortionResult { get {return Core.GetAttributeDouble(this, 6001); }}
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
		internal TalriNoAvionicsAnalysisResultsHarmonicDistortion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion // Constructor
			 
		#region Public Methods
		///<summary> 
		///   <para>
		///     Queries the harmonic distortion to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="result">
		///   <para>
		///     Returns the harmonic distortion to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///This function is Query only and has no corresponding CoreIO.Write
		///</summary>
		public void QueryTotalHarmonicDistortion(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double result)
		{
			
			// K15 is checked before simulation, so the option error is raised even when the
			// instrument is not contacted.
			Core.CheckOption("K15");
			if (Core.Simulating)
			{
				result = 0.0;
				return;
			}
			string queryString = "";
			// Keep this mapping in step with the identical switches in the avionics results class.
			// A token changed in only one place makes the same enum value query different
			// parameters.
			switch (fundamentalFrequencyIdentity)
			{
				case  AvionicsQueryAMDepthResults.AM30Hz: queryString = "30"; break; 
				case  AvionicsQueryAMDepthResults.FM30Hz: queryString = "30FM"; break; 
				case  AvionicsQueryAMDepthResults.ILS90Hz: queryString = "90"; break; 
				case  AvionicsQueryAMDepthResults.ILS150Hz: queryString = "150"; break; 
				case  AvionicsQueryAMDepthResults.Component: queryString = "90+150"; break; 
				case  AvionicsQueryAMDepthResults.Subcarrier: queryString = "9960"; break; 
				case  AvionicsQueryAMDepthResults.ID: queryString = "ID"; break; 
				default:
					// Unlisted enum values throw here, so no query is sent with an empty token.
					IVINET.Internal.DriverErrors.ThrowOperationNotSupported(fundamentalFrequencyIdentity.ToString(), "");
					break;
			}
			
			// The total-distortion query. Its result comes back through the out parameter after
			// the status check.
			result = Core.IO.QueryDouble("CALC:AVI:THD? '" + queryString + "'\n");
			Core.CheckStatus();
		}
		///<summary> 
		///   <para>
		///     Queries the relative amplitude of the second harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="k2">
		///   <para>
		///     Returns the relative amplitude of the second harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///</summary>
		public void AvionicsQueryRelativeAmplitudeSecondHarmonics(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double k2)
		{
			
			// The same option-then-simulation order as the total-distortion query, and it likewise
			// returns 0.0 without I/O in simulation.
			Core.CheckOption("K15");
			if (Core.Simulating)
			{
				k2 = 0.0;
				return;
			}
			string queryString = "";
			switch (fundamentalFrequencyIdentity)
			{
				case  AvionicsQueryAMDepthResults.AM30Hz: queryString = "30"; break; 
				case  AvionicsQueryAMDepthResults.FM30Hz: queryString = "30FM"; break; 
				case  AvionicsQueryAMDepthResults.ILS90Hz: queryString = "90"; break; 
				case  AvionicsQueryAMDepthResults.ILS150Hz: queryString = "150"; break; 
				case  AvionicsQueryAMDepthResults.Component: queryString = "90+150"; break; 
				case  AvionicsQueryAMDepthResults.Subcarrier: queryString = "9960"; break; 
				case  AvionicsQueryAMDepthResults.ID: queryString = "ID"; break; 
				default:
					IVINET.Internal.DriverErrors.ThrowOperationNotSupported(fundamentalFrequencyIdentity.ToString(), "");
					break;
			}
			
			// The command text is CALC:AVI:THD?, the same as the total-distortion query, so k2
			// receives whatever that query returns.
			k2 = Core.IO.QueryDouble("CALC:AVI:THD? '" + queryString + "'\n");
			Core.CheckStatus();
		}
		///<summary> 
		///   <para>
		///     Queries the relative amplitude of the third harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="k3">
		///   <para>
		///     Returns the relative amplitude of the third harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///</summary>
		public void AvionicsQueryRelativeAmplitudeThirdHarmonics(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double k3)
		{
			
			// The same guard order as above, with 0.0 in simulation.
			Core.CheckOption("K15");
			if (Core.Simulating)
			{
				k3 = 0.0;
				return;
			}
			string queryString = "";
			switch (fundamentalFrequencyIdentity)
			{
				case  AvionicsQueryAMDepthResults.AM30Hz: queryString = "30"; break; 
				case  AvionicsQueryAMDepthResults.FM30Hz: queryString = "30FM"; break; 
				case  AvionicsQueryAMDepthResults.ILS90Hz: queryString = "90"; break; 
				case  AvionicsQueryAMDepthResults.ILS150Hz: queryString = "150"; break; 
				case  AvionicsQueryAMDepthResults.Component: queryString = "90+150"; break; 
				case  AvionicsQueryAMDepthResults.Subcarrier: queryString = "9960"; break; 
				case  AvionicsQueryAMDepthResults.ID: queryString = "ID"; break; 
				default:
					IVINET.Internal.DriverErrors.ThrowOperationNotSupported(fundamentalFrequencyIdentity.ToString(), "");
					break;
			}
			
			// This also sends CALC:AVI:THD?, so k3 matches the results of the total-distortion and
			// second-harmonic methods for the same identity.
			k3 = Core.IO.QueryDouble("CALC:AVI:THD? '" + queryString + "'\n");
			Core.CheckStatus();
		}
		#endregion // Public Methods
		
		#region Internal Methods
		internal static ITalriNoAvionicsAnalysisResultsHarmonicDistortion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoAvionicsAnalysisResultsHarmonicDistortion(parent, core);
		}
		#endregion // Internal Methods
	}
	///<summary>
	///(FSW-K15) Sub-system Class 
	///</summary>
	public partial interface ITalriNoAvionicsAnalysisResultsHarmonicDistortion
	{
		///Returns the calculated harmonic distortion
		double HarmonicDistortionResult { get; }
		///ReturnRepcap to Rep Cap Parent
		string RepCapName { get; set; }
		///Current Rep Cap Value
		string RepCapKey { get; set; }
		///Returns the Rep Cap Parent
		string Name {get; }
		
		#region QueryTotalHarmonicDistortion
		///<summary> 
		///   <para>
		///     Queries the harmonic distortion to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="result">
		///   <para>
		///     Returns the harmonic distortion to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///This function is Query only and has no corresponding CoreIO.Write
		///</summary>
		void QueryTotalHarmonicDistortion(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double result);
		#endregion //QueryTotalHarmonicDistortion
		#region AvionicsQueryRelativeAmplitudeSecondHarmonics
		///<summary> 
		///   <para>
		///     Queries the relative amplitude of the second harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="k2">
		///   <para>
		///     Returns the relative amplitude of the second harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///</summary>
		void AvionicsQueryRelativeAmplitudeSecondHarmonics(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double k2);
		#endregion //AvionicsQueryRelativeAmplitudeSecondHarmonics
		#region AvionicsQueryRelativeAmplitudeThirdHarmonics
		///<summary> 
		///   <para>
		///     Queries the relative amplitude of the third harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</summary>
		///<param name="fundamentalFrequencyIdentity">
		///     The identity of the fundamental frequency.
		///</param>
		///<param name="k3">
		///   <para>
		///     Returns the relative amplitude of the third harmonic to which the parameter fundamentalFrequencyIdentity
		///     refers.
		///   </para>
		///</param>
		/// <summary>Note:
		///Range: 'AM30Hz','FM30Hz','ILS90Hz'or 'ILS150Hz'
		///</summary>
		void AvionicsQueryRelativeAmplitudeThirdHarmonics(AvionicsQueryAMDepthResults fundamentalFrequencyIdentity, out double k3);
		#endregion //AvionicsQueryRelativeAmplitudeThirdHarmonics
	}
}
