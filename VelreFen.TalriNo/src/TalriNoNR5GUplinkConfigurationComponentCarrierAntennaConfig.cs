/*
 * Represents one uplink component carrier entry in the driver's tree of repeated capabilities. It
 * exposes an on/off flag that is read and written through the shared Core by attribute id, and it
 * owns a group of antenna-port children. The constructor stores Core and Parent first and then
 * builds the antenna-port group with this object as its parent, so every port reached through that
 * group is tied to this carrier.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig : ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// Allows enabling the selected component carrier and clearing it. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw1>:STATe</para></para>
        /// </summary>
        public Boolean Enabled
        {
            get
            {
                // Passing this rather than a bare id gives Core this object as the context for the
                // attribute. The getter and setter must use the same id 6635, or they would
                // address different settings.
                return Core.GetAttributeBoolean(this, 6635);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6635, value);
            }
        } // Enabled

        #region RepCaps

        /// <summary>
        /// Selects the antenna port.
        /// <para>SCPI: [SENSe:]NR5G:UL:CONFiguration:CC:ANTenna</para>
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort, RepCapAnt> AntennaPort { get; private set; }
        #endregion RepCaps // Region RepCaps


        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name only mirrors RepCapKey. The constructor sets neither, so both stay null until code
        /// outside this class assigns the key.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built last, after Core and Parent are set. It receives "Ant" as its
            // name, this as its parent, and the port class's Create factory, whose (parent, core)
            // signature matches what the group expects.
            AntennaPort = new IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort, RepCapAnt>("Ant", this, TalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort.Create, core);
        } // TalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig

        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig
} // VelreFen.TalriNo
