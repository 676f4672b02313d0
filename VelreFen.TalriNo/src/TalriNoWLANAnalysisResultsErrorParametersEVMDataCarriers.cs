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
	/// Returns the EVM of the data carriers in all data fields 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers : ITalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Core is the shared session passed in by the parent object.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name returns RepCapKey, which stays null unless set after construction.
			get { return RepCapKey; }
		}

		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of the data carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Min
		{
			// Each statistic has its own attribute id, next in sequence after the all-carriers
			// ids.
			get { return Core.GetAttributeDouble(this, 5485);}
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of the data carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Average
		{
			// The average read is independent of Min and Max, with no caching.
			get { return Core.GetAttributeDouble(this, 5486);}
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of the data carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Max
		{
			// Max is read on its own call to Core.
			get { return Core.GetAttributeDouble(this, 5487);}
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only Core and Parent are set. The rep-cap fields are left for the caller.
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers(parent, core);
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of the data carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		/// <param name="resultType">
		/// reserved
		/// </param>
		public double[] Fetch(WLANResultType resultType)
		{
			// The data-carrier query is sent only when not simulating.
			if (!Core.Simulating)
			{
				// This command differs from the all-carriers and pilot versions only in its data
				// header. The result-type suffix is built the same way.
				string cmd = String.Concat("FETC:BURS:EVM:DATA", Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType), "?");
				// The array length follows the instrument reply and is not checked here.
				return Core.IO.QueryAsciiDoubleArray(cmd);
			}
			// The simulated reply is the same fixed three values used by every sibling fetch.
			return new double[] {1,1.1,1.2};
		}
		
	}
}
