namespace VelreFen.TalriNo
{
	/// <summary>
	/// Prefix to address the common measurement settings of the control for the various DC power supply
	/// ports 'DCS'.
	/// </summary>
	///
	/// <remarks>
	/// Use "OUTPut:DCSource" buffer to initialize an Output section.
	/// </remarks>
	///
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource : ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the current measurement results list.
		/// </summary>
		///
		/// <param name="results">
		/// This parameter receives the current measurement results list according
		/// to the sequence type currently selected. The parameter must be an array
		/// of type double.
		/// </param>
		///
		/// <remarks>
		/// This commands retrieves the resulting values of the current measurement from the data flow
		/// power amplifier generator. The current results must be available. In particular for
		/// SINGLe sequence, use the command INIT:SEQ.
		/// This command requires FSWP option B10.
		/// </remarks>
		///
		public void CurrentResults(out double[] results)
		{
			// In simulation the method returns three zeros without touching the instrument, so
			// callers always receive a non-null array.
			if (Core.Simulating)
			{
				results = new double[3];
				return;
			}

			// The model check runs before any I/O, so a non-FSWP instrument fails before the query
			// is sent.
			Core.CheckInstrumentModel( "FSWP" );

			// The newline terminates the SCPI query; the reply is parsed as comma-separated
			// doubles whose count depends on the instrument.
			results = Core.IO.QueryAsciiDoubleArray( "SOUR:CURR:SEQ:RES?" + '\n' );
		}

		/// <summary>
		/// Queries the power measurement results list.
		/// </summary>
		///
		/// <param name="results">
		/// This parameter receives the power measurement results list according
		/// to the sequence type currently selected. The parameter must be an array
		/// of type double.
		/// </param>
		///
		/// <remarks>
		/// This commands retrieves the resulting values of the power measurement from the data flow
		/// power amplifier generator. The power results must be available. In particular for
		/// SINGLe sequence, use the command INIT:SEQ.
		/// This command requires FSWP option B10.
		/// </remarks>
		///
		public void PowerResults(out double[] results)
		{
			// Simulation returns a fixed-length array of zeros, which may differ in length from a
			// real reply.
			if (Core.Simulating)
			{
				results = new double[3];
				return;
			}

			Core.CheckInstrumentModel( "FSWP" );

			// The query reads the power result list that belongs to the currently selected
			// sequence type.
			results = Core.IO.QueryAsciiDoubleArray( "SOUR:POW:SEQ:RES?" + '\n' );
			// The instrument error queue is checked after the read, so an instrument-side error
			// surfaces as an exception here.
			Core.CheckStatus();
		}

		/// <summary>
		/// Queries the voltage measurement results list.
		/// </summary>
		///
		/// <param name="results">
		/// This parameter receives the voltage measurement results list according
		/// to the sequence type currently selected. The parameter must be an array
		/// of type double.
		/// </param>
		///
		/// <remarks>
		/// This commands retrieves the resulting values of the voltage measurement from the data flow
		/// power amplifier generator. The voltage results must be available. In particular for
		/// SINGLe sequence, use the command INIT:SEQ.
		/// This command requires FSWP option B10.
		/// </remarks>
		///
		public void VoltageResults(out double[] results)
		{
			// Simulation short-circuits before the model check, so simulated sessions accept any
			// model.
			if (Core.Simulating)
			{
				results = new double[3];
				return;
			}

			Core.CheckInstrumentModel( "FSWP" );

			// Unlike PowerResults, no status check follows this query.
			results = Core.IO.QueryAsciiDoubleArray( "SOUR:VOLT:SEQ:RES?" + '\n' );
		}

		/// <summary>
		/// Sets the state for the output source.
		/// </summary>
		///
		/// <remarks>
		/// Controls the selected output: OFF or 0 disables the output, ON or 1 enables it. If coupling
		/// is enabled, the source is coupled with the signal source provided by the FSWP
		/// option.
		/// </remarks>
		///
		public bool Enabled
		{
			// The enable state goes through the attribute engine rather than a direct SCPI write,
			// so caching and range rules in Core apply.
			get	{ return (bool) Core.GetAttributeBoolean( this, 4518L ); }
			set	{ Core.SetAttributeBoolean( this, 4518L , value ); }
		}

