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
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets whether the number of frames from the start of the transmission to the current time point is displayed in the tracking results table.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='DataCapture'(all-use)][@Type='LTEIQReverseLinkDataCaptureSettings']/RepCap/Switch[@SwitchName='OverallFrameCountEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool OverallFrameCountEnabled
        {
            // Reads whether the overall frame count is shown in the tracking table.
            get
            {
                // Attribute 6942 is boolean.
                return Core.GetAttributeBoolean(this, 6942);
            }
            set
            {
                // Only controls what is displayed, per the summary.
                Core.SetAttributeBoolean(this, 6942, value);
            }
        }

        /// <summary>
        /// Gets and sets the number of captured frames to be analyzed.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='DataCapture'(all-use)][@Type='LTEIQReverseLinkDataCaptureSettings']/RepCap/Switch[@SwitchName='NumberOfFramesToAnalyze'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int NumberOfFramesToAnalyze
        {
            // Reads the number of frames to analyze.
            get
            {
                // Attribute 6943 applies when AutoAccordingToStandard does not decide the count.
                return Core.GetAttributeInt(this, 6943);
            }
            set
            {
                // Forwards the count unchanged; zero or a negative number is not rejected here.
                Core.SetAttributeInt(this, 6943, value);
            }
        }

        /// <summary>
        /// Gets and sets whether the number of frames to analyze is determined automatically according to the standard.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='DataCapture'(all-use)][@Type='LTEIQReverseLinkDataCaptureSettings']/RepCap/Switch[@SwitchName='AutoAccordingToStandard'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool AutoAccordingToStandard
        {
            // Reads whether the frame count is chosen automatically.
            get
            {
                // Attribute 6944 is boolean.
                return Core.GetAttributeBoolean(this, 6944);
            }
            set
            {
                // When true, the count comes from the standard rather than
                // NumberOfFramesToAnalyze, per the summary.
                Core.SetAttributeBoolean(this, 6944, value);
            }
        }

        /// <summary>
        /// Gets and sets whether the single subframe capture mode is enabled.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='DataCapture'(all-use)][@Type='LTEIQReverseLinkDataCaptureSettings']/RepCap/Switch[@SwitchName='SingleSubframeModeEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool SingleSubframeModeEnabled
        {
            // Reads whether single subframe capture mode is on.
            get
            {
                // Attribute 6945 is boolean.
                return Core.GetAttributeBoolean(this, 6945);
            }
            set
            {
                // Forwards the mode unchanged.
                Core.SetAttributeBoolean(this, 6945, value);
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
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture(IRepCapValue parent, Core core)
        {
            // Core must be set before any access.
            Core = core;
            // Parent chain gives the context.
            Parent = parent;
        }

        /// <summary>
        /// Factory for the RepCap group.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture Create(IRepCapValue parent, Core core)
        {
            // Returns a new instance on every call.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture(parent, core);
        }
    }

}
