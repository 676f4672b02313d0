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
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the number of resource blocks for the PUCCH.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='NoOfRBs'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int NoOfRBs
        {
            // Reads the number of PUCCH resource blocks for this carrier.
            get
            {
                // Attribute 6926 can be reset by NoOfRBsAuto, so a read after that call reflects
                // the format-dependent default.
                return Core.GetAttributeInt(this, 6926);
            }
            set
            {
                // Sets an explicit number of resource blocks, which replaces any value the auto
                // reset put in place.
                Core.SetAttributeInt(this, 6926, value);
            }
        }

        /// <summary>
        /// Resets the Number of Resource Blocks to the default value depending on the Format. If you use this
        /// command, no query is possible.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='NoOfRBsAuto'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void NoOfRBsAuto()
        {
            // Sends event 6927, which carries no value; per the summary, the auto state itself
            // cannot be queried afterwards.
            Core.SetAttributeEvent(this, 6927);
        }

        /// <summary>
        /// Gets and sets the cyclic shift.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='N1_cs'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int N1_cs
        {
            // Reads the PUCCH cyclic shift N1_cs.
            get
            {
                // Attribute 6928 is separate from the SRS cyclic shift in 6918.
                return Core.GetAttributeInt(this, 6928);
            }
            set
            {
                // Forwards N1_cs unchanged.
                Core.SetAttributeInt(this, 6928, value);
            }
        }

        /// <summary>
        /// Gets and sets the VelriTor-specific shift of the PUCCH.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='VelriTorULPUCCHDeltaShift'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int VelriTorULPUCCHDeltaShift
        {
            // Reads the PUCCH delta shift.
            get
            {
                // Attribute 6929 is an enum on the instrument side, exposed as int, so valid
                // values are not enforced here.
                return Core.GetAttributeInt(this, 6929);
            }
            set
            {
                // Forwards the delta shift unchanged.
                Core.SetAttributeInt(this, 6929, value);
            }
        }

        /// <summary>
        /// Gets and sets the Physical Uplink Control Channel (PUCCH) format.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='Format'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULPUCCHFormat Format
        {
            // Reads the PUCCH format as an OWULPUCCHFormat value.
            get
            {
                // Core converts the attribute value to the enum; it is typed here, unlike the
                // int-based enum attributes in this class.
                return Core.GetAttributeEnum<OWULPUCCHFormat>(this, 6930);
            }
            set
            {
                // Changing the format also changes the default that NoOfRBsAuto resets to.
                Core.SetAttributeEnum<OWULPUCCHFormat>(this, 6930, value);
            }
        }

        /// <summary>
        /// Gets and sets the implicitly controlled allocated resources, Physical Uplink Shared Channel (PUSCH).
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='N2_RB'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int N2_RB
        {
            // Reads N2_RB for this carrier.
            get
            {
                // Attribute 6931 is a raw int.
                return Core.GetAttributeInt(this, 6931);
            }
            set
            {
                // Forwards N2_RB unchanged.
                Core.SetAttributeInt(this, 6931, value);
            }
        }

        /// <summary>
        /// Gets and sets the dynamically controlled PUCCH resources.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='N_PUCCH'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int N_PUCCH
        {
            // Reads N_PUCCH for this carrier.
            get
            {
                // Attribute 6932 can be reset by N_PUCCHAuto and N_PUCCHSubframe.
                return Core.GetAttributeInt(this, 6932);
            }
            set
            {
                // Sets an explicit N_PUCCH value.
                Core.SetAttributeInt(this, 6932, value);
            }
        }

        /// <summary>
        /// Resets parameter for the auto function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='N_PUCCHAuto'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void N_PUCCHAuto()
        {
            // Sends event 6933, with no value, to reset N_PUCCH for the auto function.
            Core.SetAttributeEvent(this, 6933);
        }

        /// <summary>
        /// Resets parameter for subframe number.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PUCCHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalUplinkControlChannelConfiguration']/RepCap/Switch[@SwitchName='N_PUCCHSubframe'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void N_PUCCHSubframe()
        {
            // Sends event 6934, with no value, to reset N_PUCCH for the subframe number; it is a
            // different event from 6933.
            Core.SetAttributeEvent(this, 6934);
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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure(IRepCapValue parent, Core core)
        {
            // Core must be set before any accessor runs.
            Core = core;
            // Parent supplies the carrier context.
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the RepCap group, once for each carrier key.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure(parent, core);
        }
    }

}
