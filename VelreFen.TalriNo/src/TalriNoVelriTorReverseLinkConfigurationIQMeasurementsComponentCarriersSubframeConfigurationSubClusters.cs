using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Number of resource blogs allocated to associated cluster
		/// </summary>
		public Int32 ResourceBlocksCount { get { return Core.GetAttributeInt(this, 6903); } set { Core.SetAttributeInt(this, 6903, value); } }
		/// <summary>
		/// Resource block index, from which the resource blocks are allocated
		/// </summary>
		public Int32 ResourceBlockOffset { get { return Core.GetAttributeInt(this, 6904); } set { Core.SetAttributeInt(this, 6904, value); } }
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
		/// Core from the owning subframe. The two cluster attributes are resolved against this
		/// instance's position in the carrier, subframe and cluster chain.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters(parent, core); }
	}
}
