/*
 * Average, Maximum and MInimum forward to Core.GetAttributeDouble with identifiers 5605, 5606 and
 * 5607, passing this object each time. Every read queries again rather than using a stored value.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsIQOffset : ITalriNoWIGIGAnalysisResultsIQOffset, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5605L);

		public double Maximum => Core.GetAttributeDouble(this, 5606L);

		public double MInimum => Core.GetAttributeDouble(this, 5607L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Null until RepCapKey is assigned; the constructor only records Core and Parent.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsIQOffset(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsIQOffset Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsIQOffset(parent, core);
		}
	}
}
