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
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets whether timing tracking is active.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='TrackingConfiguration'(all-use)][@Type='LTEIQReverseLinkTrackingConfiguration']/RepCap/Switch[@SwitchName='TimingEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool TimingEnabled
        {
            // Reads whether timing tracking is active.
            get
            {
                // Attribute 6952 is boolean.
                return Core.GetAttributeBoolean(this, 6952);
            }
            set
            {
                // Writes the timing tracking flag.
                Core.SetAttributeBoolean(this, 6952, value);
            }
        }

        /// <summary>
        /// Gets and sets the phase tracking mode.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='TrackingConfiguration'(all-use)][@Type='LTEIQReverseLinkTrackingConfiguration']/RepCap/Switch[@SwitchName='Phase'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULTrackingPhase Phase
        {
            // Reads the phase tracking mode.
            get
            {
                // Attribute 6953 is typed as OWULTrackingPhase.
                return Core.GetAttributeEnum<OWULTrackingPhase>(this, 6953);
            }
            set
            {
                // Writes the phase tracking mode.
                Core.SetAttributeEnum<OWULTrackingPhase>(this, 6953, value);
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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration(IRepCapValue parent, Core core)
        {
            // Core must be set before any access.
            Core = core;
            // Parent chain gives the context.
            Parent = parent;
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration(parent, core);
        }
    }

}
