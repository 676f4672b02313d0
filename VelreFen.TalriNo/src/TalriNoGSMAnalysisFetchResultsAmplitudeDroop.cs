/*
 * Exposes four read-only double results for one capability node. Each getter passes this object
 * and a fixed attribute ID to the shared Core, 3305 through 3308 in declaration order. No value is
 * cached, so each read calls Core again.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisFetchResultsAmplitudeDroop:ITalriNoGSMAnalysisFetchResultsAmplitudeDroop, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		

		public double Average
		{
			get => Core.GetAttributeDouble(this, 3305L);
		}
		
		public double Current
		{
			get => Core.GetAttributeDouble(this, 3306L);
		}
		
		public double Maximum
		{
			get => Core.GetAttributeDouble(this, 3307L);
		}
		
		public double SDEV
		{
			get => Core.GetAttributeDouble(this, 3308L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		/// <summary>
		/// Only Core and Parent are set here. RepCapKey, and so Name, stays null until a caller
		/// assigns it.
		/// </summary>
		internal TalriNoGSMAnalysisFetchResultsAmplitudeDroop(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNoGSMAnalysisFetchResultsAmplitudeDroop Create(IRepCapValue parent, Core core)
		{
			return new TalriNoGSMAnalysisFetchResultsAmplitudeDroop(parent, core);
		}
		
	}

}
