namespace VelreFen.TalriNo
{
	/// <summary>
	/// Subsection: CONFigure:CMP:VCO
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoMeasurementVCO : ITalriNoMeasurementVCO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoMeasurementVCOSweep _talriNoMeasurementVCOSweep;

		/// <summary>
		/// Returns the ITalriNoMeasurementVCOSweep instance.
		/// </summary>
		public ITalriNoMeasurementVCOSweep Sweep
		{
			// Sweep is created lazily with this instance as parent, which places it under
			// CONFigure:CMP:VCO.
			get	{ return _talriNoMeasurementVCOSweep ?? ( _talriNoMeasurementVCOSweep = new TalriNoMeasurementVCOSweep( this, Core ) ); }
		}

		/// <summary>
		/// Sets the state of the VCO Tuning measurement.
		/// </summary>
		///
		/// <remarks>
		/// Use this command to deactivate [OFF | 0] or activate [ON | 1] the VCO Tuning measurement.
		/// </remarks>
		///
		public bool State
		{
			// Attribute 4547 switches the VCO Tuning measurement on or off.
			get	{ return (bool) Core.GetAttributeBoolean( this, 4547L ); }
			set	{ Core.SetAttributeBoolean( this, 4547L , value ); }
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

		internal TalriNoMeasurementVCO( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoMeasurementVCO Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoMeasurementVCO( parent, core );
		}
	}
}
