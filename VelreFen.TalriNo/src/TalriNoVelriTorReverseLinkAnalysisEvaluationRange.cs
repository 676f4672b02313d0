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
    public class TalriNoVelriTorReverseLinkAnalysisEvaluationRange : ITalriNoVelriTorReverseLinkAnalysisEvaluationRange, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets whether the markers of the diagrams are coupled.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='IQB'(one-use)]/Switch[@SwitchName='MarkerCouplingEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool MarkerCouplingEnabled
        {
            // Reads whether the diagram markers are coupled.
            get
            {
                // Attribute 6957 is boolean.
                return Core.GetAttributeBoolean(this, 6957);
            }
            set
            {
                // Writes the coupling flag.
                Core.SetAttributeBoolean(this, 6957, value);
            }
        }

        /// <summary>
        /// Provides access functions repeated capability ComponentCarriers
        /// </summary>
        public RepCapGroup<ITalriNoVelriTorReverseLinkComponentCarriers, RepCapCc> ComponentCarriers {get; private set;}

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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkAnalysisEvaluationRange" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkAnalysisEvaluationRange(IRepCapValue parent, Core core)
        {
            // Core is set before the group is built, because the group receives it.
            Core = core;
            // Parent is set before the group so that carriers can find their place in the chain.
            Parent = parent;
            // Each carrier key "cc" is built by
            // TalriNoVelriTorReverseLinkComponentCarriers.Create, with this object as parent.
            ComponentCarriers = new RepCapGroup<ITalriNoVelriTorReverseLinkComponentCarriers, RepCapCc>("cc", this, TalriNoVelriTorReverseLinkComponentCarriers.Create, core);
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkAnalysisEvaluationRange Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkAnalysisEvaluationRange(parent, core);
        }
    }

}
