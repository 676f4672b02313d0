using System;
using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines RepCap Identifier and configures the Virtual RepCap Setter Sets
    /// </summary>
    /// <remarks>
    /// Capability Type: IviSpecAnVelriTor[LTE]
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the number of subbands.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUSCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkSharedChannelConfiguration']/RepCap/Switch[@SwitchName='NumberOfSubbands'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int NumberOfSubbands
        {
            // Reads the number of PUSCH subbands for this carrier.
            get
            {
                // Attribute 6925 is an enum on the instrument side but is exposed as int here, so
                // any int is accepted.
                return Core.GetAttributeInt(this, 6925);
            }
            set
            {
                // Forwards the count unchanged; zero or a negative number is not rejected in this
                // class.
                Core.SetAttributeInt(this, 6925, value);
            }
        }
        /// <summary>
        /// Gets and sets the repeated capability identifier
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability selector
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the IRepCapValue parent
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets and sets the Core instance
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the IRepCapValue
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure(IRepCapValue parent, Core core)
        {
            // Core is stored first, since the property accessors depend on it.
            Core = core;
            // Parent gives Core the carrier context for attribute 6925.
            Parent = parent;
        }

        /// <summary>
        /// Factory handed to the RepCap group; one instance is made for each carrier key.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure Create(IRepCapValue parent, Core core)
        {
            // Builds a fresh, unshared instance.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure(parent, core);
        }
    }

}
