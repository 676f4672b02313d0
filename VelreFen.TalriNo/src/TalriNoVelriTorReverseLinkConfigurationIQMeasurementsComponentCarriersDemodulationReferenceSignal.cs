using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Cyclic shift applied to the base DMRS
		/// </summary>
		public Int32 DeltaSequenceShift { get { return Core.GetAttributeInt(this, 6908); } set { Core.SetAttributeInt(this, 6908, value); } }
		/// <summary>
		/// Enables frequency hopping in groups of eight slots, used for mitigating interference
		/// </summary>
		public Boolean GroupHoppingEnabled { get { return Core.GetAttributeBoolean(this, 6909); } set { Core.SetAttributeBoolean(this, 6909, value); } }
		/// <summary>
		/// It is included, along with *DMRSindex*, in the computation of cyclic shift, OCC sequence index, and allocated PRBs.
		/// </summary>
		public Int32 N1_DMRS { get { return Core.GetAttributeInt(this, 6910); } set { Core.SetAttributeInt(this, 6910, value); } }
		/// <summary>
		/// Power of the PUCCH relative to the base power level used for DMRS normalization
		/// </summary>
		public Double RelativePowerPUCCH { get { return Core.GetAttributeDouble(this, 6911); } set { Core.SetAttributeDouble(this, 6911, value); } }
		/// <summary>
		/// Power of the PUSCH symbols relative to the base power level used for DMRS normalization
		/// </summary>
		public Double RelativePowerPUSCH { get { return Core.GetAttributeDouble(this, 6912); } set { Core.SetAttributeDouble(this, 6912, value); } }
		/// <summary>
		/// Boolean attribute 6913, read and written through Core on every access. No relation to
		/// GroupHoppingEnabled is enforced here.
		/// </summary>
		public Boolean SequenceHoppingEnabled { get { return Core.GetAttributeBoolean(this, 6913); } set { Core.SetAttributeBoolean(this, 6913, value); } }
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
		/// Core shared with the owning carrier. All six attributes go through it for this carrier
		/// instance.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal(parent, core); }
	}
}
