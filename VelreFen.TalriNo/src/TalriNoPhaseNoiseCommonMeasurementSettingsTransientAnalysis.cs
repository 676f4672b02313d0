namespace VelreFen.TalriNo
{
	/// <summary>
	/// Subsection: CONFigure:CMP:TRANsient
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis : ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime;

		/// <summary>
		/// Returns the ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime instance.
		/// </summary>
		public ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime SettlingTime
		{
			// Both child sections are created lazily; the Window group, by contrast, is built
			// eagerly in the constructor.
			get	{ return _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime ?? ( _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime = new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime( this, Core ) ); }
		}

		private ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation;

		/// <summary>
		/// Returns the ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation instance.
		/// </summary>
		public ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation FrequencyDeviation
		{
			get	{ return _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation ?? ( _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation = new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation( this, Core ) ); }
		}

		/// <summary>
		/// Use this command to activate [ON | 1] or deactivate [OFF | 0] the Transient Analysis.
		/// </summary>
		public bool Enabled
		{
			get	{ return (bool) Core.GetAttributeBoolean( this, 4563L ); }
			set	{ Core.SetAttributeBoolean( this, 4563L , value ); }
		}

		/// <summary>
		/// Selects the method to determine the start frequency for a measurement window.
		/// </summary>
		///
		/// <remarks>
		/// Selects TransientAnalysisMode. Default value: TransientAnalysisMode.Manual
		/// </remarks>
		///
		public TransientAnalysisMode Mode
		{
			// The mode decides how the start frequency is found; in Manual mode ReferenceLevel
			// supplies it.
			get	{ return (TransientAnalysisMode) Core.GetAttributeEnum<TransientAnalysisMode>( this, 4564L ); }
			set	{ Core.SetAttributeEnum<TransientAnalysisMode>( this, 4564L , value ); }
		}

		/// <summary>
		/// Sets the reference start frequency for the transient measurement.
		/// </summary>
		///
		/// <remarks>
		/// The range is frequency scale dependent. Use this command to specify the value as a float number
		/// with the related unit or as a numeric suffix. The FSWP then halts to adjust with
		/// the same method as for certain spurs. Use IMMediate to start a new measurement cycle after
		/// changing the setting.
		/// </remarks>
		///
		public double ReferenceLevel
		{
			// The remarks say a new measurement cycle must be started after a change before
			// results reflect it.
			get	{ return (double) Core.GetAttributeDouble( this, 4565L ); }
			set	{ Core.SetAttributeDouble( this, 4565L , value ); }
		}

		/// <summary>
		/// Repeated capability group of the measurement windows.
		/// </summary>
		///
		/// <remarks>
		/// Selects the repeated capability instance for the methods and properties below.  Repeated
		/// capabilities are homogeneous elements that are grouped together and share a common meaning.
		/// Repeated capabilities are a way of grouping similar functionality without resorting to the
		/// use of array parameters.
		/// </remarks>
		///
		public IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow, RepCapWindow> Window { get; private set; }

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

		internal TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Window must be built after Core and Parent are assigned, because the group captures
			// this as its parent and uses core to create each window on demand.
			Window = new IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow, RepCapWindow>( "Window", this, new IVINET.Internal.CreateClass( TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow.Create ), core );
		}

		internal static ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis( parent, core );
		}
	}
}
