/*
 * Gives read-only access to four double results through the shared Core. It uses attribute IDs
 * 3293 to 3296 in the order Average, Current, Maximum, SDEV. The object holds no measurement state
 * beyond its Parent and Core links.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisFetchResultsIQImbalance:ITalriNoGSMAnalysisFetchResultsIQImbalance, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double Average
		{
			get => Core.GetAttributeDouble(this, 3293L);
		}
		
		public double Current
		{
			get => Core.GetAttributeDouble(this, 3294L);
		}
		
		public double Maximum
		{
			get => Core.GetAttributeDouble(this, 3295L);
		}
		
		public double SDEV
		{
			get => Core.GetAttributeDouble(this, 3296L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		/// <summary>
		/// Core is taken as given, not created, so the caller decides which Core this node reads
		/// from.
		/// </summary>
		internal TalriNoGSMAnalysisFetchResultsIQImbalance(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNoGSMAnalysisFetchResultsIQImbalance Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMAnalysisFetchResultsIQImbalance(parent, core);
		}
		
	}

}
