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
	/// Returns the IQ imbalance between the I and Q channel of the bursts 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersIQImbalance : ITalriNoWLANAnalysisResultsErrorParametersIQImbalance, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Core is shared with the parent and sibling result objects.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name returns RepCapKey, which is null until set.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Reads the minimum, maximum or average IQ imbalance between the I and Q channel of the bursts in the selected unit
		/// </summary>
		public double Min
		{
			// Values are returned in whatever unit is set through GainImbalanceUnit on the parent,
			// because that attribute selects the imbalance unit.
			get { return Core.GetAttributeDouble(this, 5494);}
		}
		
		/// <summary>
		/// Reads the minimum, maximum or average IQ imbalance between the I and Q channel of the bursts in the selected unit
		/// </summary>
		public double Average
		{
			// Average is read separately from Min and Max.
			get { return Core.GetAttributeDouble(this, 5495);}
		}
		
		/// <summary>
		/// Reads the minimum, maximum or average IQ imbalance between the I and Q channel of the bursts in the selected unit
		/// </summary>
		public double Max
		{
			// Max is read on its own call through Core.
			get { return Core.GetAttributeDouble(this, 5496);}
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParametersIQImbalance
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersIQImbalance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The constructor sets only Core and Parent.
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersIQImbalance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersIQImbalance(parent, core);
		}
		
		/// <summary>
		/// Reads the minimum, maximum or average IQ imbalance between the I and Q channel of the bursts in the selected unit
		/// </summary>
		/// <param name="resultType">
		/// reserved
		/// </param>
		public double[] Fetch(WLANResultType resultType)
		{
			// The instrument is not contacted in simulation.
			if (!Core.Simulating)
			{
				// The imbalance command uses the gain-imbalance header, so its values follow
				// GainImbalanceUnit rather than EVMUnit.
				string cmd = String.Concat("FETC:BURS:GIMB", Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType), "?");
				return Core.IO.QueryAsciiDoubleArray(cmd);
			}
			// Simulation returns three fixed values, whatever unit or resultType is selected.
			return new double[] {1,1.1,1.2};
		}
		
	}
}
