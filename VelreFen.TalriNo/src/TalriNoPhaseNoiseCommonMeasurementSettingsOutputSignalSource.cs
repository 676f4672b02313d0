namespace VelreFen.TalriNo
{
	/// <summary>
	/// Prefix to address the common measurement settings of the control for the signal sources 'SIGS*'.
	/// </summary>
	///
	/// <remarks>
	/// Use "OUTPut:SIGSource" buffer to initialize an Output section.
	/// </remarks>
	///
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource : ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the signal source state which controls the RF output connector of the FSWP.
		/// </summary>
		///
		/// <remarks>
		/// Controls the selected output: OFF or 0 disables the output, ON or 1 enables it. This setting
		/// is only relevant if the option 'Internal Generator' is enabled in the measurement application.
		/// </remarks>
		///
		public bool Enabled
		{
			// The state applies to the RF output connector, and only when the 'Internal Generator'
			// option is enabled.
			get	{ return (bool) Core.GetAttributeBoolean( this, 4537L ); }
			set	{ Core.SetAttributeBoolean( this, 4537L , value ); }
		}

		/// <summary>
		/// Sets the frequency of the signal source.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to set the frequency which shall be output by the internal RF source. Specify
		/// the value as a positive float number with the related unit or as a numeric suffix. This
		/// setting is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application and Coupling mode is set to FIXed mode.
		/// </remarks>
		///
		public double Frequency
		{
			// The frequency is used only in FIXed coupling mode; with coupling on, the value
			// written here may not be what is output.
			get	{ return (double) Core.GetAttributeDouble( this, 4538L ); }
			set	{ Core.SetAttributeDouble( this, 4538L , value ); }
		}

		/// <summary>
		/// Sets the frequency step size of the signal source.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double FrequencyStepsize
		{
			// The step size is stored separately and does not change Frequency by itself.
			get	{ return (double) Core.GetAttributeDouble( this, 4539L ); }
			set	{ Core.SetAttributeDouble( this, 4539L , value ); }
		}

		/// <summary>
		/// Sets the level of the signal source.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double Level
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4540L ); }
			set	{ Core.SetAttributeDouble( this, 4540L , value ); }
		}

		/// <summary>
		/// Sets the coupling state of the signal source port.
		/// </summary>
		///
		/// <remarks>
		/// Enables [ON | 1] or disables [OFF | 0] the coupling. This setting is only relevant if the
		/// option 'Internal Generator' is enabled in the measurement application.
		/// </remarks>
		///
		public bool SignalSourceCouplingEnabled
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4541L ); }
			set	{ Core.SetAttributeBoolean( this, 4541L , value ); }
		}

		/// <summary>
		/// Bypasses the DUT if no DUT is present.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public bool DUTBypass
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4542L ); }
			set	{ Core.SetAttributeBoolean( this, 4542L , value ); }
		}

		/// <summary>
		/// Sets the state of the pulse modulation.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to enable [ON | 1] or disable [OFF | 0] the pulse modulation. This setting
		/// is only relevant if the option 'Internal Generator' is enabled in the measurement application.
		/// </remarks>
		///
		public bool PulseModulation
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4543L ); }
			set	{ Core.SetAttributeBoolean( this, 4543L , value ); }
		}

		/// <summary>
		/// Specifies the repetition of the pulse cycle.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to specify the value as a positive float number with the related unit or
		/// as a numeric suffix. This setting is only relevant if the option 'Internal Generator' is
		/// enabled in the measurement application.
		/// </remarks>
		///
		public double PulsePeriod
		{
			// PulsePeriod and PulseWidth are written independently; no check here keeps the width
			// below the period.
			get	{ return (double) Core.GetAttributeDouble( this, 4544L ); }
			set	{ Core.SetAttributeDouble( this, 4544L , value ); }
		}

		/// <summary>
		/// Specifies the length of the pulse.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to specify the value as a positive float number with the related unit or
		/// as a numeric suffix. This setting is only relevant if the option 'Internal Generator' is
		/// enabled in the measurement application.
		/// </remarks>
		///
		public double PulseWidth
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4545L ); }
			set	{ Core.SetAttributeDouble( this, 4545L , value ); }
		}

		/// <summary>
		/// Selects whether the sweep trigger is OFF, internal only, or the external signal if available.
		/// </summary>
		///
		/// <remarks>
		/// Selects SourcePulseTriggerOutput. Default value: SourcePulseTriggerOutput.Off
		/// </remarks>
		///
		public SourcePulseTriggerOutput PulseTriggerOutput
		{
			// The default is Off, so no trigger output is produced unless this is set.
			get	{ return (SourcePulseTriggerOutput) Core.GetAttributeEnum<SourcePulseTriggerOutput>( this, 4546L ); }
			set	{ Core.SetAttributeEnum<SourcePulseTriggerOutput>( this, 4546L , value ); }
		}

		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Key of the repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name
		{
			get	{ return RepCapKey; }
		}

		internal TalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource( parent, core );
		}
	}
}
