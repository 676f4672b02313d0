using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkConfigurationMIMO interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkConfigurationMIMO : ITalriNoNBIoTDownlinkConfigurationMIMO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Selects the transmit (i.e. logical signal generator) antenna to be analyzed.
		/// </summary>
        public NBIoTDLMIMOAntennaSelection AntennaSelection
        {
            // The antenna choice is an enum converted through the core.
            get => (NBIoTDLMIMOAntennaSelection)Core.GetAttributeEnum<NBIoTDLMIMOAntennaSelection>(this, 4274);
            set => Core.SetAttributeEnum<NBIoTDLMIMOAntennaSelection>(this, 4274, value);
		}

		/// <summary>
		/// Selects the number of transmit antennas that are excited by the input signal.
		/// </summary>
        public NBIoTDLMIMOConfig Config
        {
            // Config sets how many transmit antennas are driven by the input.
            get => (NBIoTDLMIMOConfig)Core.GetAttributeEnum<NBIoTDLMIMOConfig>(this, 4275);
            set => Core.SetAttributeEnum<NBIoTDLMIMOConfig>(this, 4275, value);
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
		/// Parent and core are kept for both MIMO attribute calls.
		/// </summary>
		internal TalriNoNBIoTDownlinkConfigurationMIMO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkConfigurationMIMO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkConfigurationMIMO(parent, core);
		}

		#endregion
	}
}
