/*
 * Reports Average, Maximum and Minimum as doubles, read fresh from the shared Core on every
 * access. Each read passes this object and one of the consecutive identifiers 5584, 5585 or 5586.
 * The parent builds this object and supplies its own Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsCenterFrequencyError : ITalriNoWIGIGAnalysisResultsCenterFrequencyError, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5584L);

		public double Maximum => Core.GetAttributeDouble(this, 5585L);

		public double Minimum => Core.GetAttributeDouble(this, 5586L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns RepCapKey, which the constructor never sets, so Name is null until RepCapKey is
		/// assigned.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsCenterFrequencyError(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsCenterFrequencyError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsCenterFrequencyError(parent, core);
		}
	}
}
