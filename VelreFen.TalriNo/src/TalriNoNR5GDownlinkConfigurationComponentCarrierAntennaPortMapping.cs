using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Enabled goes through an attribute number, while CSIRS and PDSCH build their command strings
    /// directly from the resolved "cc" and "AntennaConfig" indices.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for configuring basic settings for the antenna ports downlink.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping : ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies the signal mapping of transmitted CSI-RS signal to the VST antenna ports</summary>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 6222); } set { Core.SetAttributeBoolean(this, 6222, value); }}
        /// <summary>Gets and sets the repeated capability name for this repeated capability instance.
		/// <para>This may return null if the repeated capability name has not been set.</para></summary>
		public string RepCapName { get; set; }
        /// <summary>Gets and sets the repeated capability key for this repeated capability instance.
		/// <para>This may return null if the repeated capability key has not been set.</para></summary>
		public string RepCapKey { get; set; }
        /// <summary>Gets and sets the parent IVI configuration object.
		/// </summary>
		public IRepCapValue Parent { get; set; }
        /// <summary>Gets and sets the core instrument driver functionality object.
		/// </summary>
        internal Core Core { get; set; }
        /// <summary>Gets a name for this repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; }}

        /// <summary>
        /// Only the factory creates this object. Parent must eventually supply both the "cc" and
        /// "AntennaConfig" repeated capability items, or the command methods cannot resolve their
        /// indices.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping(IRepCapValue parent, Core core)
        {
            // Core is needed by Enabled, by the option checks and by the direct IO writes.
            Core = core;
            // Parent lets the RepCapManager collect the carrier and antenna configuration values
            // used in the commands.
            Parent = parent;
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping Create(IRepCapValue parent, Core core)
		{
			// This factory matches the CreateClass delegate shape used by parent groups.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping(parent, core);
		}
	    
		#endregion
		
		#region RepCaps
        
        /// <summary>Get repeated capability for string 'antennaConfig'.
		/// </summary>
		private string repCapAntennaConfig { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("AntennaConfig", true).Value; }}
        /// <summary>Get repeated capability for string 'cc'.
		/// </summary>
		private string repCapcc { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value; }}		
        
		#endregion

        /// <summary>Configures the ports to be activated for a CSI-RS signal.
		/// <para>The command is only available if you 've opted for the hardware option SMx-K144 and enable the CSI-RS signal.</para></summary>
		/// <param name="antennaPort">No help available</param>
		/// <param name="enabled">No help available</param>
        public void CSIRS(int antennaPort, bool enabled)
        {
            // In simulation the method returns before the option check, so a missing K144 option
            // does not raise an error while simulating.
            if (Core.Simulating)
                return;
            // The option check runs before any write, so an unlicensed instrument never receives
            // the command.
            Core.CheckOption("K144");
            // The command is built as CC, then PAM, then AP, with a boolean token appended and a
            // newline terminator. For example, cc "1", config "2", port 3 and true give a command
            // of the form CONF:NR5G:DL:CC1:PAM2:CSIR:AP3 followed by the boolean token.
            // antennaPort is inserted without a range check.
            Core.IO.Write(string.Format("CONF:NR5G:DL:CC{0}:PAM{1}:CSIR:AP{2} {3}\n", repCapcc, repCapAntennaConfig, antennaPort, RsDrvFormat.ToBooleanString(enabled)));
            // Status is checked after the write so that an instrument-side rejection shows up here
            // instead of on the next unrelated call.
            Core.CheckStatus();
        }

        /// <summary>Configures the ports to be activated for a PDSCH-DMRS signal.
		/// <para>The command is only available if you 've opted for the hardware option SMx-K144 and enable the PDSCH-DMRS signal.</para></summary>
		/// <param name="antennaPort">No help available</param>
		/// <param name="enabled">No help available</param>
        public void PDSCH(int antennaPort, NR5GAntennaPortSelect enabled)
        {
            // As in CSIRS, simulation skips both the option check and the write.
            if (Core.Simulating)
                return;
            // K144 is checked first so that no command reaches an instrument without the option.
            Core.CheckOption("K144");
            // The enum is mapped to its command token only after the option check, so in
            // simulation an unmapped value is never noticed.
            string enabledParameter = Core.Ex.TalriNo_rng5GNRAntennaPortSelect.GetCmdString(enabled);
            // The command has the same CC/PAM/AP layout as CSIRS, but with the PDSC node and the
            // mapped selection token in place of a boolean.
            Core.IO.Write(string.Format("CONF:NR5G:DL:CC{0}:PAM{1}:PDSC:AP{2} {3}\n", repCapcc, repCapAntennaConfig, antennaPort, enabledParameter));
            // Errors from this write are surfaced immediately by checking the instrument status.
            Core.CheckStatus();
        }
    }
}
