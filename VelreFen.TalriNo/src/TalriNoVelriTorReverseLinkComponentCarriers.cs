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
    public class TalriNoVelriTorReverseLinkComponentCarriers : ITalriNoVelriTorReverseLinkComponentCarriers, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the allocation.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectedAllocation'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SelectedAllocation
        {
            // Reads the selected allocation for this carrier.
            get
            {
                // Attribute 6958 is a raw int; SelectAllAllocations gives another way to set it.
                return Core.GetAttributeInt(this, 6958);
            }
            set
            {
                // Selects one allocation, which replaces an earlier select-all.
                Core.SetAttributeInt(this, 6958, value);
            }
        }

        /// <summary>
        /// Selects all allocations.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectAllAllocations'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SelectAllAllocations()
        {
            // Sends event 6959 with no value to select all allocations.
            Core.SetAttributeEvent(this, 6959);
        }

        /// <summary>
        /// Gets and sets the carrier.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(one-use)]/Switch[@SwitchName='SelectedCarrier'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SelectedCarrier
        {
            // Reads the selected carrier.
            get
            {
                // Attribute 6960 is a raw int.
                return Core.GetAttributeInt(this, 6960);
            }
            set
            {
                // Writes the carrier selection.
                Core.SetAttributeInt(this, 6960, value);
            }
        }

        /// <summary>
        /// Selects the carrier used for evaluation.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(one-use)]/Switch[@SwitchName='SelectCarriers'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SelectCarriers()
        {
            // Sends event 6961 with no value.
            Core.SetAttributeEvent(this, 6961);
        }

        /// <summary>
        /// Gets and sets the channel modulation scheme type.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectedModulation'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULFilterModulation SelectedModulation
        {
            // Reads the selected modulation filter.
            get
            {
                // Attribute 6962 is typed as OWULFilterModulation.
                return Core.GetAttributeEnum<OWULFilterModulation>(this, 6962);
            }
            set
            {
                // Selects one modulation, which replaces an earlier select-all.
                Core.SetAttributeEnum<OWULFilterModulation>(this, 6962, value);
            }
        }

        /// <summary>
        /// Selects all modulation schemes.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectAllModulations'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SelectAllModulations()
        {
            // Sends event 6963 with no value to select all modulations.
            Core.SetAttributeEvent(this, 6963);
        }

        /// <summary>
        /// Gets and sets the preamble.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectedPreamble'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SelectedPreamble
        {
            // Reads the selected preamble.
            get
            {
                // Attribute 6964 is a raw int.
                return Core.GetAttributeInt(this, 6964);
            }
            set
            {
                // Selects one preamble, which replaces an earlier select-all.
                Core.SetAttributeInt(this, 6964, value);
            }
        }

        /// <summary>
        /// Selects all preambles.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectAllPreambles'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SelectAllPreambles()
        {
            // Sends event 6965 with no value to select all preambles.
            Core.SetAttributeEvent(this, 6965);
        }

        /// <summary>
        /// Gets and sets the slot.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectedSlot'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public OWULSlot SelectedSlot
        {
            // Reads the selected slot.
            get
            {
                // Attribute 6966 is typed as OWULSlot; there is no select-all event for slots.
                return Core.GetAttributeEnum<OWULSlot>(this, 6966);
            }
            set
            {
                // Writes the slot selection.
                Core.SetAttributeEnum<OWULSlot>(this, 6966, value);
            }
        }

        /// <summary>
        /// Gets and sets the subframe.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectedSubframe'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SelectedSubframe
        {
            // Reads the selected subframe.
            get
            {
                // Attribute 6967 is a raw int.
                return Core.GetAttributeInt(this, 6967);
            }
            set
            {
                // Selects one subframe, which replaces an earlier select-all.
                Core.SetAttributeInt(this, 6967, value);
            }
        }

        /// <summary>
        /// Selects all subframes.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectAllSubframes'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SelectAllSubframes()
        {
            // Sends event 6968 with no value to select all subframes.
            Core.SetAttributeEvent(this, 6968);
        }

        /// <summary>
        /// Gets and sets the symbol.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectedSymbol'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SelectedSymbol
        {
            // Reads the selected symbol.
            get
            {
                // Attribute 6969 is a raw int.
                return Core.GetAttributeInt(this, 6969);
            }
            set
            {
                // Selects one symbol, which replaces an earlier select-all.
                Core.SetAttributeInt(this, 6969, value);
            }
        }

        /// <summary>
        /// Selects all symbols.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='EvaluationRange'(all-use)]/Switch[@RelevantFor='Cc'(all-use)]/Switch[@SwitchName='SelectAllSymbols'(one-use)][@Type='Event']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public void SelectAllSymbols()
        {
            // Sends event 6970 with no value to select all symbols.
            Core.SetAttributeEvent(this, 6970);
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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkComponentCarriers" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkComponentCarriers(IRepCapValue parent, Core core)
        {
            // Core must be set before any access.
            Core = core;
            // Parent links this carrier to its evaluation range.
            Parent = parent;
        }

        /// <summary>
        /// Factory that EvaluationRange passes to its RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkComponentCarriers Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkComponentCarriers(parent, core);
        }
    }

}
