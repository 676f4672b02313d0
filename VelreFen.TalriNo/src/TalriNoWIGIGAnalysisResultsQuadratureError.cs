/*
 * Reports three doubles, Average, Maximum and Minimum, each fetched through the shared Core with
 * this object and identifier 5608, 5609 or 5610. Nothing is cached, so each property read triggers
 * its own query.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResultsQuadratureError : ITalriNoWIGIGAnalysisResultsQuadratureError, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double Average => Core.GetAttributeDouble(this, 5608L);

		public double Maximum => Core.GetAttributeDouble(this, 5609L);

		public double Minimum => Core.GetAttributeDouble(this, 5610L);

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Equals RepCapKey, which stays null until the object's creator sets it.
		/// </summary>
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResultsQuadratureError(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisResultsQuadratureError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResultsQuadratureError(parent, core);
		}
	}
}
