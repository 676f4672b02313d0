/*
 * Four read-only double results are backed by Core attributes 3297 to 3300, one ID per property in
 * declaration order. Values are never stored locally. Every getter call goes to Core with this
 * node as the target.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisFetchResultsFrequency:ITalriNoGSMAnalysisFetchResultsFrequency, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double Average
		{
			get => Core.GetAttributeDouble(this, 3297L);
		}
		
		public double Current
		{
			get => Core.GetAttributeDouble(this, 3298L);
		}
		
		public double Maximum
		{
			get => Core.GetAttributeDouble(this, 3299L);
		}
		
		public double SDEV
		{
			get => Core.GetAttributeDouble(this, 3300L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name is an alias for RepCapKey, so setting RepCapKey is what gives the node its
		/// identification name.
		/// </summary>
		public string Name => RepCapKey;
		internal TalriNoGSMAnalysisFetchResultsFrequency(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNoGSMAnalysisFetchResultsFrequency Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMAnalysisFetchResultsFrequency(parent, core);
		}
		
	}

}
