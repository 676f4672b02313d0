using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkConfigurationTrigger interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkConfigurationTrigger : ITalriNoNBIoTDownlinkConfigurationTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Sets the level of an external trigger source.
		/// </summary>
		public int Level
		{
			// The level is an integer, so fractional trigger levels cannot be set.
			get => Core.GetAttributeInt(this, 4254);
			set => Core.SetAttributeInt(this, 4254, value);
		}

		/// <summary>
		/// Sets the trigger source for the capture buffer.
		/// </summary>
        public NBIoTDLTriggerSource Source
        {
            // The enum is converted through the core, which maps it to and from the instrument's
            // values.
            get => (NBIoTDLTriggerSource)Core.GetAttributeEnum<NBIoTDLTriggerSource>(this, 4255);
            set => Core.SetAttributeEnum<NBIoTDLTriggerSource>(this, 4255, value);
		}
		#endregion


		#region Repeated Capability

		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key of this instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Parent and core are kept for the attribute calls of both properties.
		/// </summary>
		internal TalriNoNBIoTDownlinkConfigurationTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkConfigurationTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkConfigurationTrigger(parent, core);
		}

		#endregion
	}
}
