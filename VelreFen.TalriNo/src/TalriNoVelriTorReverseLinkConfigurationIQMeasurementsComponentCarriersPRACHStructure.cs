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
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the PRACH configuration.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='Configuration'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int Configuration
        {
            // Reads the PRACH configuration for this carrier.
            get
            {
                // Attribute 6935 is a raw int index.
                return Core.GetAttributeInt(this, 6935);
            }
            set
            {
                // Forwards the configuration unchanged.
                Core.SetAttributeInt(this, 6935, value);
            }
        }

        /// <summary>
        /// Gets and sets whether the restricted (= true) or unrestricted (= false) set is used.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='RestrictedSet'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool RestrictedSet
        {
            // Reads the restricted-set flag: true means restricted, false means unrestricted.
            get
            {
                // Attribute 6936 is boolean.
                return Core.GetAttributeBoolean(this, 6936);
            }
            set
            {
                // Sets which set is used; there is no third state.
                Core.SetAttributeBoolean(this, 6936, value);
            }
        }

        /// <summary>
        /// Gets and sets the PRACH frequency offset.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='FrequencyOffset'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public double FrequencyOffset
        {
            // Reads the PRACH frequency offset as a double.
            get
            {
                // Attribute 6937; the unit is as the instrument defines it.
                return Core.GetAttributeDouble(this, 6937);
            }
            set
            {
                // Forwards the offset unchanged, including negative values.
                Core.SetAttributeDouble(this, 6937, value);
            }
        }

        /// <summary>
        /// Gets and sets the cyclic shift configuration (Ncs).
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='NcsConf'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int NcsConf
        {
            // Reads the Ncs configuration.
            get
            {
                // Attribute 6938 is a raw int.
                return Core.GetAttributeInt(this, 6938);
            }
            set
            {
                // Forwards Ncs unchanged.
                Core.SetAttributeInt(this, 6938, value);
            }
        }

        /// <summary>
        /// Gets and sets the logical root sequence number.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='LogicalRootSeqIdx'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int LogicalRootSeqIdx
        {
            // Reads the logical root sequence index.
            get
            {
                // Attribute 6939 is a raw int.
                return Core.GetAttributeInt(this, 6939);
            }
            set
            {
                // Forwards the index unchanged; no range check here.
                Core.SetAttributeInt(this, 6939, value);
            }
        }

        /// <summary>
        /// Gets and sets the Random Access Preamble sequence index number.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='SequenceIndex'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SequenceIndex
        {
            // Reads the preamble sequence index.
            get
            {
                // After SequenceIndexAuto, this reads back 0, per the summary.
                return Core.GetAttributeInt(this, 6940);
            }
            set
            {
                // Sets an explicit sequence index, which overrides the auto default.
                Core.SetAttributeInt(this, 6940, value);
            }
        }

        /// <summary>
        /// Sets the sequence index number to the default value (0).
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='PRACHStructure'(all-use)][@Type='LTEIQReverseLinkPhysicalRandomAccessChannelConfiguration']/RepCap/Switch[@SwitchName='SequenceIndexAuto'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SequenceIndexAuto()
        {
            // Sends event 6941 with no value to return the sequence index to its default of 0.
            Core.SetAttributeEvent(this, 6941);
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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure(IRepCapValue parent, Core core)
        {
            // Core is needed by every accessor.
            Core = core;
            // Parent gives the carrier context.
            Parent = parent;
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure(parent, core);
        }
    }

}
