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
	/// Returns the EVM of all carriers in all data fields 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers : ITalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Core is shared with the parent error-parameters object and every sibling result class.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name mirrors RepCapKey and is null until that key is assigned.
			get { return RepCapKey; }
		}

		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of all carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Min
		{
			// The attribute ids for this class follow on from the crest-factor ids. Each getter
			// issues its own read through Core.
			get { return Core.GetAttributeDouble(this, 5482);}
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of all carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Average
		{
			// Average is a separate attribute read. No value is cached between it and Min or Max.
			get { return Core.GetAttributeDouble(this, 5483);}
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of all carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Max
		{
			// Max is read independently of the other statistics, so all three are not guaranteed
			// to come from one snapshot.
			get { return Core.GetAttributeDouble(this, 5484);}
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The constructor stores only Core and Parent, matching every other result class in
			// this family.
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers(parent, core);
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or average EVM of all carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all data carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		/// <param name="resultType">
		/// reserved
		/// </param>
		public double[] Fetch(WLANResultType resultType)
		{
			// The fetch is skipped in simulation so it can run without hardware.
			if (!Core.Simulating)
			{
				// The result-type suffix is added between the all-carriers header and the question
				// mark. It selects which statistic the instrument returns.
				string cmd = String.Concat("FETC:BURS:EVM:ALL", Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType), "?");
				// The number of values returned depends on the instrument reply. The summary above
				// says some result types add a standard deviation as a third value.
				return Core.IO.QueryAsciiDoubleArray(cmd);
			}
			// Simulation returns three values regardless of resultType, so code written against it
			// always sees a third entry.
			return new double[] {1,1.1,1.2};
		}
		
	}
}
