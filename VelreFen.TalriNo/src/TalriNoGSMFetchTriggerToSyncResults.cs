/*
 * Holds five read-only double results fetched from the shared Core under attribute IDs 3317 to
 * 3321, with this node as the target. Unlike the four-value result nodes, it adds Minimum.
 * Minimum's ID follows SDEV, so the ID order is not a min-to-max ordering.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMFetchTriggerToSyncResults:ITalriNoGSMFetchTriggerToSyncResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double Average
		{
			get => Core.GetAttributeDouble(this, 3317L);
		}
		
		public double Current
		{
			get => Core.GetAttributeDouble(this, 3318L);
		}
		
		public double Maximum
		{
			get => Core.GetAttributeDouble(this, 3319L);
		}
		
		public double SDEV
		{
			get => Core.GetAttributeDouble(this, 3320L);
		}
		
		/// <summary>
		/// Minimum comes last at ID 3321, one past SDEV's 3320.
		/// </summary>
		public double Minimum
		{
			get => Core.GetAttributeDouble(this, 3321L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNoGSMFetchTriggerToSyncResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNoGSMFetchTriggerToSyncResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMFetchTriggerToSyncResults(parent, core);
		}
		
	}

}
