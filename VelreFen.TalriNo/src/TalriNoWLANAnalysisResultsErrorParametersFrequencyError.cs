using System;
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
	/// Returns the frequency error of the bursts in the selected unit 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersFrequencyError : ITalriNoWLANAnalysisResultsErrorParametersFrequencyError, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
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
		/// Core is the session shared with the parent object.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name returns RepCapKey, which is unset by the constructor.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Returns the minimum, maximum or the average frequency error of all subcarriers in all data fields of all analyzed bursts
		/// </summary>
		public double Min
		{
			// The property for the highest value is named Maximum here, not Max as in the sibling
			// classes. Callers written against those classes need the other name.
			get { return Core.GetAttributeDouble(this, 5491);}
		}
		
		/// <summary>
		/// Returns the minimum, maximum or the average frequency error of all subcarriers in all data fields of all analyzed bursts
		/// </summary>
		public double Average
		{
			// Average reads its own attribute id through Core.
			get { return Core.GetAttributeDouble(this, 5492);}
		}
		
		/// <summary>
		/// Returns the minimum, maximum or the average frequency error of all subcarriers in all data fields of all analyzed bursts
		/// </summary>
		public double Maximum
		{
			// Maximum is read on its own call, so it may not match the snapshot that Min or
			// Average came from.
			get { return Core.GetAttributeDouble(this, 5493);}
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParametersFrequencyError
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersFrequencyError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only Core and Parent are stored.
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersFrequencyError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersFrequencyError(parent, core);
		}
		
		/// <summary>
		/// Returns the minimum, maximum or the average frequency error of all subcarriers in all data fields of all analyzed bursts
		/// </summary>
		/// <param name="resultType">
		/// reserved
		/// </param>
		public double[] Fetch(WLANResultType resultType)
		{
			// The frequency-error query is sent only when not simulating.
			if (!Core.Simulating)
			{
				// The command is the frequency-error header plus the mapped result-type suffix and
				// a question mark.
				string cmd = String.Concat("FETC:BURS:FERR", Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType), "?");
				return Core.IO.QueryAsciiDoubleArray(cmd);
			}
			// Simulation returns three fixed values for any resultType.
			return new double[] {1,1.1,1.2};
		}
		
	}
}
