using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Number of subframes that can be configured for the selected numerology. Currently, there must be 10 subframes.
		/// </summary>
		public Int32 ConfigurableSubframes { get { return Core.GetAttributeInt(this, 6895); } set { Core.SetAttributeInt(this, 6895, value); } }
		/// <summary>
		/// Gets the Subframes.
		/// </summary>
		public RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes, RepCapOWULSubframe> Subframes { get; private set; }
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
		/// Core shared with the carrier. It is also handed to the Subframes group built in the
		/// constructor.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration(IRepCapValue parent, Core core) { Core = core; Parent = parent; Subframes = new RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes, RepCapOWULSubframe>("OWULSubframe", this, TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes.Create, core); }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration(parent, core); }
	}
}
