using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkGeneralConfigurationWindow interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkGeneralConfigurationWindow : ITalriNoNBIoTDownlinkGeneralConfigurationWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Sets the focus on a window of a window(s).
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design")]
		public void Select()
		{
			// Sends a one-shot event for the window chosen by this instance's repeated capability
			// key.
			Core.SetAttributeEvent(this, 4252);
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
		/// Parent carries the window key that the select event is sent for.
		/// </summary>
		internal TalriNoNBIoTDownlinkGeneralConfigurationWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the Window repeated capability group.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkGeneralConfigurationWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkGeneralConfigurationWindow(parent, core);
		}

		#endregion
	}
}
