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
    public class TalriNoVelriTorReverseLinkAnalysisLimitCheckResults : ITalriNoVelriTorReverseLinkAnalysisLimitCheckResults, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access functions repeated capability ComponentCarriers
        /// </summary>
        public RepCapGroup<ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers, RepCapCc> ComponentCarriers {get; private set;}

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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkAnalysisLimitCheckResults" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkAnalysisLimitCheckResults(IRepCapValue parent, Core core)
        {
            // Core is set before the group is built.
            Core = core;
            // Parent is set before the group is created.
            Parent = parent;
            // Carriers under key "cc" are built by
            // TalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers.Create.
            ComponentCarriers = new RepCapGroup<ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers, RepCapCc>("cc", this, TalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers.Create, core);
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkAnalysisLimitCheckResults Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkAnalysisLimitCheckResults(parent, core);
        }
    }

}
