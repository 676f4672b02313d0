namespace VelreFen.TalriNo
{
	/// <summary>
	/// Subsection: CONFigure:CMP:VCO:SWEep
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoMeasurementVCOSweep : ITalriNoMeasurementVCOSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the source at which a supply voltage is fed into the generator's reference port in FIXed
		/// mode.
		/// </summary>
		///
		/// <remarks>
		/// Selects SweepConnectorSource. Default value: SweepConnectorSource.DCS1
		/// </remarks>
		///
		public SweepConnectorSource FixSource
		{
			// FixSource and Source use separate IDs, 4548 and 4553, although both take
			// SweepConnectorSource values.
			get	{ return (SweepConnectorSource) Core.GetAttributeEnum<SweepConnectorSource>( this, 4548L ); }
			set	{ Core.SetAttributeEnum<SweepConnectorSource>( this, 4548L , value ); }
		}

		/// <summary>
		/// Sets the delay time after first tune-up to consider the VCO output signal as settled.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double InitialSettlingTime
		{
			// This delay applies only after the first tune-up; SettlingTime covers the later
			// tune-ups.
			get	{ return (double) Core.GetAttributeDouble( this, 4549L ); }
			set	{ Core.SetAttributeDouble( this, 4549L , value ); }
		}

		/// <summary>
		/// Sets the delay time after all further tune-ups to consider the VCO output signal as settled.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double SettlingTime
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4550L ); }
			set	{ Core.SetAttributeDouble( this, 4550L , value ); }
		}

		/// <summary>
		/// Sets the frequency resolution for swept VCO tuning measurements.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double FrequencyResolution
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4551L ); }
			set	{ Core.SetAttributeDouble( this, 4551L , value ); }
		}

		/// <summary>
		/// Sets the amount of sweep points for swept VCO tuning measurements.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public int Points
		{
			// The point count is an int; no range is checked here, so validation is left to Core
			// or the instrument.
			get	{ return (int) Core.GetAttributeInt( this, 4552L ); }
			set	{ Core.SetAttributeInt( this, 4552L , value ); }
		}

		/// <summary>
		/// Sets the signal source for the 'Sweep' measurement mode.
		/// </summary>
		///
		/// <remarks>
		/// Use 'DCS1' to 'DCS4' if the measurement requires output of a constant preselector voltage
		/// to a selectable DUT port separately, that is 'Tuning' or 'AUX' as a swept voltage to the
		/// DUT. Selects SweepConnectorSource. Default value: SweepConnectorSource.DCS1
		/// </remarks>
		///
		public SweepConnectorSource Source
		{
			get	{ return (SweepConnectorSource) Core.GetAttributeEnum<SweepConnectorSource>( this, 4553L ); }
			set	{ Core.SetAttributeEnum<SweepConnectorSource>( this, 4553L , value ); }
		}

		/// <summary>
		/// Assigns the start voltage to the sweep.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to specify the value as positive float number with the related unit or as
		/// a numeric suffix. This setting is only relevant if the option 'DC Power Supply' is enabled
		/// in the measurement application.
		/// </remarks>
		///
		public double Start
		{
			// Start and Stop are independent attributes; nothing here requires Start to be less
			// than Stop.
			get	{ return (double) Core.GetAttributeDouble( this, 4554L ); }
			set	{ Core.SetAttributeDouble( this, 4554L , value ); }
		}

		/// <summary>
		/// Assigns the stop voltage to the sweep.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to specify the value as positive float number with the related unit or as
		/// a numeric suffix. This setting is only relevant if the option 'DC Power Supply' is enabled
		/// in the measurement application.
		/// </remarks>
		///
		public double Stop
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4555L ); }
			set	{ Core.SetAttributeDouble( this, 4555L , value ); }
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

		internal TalriNoMeasurementVCOSweep( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMeasurementVCOSweep Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoMeasurementVCOSweep( parent, core );
		}
	}
}
