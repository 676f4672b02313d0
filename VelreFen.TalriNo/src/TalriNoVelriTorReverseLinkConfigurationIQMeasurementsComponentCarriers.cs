using System.ComponentModel;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Gets the SignalCharacteristics.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics SignalCharacteristics { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics(this, Core)); } }
		/// <summary>
		/// Lazily created SignalCharacteristics child of this carrier. Its parent is this object,
		/// so its attribute calls and the "cc" lookup in RestoreSavedDemodSettings resolve through
		/// this carrier instance.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics;
		/// <summary>
		/// Gets the SubframeConfiguration.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration SubframeConfiguration { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration(this, Core)); } }
		/// <summary>
		/// Backing field for SubframeConfiguration. It is created once per carrier on first access,
		/// and that child in turn builds its own Subframes repeated capability group.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration;
		/// <summary>
		/// Gets the GlobalSettings.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings GlobalSettings { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings(this, Core)); } }
		/// <summary>
		/// Backing field for GlobalSettings. It is built on first use and then reused for the
		/// lifetime of this carrier object.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings;
		/// <summary>
		/// Gets the DemodulationReferenceSignal.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal DemodulationReferenceSignal { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal(this, Core)); } }
		/// <summary>
		/// Backing field for DemodulationReferenceSignal. It is created on demand with this carrier
		/// as its parent.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal;
		/// <summary>
		/// Gets the SoundingReferenceSignal.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal SoundingReferenceSignal { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal(this, Core)); } }
		/// <summary>
		/// Backing field for SoundingReferenceSignal. It is created on demand with this carrier as
		/// its parent.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal;
		/// <summary>
		/// Gets the PUSCHStructure.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure PUSCHStructure { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure(this, Core)); } }
		/// <summary>
		/// Backing field for PUSCHStructure. It is created on demand with this carrier as its
		/// parent.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure;
		/// <summary>
		/// Gets the PUCCHStructure.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure PUCCHStructure { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure(this, Core)); } }
		/// <summary>
		/// Backing field for PUCCHStructure. It is created on demand with this carrier as its
		/// parent.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure;
		/// <summary>
		/// Gets the PRACHStructure.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure PRACHStructure { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure(this, Core)); } }
		/// <summary>
		/// Backing field for PRACHStructure. It is created on demand with this carrier as its
		/// parent.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure _talriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure;
		#endregion Properties

		#region IRepCapValue
		/// <summary>
		/// Gets or sets the correct name to use in command strings for this specific repeated capabilty instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the name by which the driver client will refer to this repeated capabilty.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the object that is the parent of this repeated capability instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion IRepCapValue

		#region Internals
		/// <summary>
		/// Core shared with the owning measurement object, passed in through Create by the parent's
		/// "cc" repeated capability group.
		/// </summary>
		internal Core Core { get; set; }
		#endregion Internals

		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// Gets the name by which the driver client refers to <c>this</c>.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers(parent, core); }
	}
}
