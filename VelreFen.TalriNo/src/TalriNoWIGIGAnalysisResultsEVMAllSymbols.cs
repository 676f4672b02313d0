/*
 * Reads Average, Maximum and MInimum through the shared Core using identifiers 5587 to 5589,
 * passing this object each time. Values are never stored here, so repeated reads query again.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsEVMAllSymbols : ITalriNoWIGIGAnalysisResultsEVMAllSymbols, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5587L);

		public double Maximum => Core.GetAttributeDouble(this, 5588L);

		public double MInimum => Core.GetAttributeDouble(this, 5589L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		/// <summary>
		/// Stores only Core and Parent; the name fields are left for the caller to set.
		/// </summary>
		internal TalriNoWIGIGAnalysisResultsEVMAllSymbols(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsEVMAllSymbols Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsEVMAllSymbols(parent, core);
		}
	}
}
