/*
 * Average, Maximum and MInimum each call Core.GetAttributeDouble with this object and identifier
 * 5593, 5594 or 5595. No value is kept between calls, and the Core comes from the parent that
 * built this object.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsEVMPilotSymbols : ITalriNoWIGIGAnalysisResultsEVMPilotSymbols, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5593L);

		public double Maximum => Core.GetAttributeDouble(this, 5594L);

		public double MInimum => Core.GetAttributeDouble(this, 5595L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns RepCapKey directly, so it reads null until that key is set from outside.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsEVMPilotSymbols(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsEVMPilotSymbols Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsEVMPilotSymbols(parent, core);
		}
	}
}
