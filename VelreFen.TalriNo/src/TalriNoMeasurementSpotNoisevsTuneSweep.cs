namespace VelreFen.TalriNo
{
	/// <summary>
	/// Subsection: CONFigure:CMP:SNVT:SWEep
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoMeasurementSpotNoisevsTuneSweep : ITalriNoMeasurementSpotNoisevsTuneSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the delay time to consider the VCO output signal as settled after first tune-up.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double InitialSettlingTime
		{
			// These sweep attributes use IDs 4557 to 4562, distinct from the VCO sweep, so the two
			// measurements are configured separately.
			get	{ return (double) Core.GetAttributeDouble( this, 4557L ); }
			set	{ Core.SetAttributeDouble( this, 4557L , value ); }
		}

		/// <summary>
		/// Sets the delay time to consider the VCO output signal as settled.
		/// </summary>
		///
		/// <remarks>
		/// This delay is set only after the first tune-up, all further tune-ups are performed immediately.
		/// </remarks>
		///
		public double SettlingTime
		{
			// Per the remarks, this delay applies once after the first tune-up and later tune-ups
			// run immediately.
			get	{ return (double) Core.GetAttributeDouble( this, 4558L ); }
			set	{ Core.SetAttributeDouble( this, 4558L , value ); }
		}

		/// <summary>
		/// Sets the amount of sweep points for Spot Noise tune measurements.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public int Points
		{
			get	{ return (int) Core.GetAttributeInt( this, 4559L ); }
			set	{ Core.SetAttributeInt( this, 4559L , value ); }
		}

		/// <summary>
		/// Sets the signal source for 'Sweep' measurement mode.
		/// </summary>
		///
		/// <remarks>
		/// Selects SweepConnectorSource. Default value: SweepConnectorSource.DCS1
		/// </remarks>
		///
		public SweepConnectorSource Source
		{
			// The default source is DCS1, as for the VCO sweep.
			get	{ return (SweepConnectorSource) Core.GetAttributeEnum<SweepConnectorSource>( this, 4560L ); }
			set	{ Core.SetAttributeEnum<SweepConnectorSource>( this, 4560L , value ); }
		}

		/// <summary>
		/// Use this command to assign the start voltage to the sweep, which is a positive float number
		/// with the related unit or as a numeric suffix.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double Start
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4561L ); }
			set	{ Core.SetAttributeDouble( this, 4561L , value ); }
		}

		/// <summary>
		/// Sets the stop voltage for the sweep.
		/// </summary>
		///
		/// <remarks>
		/// This command is only relevant if the option 'Internal Generator' is enabled in the measurement
		/// application.
		/// </remarks>
		///
		public double Stop
		{
			get	{ return (double) Core.GetAttributeDouble( this, 4562L ); }
			set	{ Core.SetAttributeDouble( this, 4562L , value ); }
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

		internal TalriNoMeasurementSpotNoisevsTuneSweep( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMeasurementSpotNoisevsTuneSweep Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoMeasurementSpotNoisevsTuneSweep( parent, core );
		}
	}
}
