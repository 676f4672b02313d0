using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability VelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics, IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Gets the bandwidth preset.
		/// </summary>
		public OWBandwidth VelriTorULBandwidth { get { return Core.GetAttributeEnum<OWBandwidth>(this, 6886); } set { Core.SetAttributeEnum<OWBandwidth>(this, 6886, value); } }
		/// <summary>
		/// Frequency of the measured component carrier
		/// </summary>
		public Double Frequency { get { return Core.GetAttributeDouble(this, 6887); } set { Core.SetAttributeDouble(this, 6887, value); } }
		/// <summary>
		/// Frequency offset from the measured component carrier to the measurement LO. This value is automatically updated if the
		/// frequency is changed.
		/// </summary>
		public Double FrequencyOffset { get { return Core.GetAttributeDouble(this, 6888); } set { Core.SetAttributeDouble(this, 6888, value); } }
		/// <summary>
		/// Cell ID
		/// </summary>
		public Int32 CellID { get { return Core.GetAttributeInt(this, 6889); } set { Core.SetAttributeInt(this, 6889, value); } }
		/// <summary>
		/// Cell group ID, 0..167
		/// </summary>
		public Int32 CellIdentityGroup { get { return Core.GetAttributeInt(this, 6890); } set { Core.SetAttributeInt(this, 6890, value); } }
		/// <summary>
		/// Cell group ID, 0..2
		/// </summary>
		public Int32 Identity { get { return Core.GetAttributeInt(this, 6891); } set { Core.SetAttributeInt(this, 6891, value); } }
		/// <summary>
		/// Cyclic prefix type used in the subframes. The value is FLEXible if the cyclic prefix is not the same in all subframes.
		/// </summary>
		public OWULDetectedCyclicPrefix ULDetectedCyclicPrefix { get { return Core.GetAttributeEnum<OWULDetectedCyclicPrefix>(this, 6892); } }
		/// <summary>
		/// Read-only: there is no setter, so this value comes only from Core and cannot be assigned
		/// from client code.
		/// </summary>
		public Int32 DetectedCellIdentityGroup { get { return Core.GetAttributeInt(this, 6893); } }
		/// <summary>
		/// Read-only, like DetectedCellIdentityGroup: the value can be read through Core but never
		/// set.
		/// </summary>
		public Int32 DetectedIdentity { get { return Core.GetAttributeInt(this, 6894); } }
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
		/// Core passed down from the owning carrier. It serves the attribute calls and the repeated
		/// capability lookup in repCapcc.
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
		/// Initializes a new instance of the <see cref="T:TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Creates a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics"/> class.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability instance.</param>
		/// <param name="core">Core where this instance is actually found.</param>
		/// <returns>Created repeated capability instance.</returns>
		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics Create(IRepCapValue parent, Core core) { return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics(parent, core); }
		/// <summary>
		/// Walks the repeated capability chain of this instance and takes the value of the item
		/// named "cc" (the true argument is passed to GetItemByName). That value becomes the
		/// carrier number in the command string, so this object must sit under a carrier entry.
		/// </summary>
		private String repCapcc { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value; } }
		/// <summary>
		/// Restores saved settings required for demodulation.
		/// </summary>
		/// <param name="fileName">The file with the demodulation configuration in OWUL.settings format.</param>
		public void RestoreSavedDemodSettings(String fileName)
		{
			// The option check runs before the simulation test, so it applies in simulation as
			// well as on a real instrument.
			Core.CheckOption("K201");
			// While simulating, nothing is sent to the instrument and the method returns without
			// error.
			if (!Core.Simulating)
			{
				// A null fileName becomes an empty string, and each single quote is doubled so the
				// name stays inside one quoted string argument. For example, a'b.settings is sent
				// as 'a''b.settings'. WriteWithOpc is used for the load.
				Core.IO.WriteWithOpc("MMEM:LOAD:CC" + repCapcc + ":DEM '" + (fileName ?? "").Replace("'", "''") + "'");
			}
		}
	}
}
