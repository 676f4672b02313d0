/*
 * These are four read-only double results, laid out the same way as the other fetch-result nodes.
 * Each value is read from the shared Core under attribute IDs 3301 to 3304. This object is passed
 * as the target, which ties the read to this node.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisFetchResultsBurstPower:ITalriNoGSMAnalysisFetchResultsBurstPower, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double Average
		{
			get => Core.GetAttributeDouble(this, 3301L);
		}
		
		public double Current
		{
			get => Core.GetAttributeDouble(this, 3302L);
		}
		
		public double Maximum
		{
			get => Core.GetAttributeDouble(this, 3303L);
		}
		
		public double SDEV
		{
			get => Core.GetAttributeDouble(this, 3304L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNoGSMAnalysisFetchResultsBurstPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Wraps the internal constructor and returns the interface type, so callers see only
		/// ITalriNoGSMAnalysisFetchResultsBurstPower.
		/// </summary>
		internal static ITalriNoGSMAnalysisFetchResultsBurstPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMAnalysisFetchResultsBurstPower(parent, core);
		}
		
	}

}
