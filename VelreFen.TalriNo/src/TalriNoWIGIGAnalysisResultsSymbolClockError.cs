/*
 * Three read-only doubles, Average, Maximum and Minimum, each call Core.GetAttributeDouble with
 * this object and identifier 5614, 5615 or 5616. Every access fetches again, using the Core
 * supplied by the parent.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsSymbolClockError : ITalriNoWIGIGAnalysisResultsSymbolClockError, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5614L);

		public double Maximum => Core.GetAttributeDouble(this, 5615L);

		public double Minimum => Core.GetAttributeDouble(this, 5616L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Null until RepCapKey is assigned from outside, since the constructor sets only Core and
		/// Parent.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsSymbolClockError(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsSymbolClockError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsSymbolClockError(parent, core);
		}
	}
}
