namespace VelreFen.TalriNo
{
	/// <summary>
	/// Holds the display scale and phase unit settings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoMultiCarrierGroupDelayConfigurationAmplitude : ITalriNoMultiCarrierGroupDelayConfigurationAmplitude, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Sets the minimum level on the y-axis used for display of the multi-carrier group delay results. 
		/// </summary>
		public double VerticalScaleMin
		{
			get
			{
				// No order between min and max is enforced here; each is sent on its own.
				return Core.GetAttributeDouble(this, 1318L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1318L, value);
			}
		}
	
		///<summary>
		/// Sets the maximum level on the y-axis used for display of the multi-carrier group delay results. 
		/// </summary>
		public double VerticalScaleMax
		{
			get
			{
				return Core.GetAttributeDouble(this, 1319L);
			}
			
			set
			{
				// Setting a max below the current min is passed on to the instrument unchanged.
				Core.SetAttributeDouble(this, 1319L, value);
			}
		}
	
		///<summary>
		/// Selects the unit for the phase diagram. 
		/// </summary>
		public MCGDResultPhaseUnit PhaseUnit
		{
			get
			{
				return Core.GetAttributeEnum<MCGDResultPhaseUnit>(this, 1320L);
			}
			
			set
			{
				// The enum is passed through unchanged, so its values must match what the
				// instrument accepts.
				Core.SetAttributeEnum<MCGDResultPhaseUnit>(this, 1320L, value);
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

		internal TalriNoMultiCarrierGroupDelayConfigurationAmplitude(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMultiCarrierGroupDelayConfigurationAmplitude Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMultiCarrierGroupDelayConfigurationAmplitude(parent, core);
		}
	}
}
