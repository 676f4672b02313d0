namespace VelreFen.TalriNo
{
	/// <summary>
	/// Prefix to address the common measurement settings of the control for the various DC power supply
	/// ports 'DCS'.
	/// </summary>
	///
	/// <remarks>
	/// Use "OUTPut" buffer to initialize an Output section.
	/// </remarks>
	///
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoPhaseNoiseCommonMeasurementSettingsOutput : ITalriNoPhaseNoiseCommonMeasurementSettingsOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Child sections are created lazily and cached, so repeated access returns the same
		/// instance.
		/// </summary>
		private ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource _talriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource;

		/// <summary>
		/// Returns the ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource instance.
		/// </summary>
		public ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource DCSource
		{
			// The lazy creation is not synchronized; two threads reading DCSource at once may each
			// build an instance, and one is discarded.
			get	{ return _talriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource ?? ( _talriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource = new TalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource( this, Core ) ); }
		}

		private ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource _talriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource;

		/// <summary>
		/// Returns the ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource instance.
		/// </summary>
		public ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource SignalSource
		{
			// Passing this as parent places SignalSource under the Output capability in the
			// repeated capability path.
			get	{ return _talriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource ?? ( _talriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource = new TalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource( this, Core ) ); }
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

		/// <summary>
		/// Core is handed down to DCSource and SignalSource when they are first created.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name
		{
			get	{ return RepCapKey; }
		}

		/// <summary>
		/// Child sections are not built here, so constructing an Output causes no instrument
		/// traffic.
		/// </summary>
		internal TalriNoPhaseNoiseCommonMeasurementSettingsOutput( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoPhaseNoiseCommonMeasurementSettingsOutput Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoPhaseNoiseCommonMeasurementSettingsOutput( parent, core );
		}
	}
}
