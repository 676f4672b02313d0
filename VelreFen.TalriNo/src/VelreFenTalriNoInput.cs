namespace VelreFen.TalriNo
{
	/// <summary>
	/// This class groups attributes specific to an input port.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class VelreFenTalriNoInput : IVelreFenTalriNoInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the connector at which the baseband input signal is fed into the phase noise
		/// measurement input port.
		/// </summary>
		///
		/// <remarks>
		/// Selects PhaseNoiseBasebandInputConnector. Default value: PhaseNoiseBasebandInputConnector.DiffNegative
		/// </remarks>
		///
		public PhaseNoiseBasebandInputConnector BasebandInputConnector
		{
			// The attribute ID 4515 ties this property to the driver's attribute table; every
			// accessor in these sections passes this instance so Core can resolve the repeated
			// capability path through Parent.
			get	{ return (PhaseNoiseBasebandInputConnector) Core.GetAttributeEnum<PhaseNoiseBasebandInputConnector>( this, 4515L ); }
			// Setting goes through Core, so range and enum checks belong to Core rather than to
			// this class.
			set	{ Core.SetAttributeEnum<PhaseNoiseBasebandInputConnector>( this, 4515L , value ); }
		}

		/// <summary>
		/// Selects the local oscillator for the phase noise measurement.  You can select either
		/// the internal local oscillator provided by the FSWP or feed an external signal into
		/// the phase noise measurement LO input port.
		/// </summary>
		///
		/// <remarks>
		/// Selects LocalOscillatorSource. Default value: LocalOscillatorSource.Internal
		/// </remarks>
		///
		public LocalOscillatorSource LocalOscillatorSource
		{
			// Reading and writing use the same ID 4516; changing it on one side only would make
			// the getter and setter address different attributes.
			get	{ return (LocalOscillatorSource) Core.GetAttributeEnum<LocalOscillatorSource>( this, 4516L ); }
			set	{ Core.SetAttributeEnum<LocalOscillatorSource>( this, 4516L , value ); }
		}

		/// <summary>
		/// Selects the level of the external LO input signal to adapt the instrument's sensitivity.
		/// </summary>
		///
		/// <remarks>
		/// Selects LocalOscillatorExternalLevel. Default value:
		/// LocalOscillatorExternalLevel.LocalOscillatorExternalLevelMinus5
		/// </remarks>
		///
		public LocalOscillatorExternalLevel LocalOscillatorExternalLevel
		{
			// This level only matters when LocalOscillatorSource selects an external LO, yet it is
			// written regardless of that setting.
			get	{ return (LocalOscillatorExternalLevel) Core.GetAttributeEnum<LocalOscillatorExternalLevel>( this, 4517L ); }
			set	{ Core.SetAttributeEnum<LocalOscillatorExternalLevel>( this, 4517L , value ); }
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
		/// Core is set once by the constructor and shared with every child section, so all sections
		/// talk to the same session.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name
		{
			// Name exposes RepCapKey as the IVI identification name; it is null until the repeated
			// capability group assigns the key.
			get	{ return RepCapKey; }
		}

		/// <summary>
		/// RepCapName and RepCapKey are not set here; the owning repeated capability group fills
		/// them in after construction.
		/// </summary>
		internal VelreFenTalriNoInput( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create matches the CreateClass delegate shape so a RepCapGroup can build instances on
		/// demand.
		/// </summary>
		internal static IVelreFenTalriNoInput Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new VelreFenTalriNoInput( parent, core );
		}
	}
}
