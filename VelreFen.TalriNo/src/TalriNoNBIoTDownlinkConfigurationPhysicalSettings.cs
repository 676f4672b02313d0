using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkConfigurationPhysicalSettings interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkConfigurationPhysicalSettings : ITalriNoNBIoTDownlinkConfigurationPhysicalSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Selects the operating mode.
		/// </summary>
        public NBIoTDeployment Deployment
        {
            // Deployment decides whether the guard band properties below take effect.
            get => (NBIoTDeployment)Core.GetAttributeEnum<NBIoTDeployment>(this, 4256);
            set => Core.SetAttributeEnum<NBIoTDeployment>(this, 4256, value);
		}

		/// <summary>
		/// Determines the carrier type of the LTE signal.
		/// </summary>
        public LTEDownlinkType CarrierType
        {
            get => (LTEDownlinkType)Core.GetAttributeEnum<LTEDownlinkType>(this, 4257);
            set => Core.SetAttributeEnum<LTEDownlinkType>(this, 4257, value);
		}

		/// <summary>
		/// Sets the frequency for the analysis of the LTE signal.
		/// </summary>
		public double EUTRAFrequency
		{
			// The value is sent as a double without any range check here.
			get => Core.GetAttributeDouble(this, 4258);
			set => Core.SetAttributeDouble(this, 4258, value);
		}

		/// <summary>
		/// Selects the index of the resource block that contains the NB IoT signal.
		/// </summary>
		public int PRBIndex
		{
			get => Core.GetAttributeInt(this, 4259);
			set => Core.SetAttributeInt(this, 4259, value);
		}

		/// <summary>
		/// Indicates how many cell-specific reference signal (CRS) the physical resource blocks (PRB) that holds the NB IoT signal uses.
		/// </summary>
		public int CRSSequence
		{
			get => Core.GetAttributeInt(this, 4260);
			set => Core.SetAttributeInt(this, 4260, value);
		}

		/// <summary>
		/// Determines the bandwidth of the resource block used for the LTE signal.
		/// </summary>
        public LTEDownlinkBandwidth Bandwidth
        {
            get => (LTEDownlinkBandwidth)Core.GetAttributeEnum<LTEDownlinkBandwidth>(this, 4261);
            set => Core.SetAttributeEnum<LTEDownlinkBandwidth>(this, 4261, value);
		}

		/// <summary>
		/// Returns the location of the LTE signal with respect to the guard band, if operation is Guardband.
		/// </summary>
        public int GuardbandCarrierLocation
        {
            // The guard band location is read and written as an integer attribute.
            get => Core.GetAttributeInt(this, 4262);
            set => Core.SetAttributeInt(this, 4262, value);
        }

        /// <summary>
        /// Lets you specify a custom location of the LTE signal in the guardband.
        /// </summary>
        public void GuardbandCarrierCustomLocation()
        {
            // Sends a one-shot event before a custom location value is used.
            Core.SetAttributeEvent(this, 4263);
        }

        /// <summary>
        /// Returns the custom location of the selected guard band carrier in the guardband.
        /// </summary>
        public double GuardbandCarrierCustomLocationValue
        {
            // The custom location is a double, unlike the integer location above.
            get => Core.GetAttributeDouble(this, 4264);
            set => Core.SetAttributeDouble(this, 4264, value);
        }

        /// <summary>
        /// Automatically detects the cell ID.
        /// </summary>
        public void CellIDAuto()
        {
            // Sends the auto-detect event; CellID is then read separately.
            Core.SetAttributeEvent(this, 4265);
        }

        /// <summary>
        /// Returns the cell ID of the signal.
        /// </summary>
        public int CellID
        {
            get => Core.GetAttributeInt(this, 4266);
            set => Core.SetAttributeInt(this, 4266, value);
        }

        /// <summary>
        /// Automatically detects the cell ID group.
        /// </summary>
        public void CellIDGroupAuto()
        {
            // Sends the auto-detect event for the group; CellIDGroup is then read separately.
            Core.SetAttributeEvent(this, 4267);
        }

        /// <summary>
        /// Returns the cell ID group of the signal.
        /// </summary>
        public int CellIDGroup
        {
            get => Core.GetAttributeInt(this, 4268);
            set => Core.SetAttributeInt(this, 4268, value);
        }

        /// <summary>
        /// Enables automatic detection of the physical cell identity.
        /// </summary>
        public void PhysicalLayerCellIdentityAuto()
        {
            // Sends the auto-detect event for the identity; PhysicalLayerCellIdentity is then read
            // separately.
            Core.SetAttributeEvent(this, 4269);
        }

        /// <summary>
        /// Returns the physical layer cell ID (PCI) of the signal.
        /// </summary>
        public int PhysicalLayerCellIdentity
        {
            get => Core.GetAttributeInt(this, 4270);
            set => Core.SetAttributeInt(this, 4270, value);
        }

        /// <summary>
        /// Returns the physical layer cell group of the signal.
        /// </summary>
        public int PhysicalLayerCellGroup
        {
            get => Core.GetAttributeInt(this, 4271);
            set => Core.SetAttributeInt(this, 4271, value);
        }

        /// <summary>
        /// Sets the index of the detected PCI group when PCI grouping is used.
        /// </summary>
        public int PhysicalLayerCellIdentityDetected
        {
            get => Core.GetAttributeInt(this, 4272);
            set => Core.SetAttributeInt(this, 4272, value);
        }

        /// <summary>
		/// Sets the center frequency of the input signal in the measurement channel.
		/// This setting corresponds to the necessary center frequency to capture the signal in the range selected previously.
		/// </summary>
        public double CenterFrequency
        {
            // The value is sent as a double without any range check here.
            get => Core.GetAttributeDouble(this, 4273);
            set => Core.SetAttributeDouble(this, 4273, value);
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
		/// Parent and core are kept for every attribute call in this class.
		/// </summary>
		internal TalriNoNBIoTDownlinkConfigurationPhysicalSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkConfigurationPhysicalSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkConfigurationPhysicalSettings(parent, core);
		}

		#endregion
    }
}
