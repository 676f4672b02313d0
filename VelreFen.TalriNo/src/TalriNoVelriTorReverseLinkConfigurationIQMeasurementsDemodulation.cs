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
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the mode (Short or Normal) of the Cyclic Prefix (CP).
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='Demodulation'(all-use)][@Type='LTEIQReverseLinkDemodulationSettings']/RepCap/Switch[@SwitchName='Mode'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULDemodulationMode Mode
        {
            // Reads the cyclic prefix mode as an OWULDemodulationMode value.
            get
            {
                // Core converts attribute 6946 to the enum.
                return Core.GetAttributeEnum<OWULDemodulationMode>(this, 6946);
            }
            set
            {
                // Writes the enum value to attribute 6946.
                Core.SetAttributeEnum<OWULDemodulationMode>(this, 6946, value);
            }
        }

        /// <summary>
        /// Gets and sets the range that is used for channel estimation.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='Demodulation'(all-use)][@Type='LTEIQReverseLinkDemodulationSettings']/RepCap/Switch[@SwitchName='ChannelEstimationRange'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULChannelEstimationRange ChannelEstimationRange
        {
            // Reads the channel estimation range.
            get
            {
                // Attribute 6947 is typed as OWULChannelEstimationRange.
                return Core.GetAttributeEnum<OWULChannelEstimationRange>(this, 6947);
            }
            set
            {
                // Writes the range selection.
                Core.SetAttributeEnum<OWULChannelEstimationRange>(this, 6947, value);
            }
        }

        /// <summary>
        /// Gets and sets whether an exclusion period is applied for the EVM calculation.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='Demodulation'(all-use)][@Type='LTEIQReverseLinkDemodulationSettings']/RepCap/Switch[@SwitchName='EVMWithExclusionPeriodEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool EVMWithExclusionPeriodEnabled
        {
            // Reads whether the EVM exclusion period is applied.
            get
            {
                // Attribute 6948 is boolean.
                return Core.GetAttributeBoolean(this, 6948);
            }
            set
            {
                // Writes the exclusion period flag.
                Core.SetAttributeBoolean(this, 6948, value);
            }
        }

        /// <summary>
        /// Gets and sets the automatic DC offset compensation to the demodulation subrange.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='Demodulation'(all-use)][@Type='LTEIQReverseLinkDemodulationSettings']/RepCap/Switch[@SwitchName='CompensateDCOffsetEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool CompensateDCOffsetEnabled
        {
            // Reads whether automatic DC offset compensation is on.
            get
            {
                // Attribute 6949 is boolean.
                return Core.GetAttributeBoolean(this, 6949);
            }
            set
            {
                // Writes the compensation flag.
                Core.SetAttributeBoolean(this, 6949, value);
            }
        }

        /// <summary>
        /// Gets and sets whether scrambling is enabled.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='Demodulation'(all-use)][@Type='LTEIQReverseLinkDemodulationSettings']/RepCap/Switch[@SwitchName='ScramblingEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool ScramblingEnabled
        {
            // Reads whether scrambling is enabled.
            get
            {
                // Attribute 6950 is boolean.
                return Core.GetAttributeBoolean(this, 6950);
            }
            set
            {
                // Writes the scrambling flag.
                Core.SetAttributeBoolean(this, 6950, value);
            }
        }

        /// <summary>
        /// Gets and sets whether the multi carrier specific filter is applied in the demodulation path.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='Demodulation'(all-use)][@Type='LTEIQReverseLinkDemodulationSettings']/RepCap/Switch[@SwitchName='MulticarrierFilterEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool MulticarrierFilterEnabled
        {
            // Reads whether the multicarrier filter is applied.
            get
            {
                // Attribute 6951 is boolean.
                return Core.GetAttributeBoolean(this, 6951);
            }
            set
            {
                // Writes the filter flag.
                Core.SetAttributeBoolean(this, 6951, value);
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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation(IRepCapValue parent, Core core)
        {
            // Core must be set before any access.
            Core = core;
            // Parent chain gives the context.
            Parent = parent;
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation(parent, core);
        }
    }

}
