/*
 * Holds three read-only double results, EVM, Merror and Perror, read from the shared Core under
 * IDs 3309, 3310 and 3311. Unlike the four-value result nodes, this class has no Average, Current,
 * Maximum or SDEV group. Each property is a single value.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Hidden from editor completion lists, so callers work with the interface type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMFetch95PercentileResults:ITalriNoGSMFetch95PercentileResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double EVM
		{
			get => Core.GetAttributeDouble(this, 3309L);
		}
		
		public double Merror
		{
			get => Core.GetAttributeDouble(this, 3310L);
		}
		
		public double Perror
		{
			get => Core.GetAttributeDouble(this, 3311L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNoGSMFetch95PercentileResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNoGSMFetch95PercentileResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMFetch95PercentileResults(parent, core);
		}
		
	}

}
