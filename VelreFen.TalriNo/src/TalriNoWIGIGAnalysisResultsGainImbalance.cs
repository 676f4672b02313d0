/*
 * Average, Maximum and Minimum are read on every access through Core.GetAttributeDouble, with this
 * object and identifiers 5602, 5603 and 5604. The Core is the one handed down by the parent.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsGainImbalance : ITalriNoWIGIGAnalysisResultsGainImbalance, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5602L);

		public double Maximum => Core.GetAttributeDouble(this, 5603L);

		public double Minimum => Core.GetAttributeDouble(this, 5604L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Same value as RepCapKey, which is null until assigned, because the constructor leaves it
		/// unset.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsGainImbalance(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsGainImbalance Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsGainImbalance(parent, core);
		}
	}
}
