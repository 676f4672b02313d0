/*
 * Each of Average, Maximum and Minimum reads a double through the parent's shared Core, using
 * identifiers 5596 to 5598 and this object. No result is cached locally.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsFallTime : ITalriNoWIGIGAnalysisResultsFallTime, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5596L);

		public double Maximum => Core.GetAttributeDouble(this, 5597L);

		public double Minimum => Core.GetAttributeDouble(this, 5598L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// RepCapKey is not set by the constructor, so this stays null until the creator assigns
		/// it.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsFallTime(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsFallTime Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsFallTime(parent, core);
		}
	}
}