		/// <summary>
		/// Sets the coupling state of the DC power supply port to the signal source.
		/// </summary>
		///
		/// <remarks>
		/// Enables signal source coupling if the option 'DC Power Supply' is enabled in the measurement
		/// application - ON or 1 enables it, OFF or 0 disables it.
		/// </remarks>
		///
		public bool DCPowerCouplingEnabled
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4519L ); }
			set	{ Core.SetAttributeBoolean( this, 4519L , value ); }
		}

		/// <summary>
		/// Sets the state of the supply port output.
		/// </summary>
		///
		/// <remarks>
		/// Disables [OFF | 0] or enables [ON | 1] the output. This setting is only relevant if the option
		/// 'DC Power Supply' is enabled in the measurement application.
		/// </remarks>
		///
		public bool SupplyPortEnabled
		{
			// This state takes effect on the instrument only when the 'DC Power Supply' option is
			// enabled.
			get	{ return (bool) Core.GetAttributeBoolean( this, 4520L ); }
			set	{ Core.SetAttributeBoolean( this, 4520L , value ); }
		}

		/// <summary>
		/// Sets the output type for the supply port.
		/// </summary>
		///
		/// <remarks>
		/// Selects DCPowerSupplyPortOutputMode. Default value: DCPowerSupplyPortOutputMode.UserDefined
		/// </remarks>
		///
		public DCPowerSupplyPortOutputMode SupplyPortOutputType
		{
			get	{ return (DCPowerSupplyPortOutputMode) Core.GetAttributeEnum<DCPowerSupplyPortOutputMode>( this, 4521L ); }
			set	{ Core.SetAttributeEnum<DCPowerSupplyPortOutputMode>( this, 4521L , value ); }
		}

		/// <summary>
		/// Sets the user voltage of the supply port of the DUT.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double DCPowerSupplyPortVoltage
		{
			// A voltage outside the limits set by DCPowerSupplyPortLimitMin and
			// DCPowerSupplyPortLimitMax may be rejected by the instrument.
			get	{ return (double) Core.GetAttributeDouble( this, 4522L ); }
			set	{ Core.SetAttributeDouble( this, 4522L , value ); }
		}

		/// <summary>
		/// Sets the maximum allowed setting for the supply port voltage.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double DCPowerSupplyPortLimitMax
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4523L ); }
			set	{ Core.SetAttributeDouble( this, 4523L , value ); }
		}

		/// <summary>
		/// Sets the minimum allowed setting for the supply port voltage.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double DCPowerSupplyPortLimitMin
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4524L ); }
			set	{ Core.SetAttributeDouble( this, 4524L , value ); }
		}

		/// <summary>
		/// Describes the specified output's maximum measurement power.
		/// </summary>
		///
		/// <remarks>
		/// output specifies the output. This command is only relevant if the option 'DC Power Supply'
		/// is enabled in the measurement application.
		/// </remarks>
		///
		public double DCPowerSupplyPortMaximum
		{
			// Although it is described as a queried maximum, this property also exposes a setter.
			get	{ return (double) Core.GetAttributeDouble( this, 4525L ); }
			set	{ Core.SetAttributeDouble( this, 4525L , value ); }
		}

		/// <summary>
		/// Describes the specified output's maximum calibrated current.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double SupplyPortCurrentMaximum
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4526L ); }
			set	{ Core.SetAttributeDouble( this, 4526L , value ); }
		}

		/// <summary>
		/// Sets the state of the predefined 'Tuning' output type.
		/// </summary>
		public bool TuningPortEnabled
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4527L ); }
			set	{ Core.SetAttributeBoolean( this, 4527L , value ); }
		}

		/// <summary>
		/// Sets the level of the predefined 'Tuning' output type.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double TuningPortLevel
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4528L ); }
			set	{ Core.SetAttributeDouble( this, 4528L , value ); }
		}

		/// <summary>
		/// Sets the maximum allowed setting of the tuning voltage.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double TuningPortLimitMaximum
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4529L ); }
			set	{ Core.SetAttributeDouble( this, 4529L , value ); }
		}

		/// <summary>
		/// Sets the minimum allowed setting for the tuning voltage.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double TuningPortLimitMinimum
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4530L ); }
			set	{ Core.SetAttributeDouble( this, 4530L , value ); }
		}

		/// <summary>
		/// Returns the tuning port's maximum current in Ampere.
		/// </summary>
		///
		/// <remarks>
		/// Queries the specified output's maximum calibrated current.
		/// </remarks>
		///
		public double TuningPortCurrentMaximum
		{
			// This property is read-only; the ID 4531 has no setter here.
			get	{ return (double) Core.GetAttributeDouble( this, 4531L ); }
		}

		/// <summary>
		/// Sets the state of the predefined 'AUX' output type.
		/// </summary>
		///
		/// <remarks>
		/// [OFF | 0] disables the predefined 'AUX' output, [ON | 1] enables it.
		/// </remarks>
		///
		public bool AUXPortEnabled
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4532L ); }
			set	{ Core.SetAttributeBoolean( this, 4532L , value ); }
		}

		/// <summary>
		/// Sets the level of the predefined 'AUX' output type.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double AUXPortLevel
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4533L ); }
			set	{ Core.SetAttributeDouble( this, 4533L , value ); }
		}

		/// <summary>
		/// Sets the maximum limit of the predefined 'AUX' output type.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double AUXPortLimitMaximum
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4534L ); }
			set	{ Core.SetAttributeDouble( this, 4534L , value ); }
		}

		/// <summary>
		/// Sets the minimum limit of the predefined 'AUX' output type.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double AUXPortLimitMinimum
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4535L ); }
			set	{ Core.SetAttributeDouble( this, 4535L , value ); }
		}

		/// <summary>
		/// Queries the maximum calibrated current of the specified output.
		/// </summary>
		///
		/// <remarks>
		/// This setting is only relevant if the option 'DC Power Supply' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double AUXCurrentMaximum
		{
			// This property is read-only, like TuningPortCurrentMaximum.
			get	{ return (double) Core.GetAttributeDouble( this, 4536L ); }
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

		internal TalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource( parent, core );
		}
	}
}
