using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlink interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlink : ITalriNoNBIoTDownlink, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub-Modules
		/// <summary>
		/// Backing field for the lazy Configuration child; built on first access and then reused,
		/// with no locking.
		/// </summary>
		ITalriNoNBIoTDownlinkConfiguration _talriNoNBIoTDownlinkConfiguration;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfiguration class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfiguration Configuration => _talriNoNBIoTDownlinkConfiguration ?? (_talriNoNBIoTDownlinkConfiguration = new TalriNoNBIoTDownlinkConfiguration(this, Core));

		/// <summary>
		/// Backing field for the lazy Analysis child; two threads reading Analysis the first time
		/// at once can each create an instance.
		/// </summary>
		ITalriNoNBIoTDownlinkAnalysis _talriNoNBIoTDownlinkAnalysis;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkAnalysis class.
		/// </summary>
        public ITalriNoNBIoTDownlinkAnalysis Analysis => _talriNoNBIoTDownlinkAnalysis ?? (_talriNoNBIoTDownlinkAnalysis = new TalriNoNBIoTDownlinkAnalysis(this, Core));
        #endregion


        #region Methods

        /// <summary>
        /// Activates the Downlink Signal Analyzer Mode.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design")]
		public void Mode()
		{
			// Sends a one-shot event; nothing is read back.
			Core.SetAttributeEvent(this, 4249);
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
		/// Core must be set here, since the lazy children copy it when they are first created.
		/// </summary>
		internal TalriNoNBIoTDownlink(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoNBIoTDownlink Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlink(parent, core);
		}

		#endregion
	}
}
