/*
 * Models a single antenna port below a component carrier configuration and carries one enum
 * setting. That setting is read and written through Core under attribute id 6636, with this object
 * passed as context. Instances are made through the static Create factory, which the carrier
 * configuration hands to its antenna-port group.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort : ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// Selects whether the code division multiplexing group for NR signal analysis is 1 or 2.  
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC:ANTenna:SELect</para></para>
        /// </summary>
        public NR5GAntennaPortSelect Select
        {
            get
            {
                // The enum type argument must match on get and set, and both directions use the
                // same id 6636.
                return Core.GetAttributeEnum<NR5GAntennaPortSelect>(this, 6636);
            }
            set
            {
                Core.SetAttributeEnum<NR5GAntennaPortSelect>(this, 6636, value);
            }
        } // Select

        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey unchanged. It is null until the key is assigned from outside, since
        /// the constructor sets only Core and Parent.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort

        /// <summary>
        /// Takes (parent, core) and returns the interface type, the shape passed to the
        /// antenna-port RepCapGroup in the carrier configuration.
        /// </summary>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort
} // VelreFen.TalriNo
