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
	/// Returns the peak to average power ratio of the bursts 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersCrestFactor : ITalriNoWLANAnalysisResultsErrorParametersCrestFactor, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Core comes from the parent and is shared with it, so this object reads through the same
		/// session.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Gets the unique, fully qualified physical name for this object.
		/// </summary>
		public string Name
		{
			// Name returns RepCapKey, which stays null unless the caller sets it.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Reads twice the statistics of a total crest factor of all analyzed bursts. The first value returns the average value, the second one the standard deviation.
		/// </summary>
		public double Min
		{
			// Min, Average and Max each read their own attribute id through Core. Each getter
			// makes a separate call with no caching.
			get { return Core.GetAttributeDouble(this, 5479);}
		}
		
		/// <summary>
		/// Reads twice the statistics of a total crest factor of all analyzed bursts. The first value returns the average value, the second one the standard deviation.
		/// </summary>
		public double Average
		{
			// Average is read on its own, so it may come from a different acquisition than Min or
			// Max if measurements run in between.
			get { return Core.GetAttributeDouble(this, 5480);}
		}
		
		/// <summary>
		/// Reads twice the statistics of a total crest factor of all analyzed bursts. The first value returns the average value, the second one the standard deviation.
		/// </summary>
		public double Max
		{
			get { return Core.GetAttributeDouble(this, 5481);}
		}

		/// <summary>
		/// creates an instance of ITalriNoWLANAnalysisResultsErrorParametersCrestFactor
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersCrestFactor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only Core and Parent are assigned here. The repeated-capability name and key are
			// left unset.
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersCrestFactor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersCrestFactor(parent, core);
		}
		
		/// <summary>
		/// This command returns the peak to average power ratio of the bursts
		/// </summary>
		/// <param name="resultType">
		/// reserved
		/// </param>
		public double[] Fetch(WLANResultType resultType)
		{
			// The instrument is queried only when not simulating. Otherwise a fixed placeholder is
			// returned.
			if (!Core.Simulating)
			{
				// The command is the crest header, then the suffix the range table maps from
				// resultType, then a question mark. An unmapped resultType depends on what
				// GetCmdString does.
				string cmd = String.Concat("FETC:BURS:CRES", Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType), "?");
				return Core.IO.QueryAsciiDoubleArray(cmd);
			}
			// The simulation placeholder always has three values, whatever resultType is passed.
			return new double[] {1,1.1,1.2};
		}
		
	}
}
