namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Compensation switches plus an equalizer subgroup. Each switch is its own attribute, so the
	/// individual switches can be set regardless of Enabled.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationDemodulationCompensation: ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensation
	{
	
		ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer _talriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer;
		/// <summary>
		/// Access properties and repeated capabilities under the subgroup.
		/// </summary>
		public  ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer Equalizer
		{
			get
			{
				// Lazily created and cached on first access.
				return _talriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer ?? (_talriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer = new TalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer(this, Core));
			}
		}
	
		
		/// <summary>
		/// Enables or disables the compensation of the measured signal.
		/// </summary>
		public  bool Enabled
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4847);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4847, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the transmission error attributable to I-Q offset is compensated.
		/// </summary>
		public  bool IQOffset
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4848);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4848, value);
			}
		}
		
		/// <summary>
		/// Specifies whether to compensate for imbalance between the I and Q signal levels of
		/// the measured signal.
		/// </summary>
		public  bool IQImbalance
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4849);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4849, value);
			}
		}
		
		/// <summary>
		/// Selects the power tilt to compensate for the measured signal:  amplitude droop can be
		/// compensated for.  Available from FSW firmware version 3.75 onward.
		/// </summary>
		public  bool AmplitudeDroop
		{
			get
            {
				// Firmware availability is not checked here; on older firmware the instrument
				// decides the outcome.
				return Core.GetAttributeBoolean(this, 4850);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4850, value);
			}
		}
		
		/// <summary>
		/// Activates compensation for symbol rate errors.  Available from FSW firmware version
		/// 3.75 onward.
		/// </summary>
		public  bool SymbolRateError
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4851);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4851, value);
			}
		}
		
		/// <summary>
		/// Activates channel compensation for the digital demodulation measurement.
		/// </summary>
		public  bool ChannelCompensationEnabled
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4852);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4852, value);
			}
		}
		
		/// <summary>
		/// Enables offset compensation for the carrier frequency.
		/// </summary>
		public  bool CarrierFrequencyDrift
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4853);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4853, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the FSK deviation is to be compensated.  FSK deviation is possible
		/// for the following FSKx standards: "FSK2", "FSK4", "FSK8", "FSK16", "MSK16".
		/// </summary>
		public  bool FSKDeviation
		{
			get
            {
				// No check here that the current standard supports FSK deviation.
				return Core.GetAttributeBoolean(this, 4854);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4854, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the I and Q signal components are compensated by a vectorial offset
		/// value. Skew is measured in chip rates or symbol rates.  Available from FSW firmware
		/// version 3.75 onward.
		/// </summary>
		public  bool IQSkew
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4855);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4855, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the name of this repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the API key of this repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repeated capability.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Shared session for attributes and for the equalizer child.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of this repeated capability instance.
		///
		/// When using this repeated capability with IVI.NET, this property is used
		/// to identify the instance for driver methods that require a repeated capability
		/// identifier parameter.
		/// </summary>
		public string Name  {
			get
			{
				return RepCapKey;
			}
		}
		
		internal TalriNoVectorSignalAnalysisConfigurationDemodulationCompensation(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensation Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationDemodulationCompensation(parent, core);
		}
	}
}
