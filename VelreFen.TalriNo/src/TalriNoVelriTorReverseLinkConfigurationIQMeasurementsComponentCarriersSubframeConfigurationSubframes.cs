using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Type of content expected in the active subframes. Determines what types of IEs are decoded and the scope of the summary table.
		/// </summary>
		public OWULAllocationContent AllocationContent { get { return Core.GetAttributeEnum<OWULAllocationContent>(this, 6896); } set { Core.SetAttributeEnum<OWULAllocationContent>(this, 6896, value); } }
		/// <summary>
		/// Modulation of the active subframes
		/// </summary>
		public OWULSubframeModulation Modulation { get { return Core.GetAttributeEnum<OWULSubframeModulation>(this, 6897); } set { Core.SetAttributeEnum<OWULSubframeModulation>(this, 6897, value); } }
		/// <summary>
		/// Integer attribute 6898 for this subframe, read and written through Core on every access
		/// without local caching.
		/// </summary>
		public Int32 DeltaPUACH { get { return Core.GetAttributeInt(this, 6898); } set { Core.SetAttributeInt(this, 6898, value); } }
		/// <summary>
		/// Format of the PUCCH structure
		/// </summary>
		public OWULPUCCHFormat PUCCHFormat { get { return Core.GetAttributeEnum<OWULPUCCHFormat>(this, 6899); } set { Core.SetAttributeEnum<OWULPUCCHFormat>(this, 6899, value); } }
		/// <summary>
		/// The PUCCH index. It determines the cyclic shift, the OCC sequence and the allocated PRBs.
		/// </summary>
		public Int32 N_PUCCH { get { return Core.GetAttributeInt(this, 6900); } set { Core.SetAttributeInt(this, 6900, value); } }
		/// <summary>
		/// Specify the resource for the DMRS and the orthogonal cover code (OCC) sequence. Relevant for numerology and subframe
		/// types using short cyclic cyclic prefix.
		/// </summary>
		public Int32 DMRSIndex { get { return Core.GetAttributeInt(this, 6901); } set { Core.SetAttributeInt(this, 6901, value); } }
		/// <summary>
		/// Allows the subframe to contain PUSCH structures with irregular sized clusters. In the first slot, PUSCH structure uses
		/// first 3 symbols of the 7 available. The last 3 output resource blocs are zeroed, along with the DMRS signals on the
		/// edges of the PUSCH structure.
		/// </summary>
		public Boolean ResourceAllocationType1Enabled { get { return Core.GetAttributeBoolean(this, 6902); } set { Core.SetAttributeBoolean(this, 6902, value); } }
		/// <summary>
		/// Gets the Clusters.
		/// </summary>
		public RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters, RepCapOWULCluster> Clusters { get; private set; }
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
		/// Core shared with the parent. It is also given to the "OWULCluster" group built in the
		/// constructor, so clusters are addressed under this subframe.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes(IRepCapValue parent, Core core) { Core = core; Parent = parent; Clusters = new RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters, RepCapOWULCluster>("OWULCluster", this, TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters.Create, core); }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes(parent, core); }
	}
}
