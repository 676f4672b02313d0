/*
 * Three double properties, Average, Maximum and Minimum, each forward to Core.GetAttributeDouble
 * with this object and identifier 5581, 5582 or 5583. Nothing is cached, so each access queries
 * again.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsCrestFactor : ITalriNoWIGIGAnalysisResultsCrestFactor, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5581L);

		public double Maximum => Core.GetAttributeDouble(this, 5582L);

		public double Minimum => Core.GetAttributeDouble(this, 5583L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Mirrors RepCapKey, which is null until the creator assigns it.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsCrestFactor(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsCrestFactor Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsCrestFactor(parent, core);
		}
	}
}
