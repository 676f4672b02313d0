/*
 * Average, Maximum and Minimum are read through the parent's Core with this object and identifiers
 * 5611, 5612 and 5613. No value is kept between accesses, so each read queries again.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsSignalToNoiseRatio : ITalriNoWIGIGAnalysisResultsSignalToNoiseRatio, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5611L);

		public double Maximum => Core.GetAttributeDouble(this, 5612L);

		public double Minimum => Core.GetAttributeDouble(this, 5613L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Mirrors RepCapKey, which the constructor leaves unset, so Name is null until that key is
		/// assigned.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsSignalToNoiseRatio(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsSignalToNoiseRatio Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsSignalToNoiseRatio(parent, core);
		}
	}
}
