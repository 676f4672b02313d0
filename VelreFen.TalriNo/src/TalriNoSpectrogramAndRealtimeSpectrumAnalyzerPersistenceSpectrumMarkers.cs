namespace VelreFen.TalriNo
{
	///<summary>
	///The group defines Persistence spectrum ordinary markers. 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Defines the position of marker 'Marker<no>', see 'Basics on Markers'. 
		/// </summary>
		public MarkerPosition Position
		{
			get
			{
				// Uses the same attribute call pattern as the delta markers but with its own id,
				// so ordinary and delta markers never share a setting.
				return Core.GetAttributeEnum<MarkerPosition>(this, 1301L);
			}
			
			set
			{
				Core.SetAttributeEnum<MarkerPosition>(this, 1301L, value);
			}
		}
	
		///<summary>
		/// Queries the result of a SPECTRUM measurement with the result display 'Persistence Spectrum'. The command returns the number of times that the hit counters for the marker position are incremented. Use the marker commands to position the SPECTRUM markers. See 'Performing Measurements for Display Modes' The setting for persistence time (CONFigure:SPECtrum:TRACe:PERSistence:TIME<n>) is not taken into account for this command because the query is not stored in a trace. Thus, the query return value depends on how often the instrument performs the measurement, not on how long it displays the measurement. 
		/// </summary>
		public double ZAxis
		{
			get
			{
				// The property is read-only, and each read queries the instrument again for a
				// fresh count.
				return Core.GetAttributeDouble(this, 1302L);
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
		/// Core and Parent are set here, but RepCapKey stays null until the caller assigns it.
		/// </summary>
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers(parent, core);
		}
	}
}
