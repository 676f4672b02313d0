using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Wraps the uplink trigger port settings; every member reads or writes one numbered attribute
	/// through Core, so nothing is cached here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationTriggerPort : ITalriNoNR5GUplinkConfigurationTriggerPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double ExternalPower
		{
			get
			{
				// Attribute 6653 is shared by getter and setter; changing one without the other
				// splits reads from writes.
				return Core.GetAttributeDouble(this, 6653L);
			}

			set
			{
				Core.SetAttributeDouble(this, 6653L, value);
			}

		}

		/// <summary>
		/// Returns the repeated capability identifier defined in the specific driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability identifier assigned to the IVI class instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference to the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Reference to the Core class instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the string name attribute of the IVI class instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey stay null until assigned
		/// from outside, and Name returns RepCapKey.
		/// </summary>
		internal TalriNoNR5GUplinkConfigurationTriggerPort(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Factory with the delegate shape used when this class is built from a parent and Core.
		/// </summary>
		internal static ITalriNoNR5GUplinkConfigurationTriggerPort Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationTriggerPort(parent, core);
		}
	}
}
