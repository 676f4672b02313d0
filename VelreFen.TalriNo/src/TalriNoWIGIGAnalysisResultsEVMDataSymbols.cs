/*
 * Three read-only doubles, Average, Maximum and MInimum, come from Core.GetAttributeDouble with
 * identifiers 5590, 5591 and 5592 and this object as context. A new query runs on every access.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsEVMDataSymbols : ITalriNoWIGIGAnalysisResultsEVMDataSymbols, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5590L);

		public double Maximum => Core.GetAttributeDouble(this, 5591L);

		public double MInimum => Core.GetAttributeDouble(this, 5592L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Null until RepCapKey is assigned, because the constructor sets only Core and Parent.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsEVMDataSymbols(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsEVMDataSymbols Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsEVMDataSymbols(parent, core);
		}
	}
}
