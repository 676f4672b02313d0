namespace VelreFen.TalriNo
{
	/// <summary>
	/// Subsection: CONFigure:CMP:SNVT
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoMeasurementSpotNoisevsTune : ITalriNoMeasurementSpotNoisevsTune, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoMeasurementSpotNoisevsTuneSweep _talriNoMeasurementSpotNoisevsTuneSweep;

		/// <summary>
		/// Returns the ITalriNoMeasurementSpotNoisevsTuneSweep instance.
		/// </summary>
		public ITalriNoMeasurementSpotNoisevsTuneSweep Sweep
		{
			// This uses the same lazy, unsynchronized caching pattern as the other parent
			// sections.
			get	{ return _talriNoMeasurementSpotNoisevsTuneSweep ?? ( _talriNoMeasurementSpotNoisevsTuneSweep = new TalriNoMeasurementSpotNoisevsTuneSweep( this, Core ) ); }
		}

		/// <summary>
		/// Use this command to deactivate [OFF | 0] or activate [ON | 1] the Spot Noise vs Tune measurement.
		/// </summary>
		public bool SpotNoisevsTuneMeasurementState
		{
			// This state uses attribute 4556, separate from the VCO measurement state 4547.
			get	{ return (bool) Core.GetAttributeBoolean( this, 4556L ); }
			set	{ Core.SetAttributeBoolean( this, 4556L , value ); }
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

		internal TalriNoMeasurementSpotNoisevsTune( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMeasurementSpotNoisevsTune Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoMeasurementSpotNoisevsTune( parent, core );
		}
	}
}
