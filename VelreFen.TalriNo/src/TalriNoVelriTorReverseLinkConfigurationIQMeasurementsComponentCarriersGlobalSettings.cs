using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Indicates which secondary cell, in addition to the signaling cell, corresponds to the measured signal. Relevant only for
		/// carriers other than signaling (Cell ID 0)
		/// </summary>
		public Int32 SecondaryCellIndex { get { return Core.GetAttributeInt(this, 6905); } set { Core.SetAttributeInt(this, 6905, value); } }
		/// <summary>
		/// Offset of SFN0 in the frame compared to the SFN indicated by the measured transmitter. Units of SFN. Relevant if UE is
		/// configured for *measGap on the base station.
		/// </summary>
		public Int32 SystemFrameNumberOffset { get { return Core.GetAttributeInt(this, 6906); } set { Core.SetAttributeInt(this, 6906, value); } }
		/// <summary>
		/// ID of sending transmitter. Relevant for multi-UE systems. If relevant, ID should be the same in reverse and forward
		/// links. Not relevant for adding measurement markers, information sent to attached antenna, or running external gain and
		/// delay compensation tools
		/// </summary>
		public Int32 UEID { get { return Core.GetAttributeInt(this, 6907); } set { Core.SetAttributeInt(this, 6907, value); } }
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
		/// Core shared with the owning carrier. All three integer settings are passed through it
		/// with no range checks made here.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings(parent, core); }
	}
}
