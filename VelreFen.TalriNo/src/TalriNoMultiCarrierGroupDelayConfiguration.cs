namespace VelreFen.TalriNo
{
	/// <summary>
	/// A container with no attributes of its own; it only hands out cached subgroups.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoMultiCarrierGroupDelayConfiguration : ITalriNoMultiCarrierGroupDelayConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each field is filled on first access and never reset, so the children live as long as
		/// this object.
		/// </summary>
		private ITalriNoMultiCarrierGroupDelayConfigurationAmplitude _talriNoMultiCarrierGroupDelayConfigurationAmplitude;
		private ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig _talriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig;
		private ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl _talriNoMultiCarrierGroupDelayConfigurationGeneratorControl;
		private ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable _talriNoMultiCarrierGroupDelayConfigurationCarrierTable;

		///<summary>
		/// This command subgroup configures the trace settings of a multi-carrier group delay measurement.
		/// </summary>
		public ITalriNoMultiCarrierGroupDelayConfigurationAmplitude Amplitude
		{
			// The child keeps the Core it received when created, so changing Core later does not
			// reach an existing child.
			get { return _talriNoMultiCarrierGroupDelayConfigurationAmplitude ?? (_talriNoMultiCarrierGroupDelayConfigurationAmplitude = new TalriNoMultiCarrierGroupDelayConfigurationAmplitude(this, Core)); }
		}
	
		///<summary>
		/// This command subgroup configures the signals for which a multi-carrier group delay measurement must be performed.
		/// </summary>
		public ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig MultiCarrierConfig
		{
			get { return _talriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig ?? (_talriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig = new TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig(this, Core)); }
		}
	
		///<summary>
		/// This command subgroup configures the generator unit settings for vector signal analysis (in HIGH ACCURACY mode only).
		/// </summary>
		public ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl GeneratorControl
		{
			// Cached like the other subgroups, with this object as the parent.
			get { return _talriNoMultiCarrierGroupDelayConfigurationGeneratorControl ?? (_talriNoMultiCarrierGroupDelayConfigurationGeneratorControl = new TalriNoMultiCarrierGroupDelayConfigurationGeneratorControl(this, Core)); }
		}
	
		///<summary>
		/// This command subgroup provides settings of the carrier table for multi-carrier group delay measurements.
		/// </summary>
		public ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable CarrierTable
		{
			// The carrier table is created lazily like its siblings.
			get { return _talriNoMultiCarrierGroupDelayConfigurationCarrierTable ?? (_talriNoMultiCarrierGroupDelayConfigurationCarrierTable = new TalriNoMultiCarrierGroupDelayConfigurationCarrierTable(this, Core)); }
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
		/// Parent links these objects into the repeated capability hierarchy.
		/// </summary>
		internal TalriNoMultiCarrierGroupDelayConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMultiCarrierGroupDelayConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMultiCarrierGroupDelayConfiguration(parent, core);
		}
	}
}
