/*
 * Has the same five-value shape as TalriNoGSMFetchTriggerToSyncResults but reads a separate ID
 * block, 3312 to 3316. That block sits just below the other class's 3317 to 3321. Every getter is
 * a direct Core call with no local caching.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMReadTriggerToSyncResults:ITalriNoGSMReadTriggerToSyncResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double Average
		{
			get => Core.GetAttributeDouble(this, 3312L);
		}
		
		public double Current
		{
			get => Core.GetAttributeDouble(this, 3313L);
		}
		
		public double Maximum
		{
			get => Core.GetAttributeDouble(this, 3314L);
		}
		
		public double SDEV
		{
			get => Core.GetAttributeDouble(this, 3315L);
		}
		
		/// <summary>
		/// Minimum uses 3316, the last ID of this block. Changing an ID here reads a different
		/// attribute, and one step up would land in the neighbouring class's block.
		/// </summary>
		public double Minimum
		{
			get => Core.GetAttributeDouble(this, 3316L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNoGSMReadTriggerToSyncResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNoGSMReadTriggerToSyncResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMReadTriggerToSyncResults(parent, core);
		}
		
	}

}
