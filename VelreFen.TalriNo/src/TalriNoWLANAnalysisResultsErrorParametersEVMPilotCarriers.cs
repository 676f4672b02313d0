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
	/// Returns the EVM of the pilot carriers in all data fields 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers : ITalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Core is inherited from the parent error-parameters object.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name is RepCapKey and is null until assigned.
			get { return RepCapKey; }
		}

		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or the average EVM of the pilot carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all pilot carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Min
		{
			// The pilot-carrier statistics each use their own attribute id, next in sequence after
			// the data-carrier ids.
			get { return Core.GetAttributeDouble(this, 5488);}
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or the average EVM of the pilot carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all pilot carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Average
		{
			// Average is a separate read with no shared snapshot.
			get { return Core.GetAttributeDouble(this, 5489);}
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or the average EVM of the pilot carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all pilot carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		public double Max
		{
			// Max is read on its own call through Core.
			get { return Core.GetAttributeDouble(this, 5490);}
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The constructor sets only Core and Parent.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// The factory returns the new instance through its interface.
		/// </summary>
		internal static ITalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers(parent, core);
		}
		
		/// <summary>
		/// If EVM before filtering: This command returns the minimum, maximum or the average EVM of the pilot carriers in all data fields of all analyzed bursts. For average EVM modulation accuracy, EVM unit is dB. If EVM after filtering: This command returns the minimum, maximum, or average EVM of all pilot carriers in all data fields of all analyzed bursts for certain result type. For average EVM modulation accuracy, EVM unit is dB. If <Result type> = CURRent or AVERage, it returns a third value, containing the standard deviation of the computed EVM: AVERage, STANdard dev, PEAK.
		/// </summary>
		/// <param name="resultType">
		/// reserved
		/// </param>
		public double[] Fetch(WLANResultType resultType)
		{
			// Simulation bypasses the instrument completely.
			if (!Core.Simulating)
			{
				// The pilot header takes the same result-type suffix as the other EVM fetches.
				string cmd = String.Concat("FETC:BURS:EVM:PIL", Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType), "?");
				// The reply length is not validated here, and no status check follows the query.
				return Core.IO.QueryAsciiDoubleArray(cmd);
			}
			// Simulation returns three fixed values regardless of resultType.
			return new double[] {1,1.1,1.2};
		}
		
	}
}
