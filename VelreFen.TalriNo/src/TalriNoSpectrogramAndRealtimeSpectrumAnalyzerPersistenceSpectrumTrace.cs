namespace VelreFen.TalriNo
{
	///<summary>
	/// Repeated capability group, which defines Persistence spectrum traces.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// The attribute configures the trace indicated by Configure Traces Persistence Spectrum Trace command. 
		/// </summary>
		public PersisTraceSymb TraceStyle
		{
			get
			{
				// The attribute id is shared by the getter and setter; changing it on one side
				// only would read a different setting than the one written.
				return Core.GetAttributeEnum<PersisTraceSymb>(this, 1297L);
			}
			
			set
			{
				// The enum is passed through as typed, so the instrument must accept every
				// PersisTraceSymb member.
				Core.SetAttributeEnum<PersisTraceSymb>(this, 1297L, value);
			}
		}
	
		///<summary>
		/// Enables maximum hold of the persistence spectrum trace. 
		/// </summary>
		public bool MaxholdTraceEnabled
		{
			get
			{
				// Reads the hold state of the trace addressed by this object's repeated capability
				// key.
				return Core.GetAttributeBoolean(this, 1298L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1298L, value);
			}
		}
	
		///<summary>
		/// Sets the trace reset sensitivity of the persistence spectrum. 
		/// </summary>
		public int MaxholdIntensity
		{
			get
			{
				return Core.GetAttributeInt(this, 1299L);
			}
			
			set
			{
				// No range check is made here; out-of-range intensities are left to the core and
				// the instrument to reject.
				Core.SetAttributeInt(this, 1299L, value);
			}
		}
	
		///<summary>
		/// The command removes the displayed trace, whose mode is not 'write'. By default, trace 1 is cleared. The cleared trace remains cleared and cannot be recovered by display update. 
		/// </summary>
		public void ResetMaxholdTrace()
		{
			// This is an event attribute, so each call sends the reset with no value and nothing
			// is read back.
			Core.SetAttributeEvent(this, 1300L);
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
		/// The constructor does not set RepCapName or RepCapKey, so the creator must assign them
		/// before any attribute call addresses this trace.
		/// </summary>
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace(parent, core);
		}
	}
}
