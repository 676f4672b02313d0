namespace VelreFen.TalriNo
{
	/// <summary>
	/// Groups the multi-carrier group delay children and holds one shared instance of each.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoMultiCarrierGroupDelay : ITalriNoMultiCarrierGroupDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoMultiCarrierGroupDelayConfiguration _talriNoMultiCarrierGroupDelayConfiguration;
		private ITalriNoMultiCarrierGroupDelayAnalysis _talriNoMultiCarrierGroupDelayAnalysis;
	
		/// <summary>
		/// This command subgroup configures the multi-carrier group delay measurement, starting with amplitude settings:.
		/// </summary>
		public ITalriNoMultiCarrierGroupDelayConfiguration Configuration
		{
			// Lazy creation means every caller shares the same child, with this object as its
			// parent.
			get { return _talriNoMultiCarrierGroupDelayConfiguration ?? (_talriNoMultiCarrierGroupDelayConfiguration = new TalriNoMultiCarrierGroupDelayConfiguration(this, Core)); }
		}
	
		/// <summary>
		/// This command subgroup controls the marker positions in all MCGR result diagrams.
		/// </summary>
		public ITalriNoMultiCarrierGroupDelayAnalysis Analysis
		{
			// Analysis is created on first use and cached the same way as Configuration.
			get { return _talriNoMultiCarrierGroupDelayAnalysis ?? (_talriNoMultiCarrierGroupDelayAnalysis = new TalriNoMultiCarrierGroupDelayAnalysis(this, Core)); }
		}
	
		/// <summary>
		/// Activates new measurement results. It also stops the continuous measurement and averaging functions (sweep modes SINGle or CONTinuous) and thus allows the retrieval of new results with defined averaging, max and/or min hold.<para/>
		/// EXAMPLE:TalriNoMultiCarrierGroupDelay.Activate();
		/// </summary>
		public void Activate()
		{
			// Sends the activation as an event, with no value.
			Core.SetAttributeEvent(this, 1317L);
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name of this object.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets or sets the repeated capability key of this object.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets or sets the parent repeated capability name of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the core driver object that manages the communication session with the underlying instrument.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The child getters pass Core on, so Core must be set before any child is first read.
		/// </summary>
		internal TalriNoMultiCarrierGroupDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMultiCarrierGroupDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMultiCarrierGroupDelay(parent, core);
		}
	}
}
