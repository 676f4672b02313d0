namespace VelreFen.TalriNo
{
	///<summary>
	///The command category defines Persistence spectrum delta markers. 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Defines the position of delta marker 'Marker<no>', see 'Basics on Markers'. 
		/// </summary>
		public MarkerPosition Position
		{
			get
			{
				// This id must stay distinct from the ordinary marker position id, or delta and
				// ordinary markers would overwrite each other.
				return Core.GetAttributeEnum<MarkerPosition>(this, 1303L);
			}
			
			set
			{
				Core.SetAttributeEnum<MarkerPosition>(this, 1303L, value);
			}
		}
	
		///<summary>
		/// Queries the result of SPECtrum measurement with the result display 'Persistence Spectrum'. Returns the number of times that the hit counters for the delta marker position are incremented. The setting for persistence time (CONFigure:SPECtrum:TRACe:PERSistence:TIME<n>) is not taken into account for this command because the query is not stored in a trace. Thus, the query return value depends on how often the instrument performs the measurement, not on how long it displays the measurement. 
		/// </summary>
		public double ZAxis
		{
			get
			{
				// The count is read as a double even though it counts hits.
				return Core.GetAttributeDouble(this, 1304L);
			}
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
		/// Name returns RepCapKey, so it is null until the creator sets the key.
		/// </summary>
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers(parent, core);
		}
	}
}
