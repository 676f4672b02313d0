using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsCc
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurements : ITalriNoVelriTorReverseLinkConfigurationIQMeasurements, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Gets the DataCapture.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture DataCapture { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture(this, Core)); } }
		/// <summary>
		/// Backing field for the lazily created DataCapture child. It is built on first access and
		/// reused afterwards, so every caller shares one instance bound to this repeated capability
		/// and its Core. The check and assignment are not locked, so two threads reading at once
		/// could each build an instance.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture _talriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture;
		/// <summary>
		/// Gets the Demodulation.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation Demodulation { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation(this, Core)); } }
		/// <summary>
		/// Backing field for Demodulation, filled on first access through the null-coalescing
		/// assignment. Each child receives this object as its parent, so its attribute calls
		/// resolve against this instance's repeated capability path.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation _talriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation;
		/// <summary>
		/// Gets the TrackingConfiguration.
		/// </summary>
		public ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration TrackingConfiguration { get { return _talriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration = new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration(this, Core)); } }
		/// <summary>
		/// Backing field for TrackingConfiguration. Like the other children, it stays null until
		/// first read, and from then on the same object is returned.
		/// </summary>
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration _talriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration;
		/// <summary>
		/// Number of component carriers
		/// </summary>
		public Int32 NumberOfComponentCarriers { get { return Core.GetAttributeInt(this, 6881); } set { Core.SetAttributeInt(this, 6881, value); } }
		/// <summary>
		/// Position of the local oscillator frequency
		/// </summary>
		public OWULLOLocation LOLocation { get { return Core.GetAttributeEnum<OWULLOLocation>(this, 6882); } set { Core.SetAttributeEnum<OWULLOLocation>(this, 6882, value); } }
		/// <summary>
		/// Local oscillator frequency
		/// </summary>
		public Double LOFrequency { get { return Core.GetAttributeDouble(this, 6883); } set { Core.SetAttributeDouble(this, 6883, value); } }
		/// <summary>
		/// Allows disabling the automatic demodulation. Disabling it results in faster measurement speed and is recommended is
		/// faster demodulation cycle is required.
		/// </summary>
		public OWULAutoDemodulation AutoDemodulationEnabled { get { return Core.GetAttributeEnum<OWULAutoDemodulation>(this, 6884); } set { Core.SetAttributeEnum<OWULAutoDemodulation>(this, 6884, value); } }
		/// <summary>
		/// Boolean attribute 6885 on this instance. As with every property here, each get and set
		/// goes straight through Core with no local caching, so a read always reflects what Core
		/// reports at that moment.
		/// </summary>
		public Boolean SubframeConfigurationDetectionEnabled { get { return Core.GetAttributeBoolean(this, 6885); } set { Core.SetAttributeBoolean(this, 6885, value); } }
		/// <summary>
		/// Gets the ComponentCarriers.
		/// </summary>
		public RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers, RepCapCc> ComponentCarriers { get; private set; }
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
		/// Core that carries out every attribute read and write for this instance and for the
		/// children it creates. The constructor sets it, and the lazily built children and the
		/// ComponentCarriers group receive the same reference.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurements"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurements(IRepCapValue parent, Core core) { Core = core; Parent = parent; ComponentCarriers = new RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers, RepCapCc>("cc", this, TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers.Create, core); }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurements"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurements Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurements(parent, core); }
	}
}
