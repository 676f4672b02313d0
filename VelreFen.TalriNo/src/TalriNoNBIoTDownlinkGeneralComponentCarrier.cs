using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkGeneralComponentCarrier interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkGeneralComponentCarrier : ITalriNoNBIoTDownlinkGeneralComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Selects the test model.
		/// </summary>
		/// <param name="value">
		/// Name of the test model.
		/// </param>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="3", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1309:Use ordinal stringcomparison", MessageId="3", Justification = "By Design")]
		public void TestModel(string value)
		{
			// Sends the test model name for the carrier chosen by this instance's repeated
			// capability key.
			Core.SetAttributeString(this, 4253, value);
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
		/// Parent carries the carrier key used by the test model command.
		/// </summary>
		internal TalriNoNBIoTDownlinkGeneralComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the ComponentCarrier repeated capability group.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkGeneralComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkGeneralComponentCarrier(parent, core);
		}

		#endregion
	}
}
