using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationResultRangeSpectrum : ITalriNoPulseAnalysisResultConfigurationResultRangeSpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the window type for the "sample rate vs. time" window for the result range.<br/>
        /// The window type controls the trade-off between the resolution of closely spaced components and their amplitude accuracy.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public WindowType WindowType
        {
            get
            {
                // The element is addressed by its window key, so each window instance reads and
                // writes its own copy of this attribute ID.
                return Core.GetAttributeEnum<WindowType>(this, 2441L);
            }
            set
            {
                Core.SetAttributeEnum<WindowType>(this, 2441L, value);
            }
        }

        /// <summary>
        /// Selects the RBW mode for pulse spectrum as auto or manual.<br/>
        /// If the RBW mode is set to auto, the RBW is automatically adjusted according to the range lengths.<br/>
        /// If the RBW mode is set to manual, the RBW value for pulse spectrum is set using parameter “rbw”.<br/>
        /// This setting specifically affects the pulse spectrum result per range result use case.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public bool RBWAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2442L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2442L, value);
            }
        }

        /// <summary>
        /// Sets the RBW value for the pulse spectrum measurement.<br/>
        /// The RBW mode needs to be set to manual, and this value is ignored if set to auto.<br/>
        /// This setting specifically affects the pulse spectrum result per range result use case.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public double RBW
        {
            get
            {
                return Core.GetAttributeDouble(this, 2443L);
            }
            set
            {
                // Per the summary, this value is honored only when RBWAuto is false; the driver
                // writes it regardless of the current mode.
                Core.SetAttributeDouble(this, 2443L, value);
            }
        }

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability Key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// This property returns the Configuration repeated capability Window
        /// ex\. 'Window1'
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// This is the constructor for the ResultRangeSpectrum repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent of the current repeated capability.
        /// </param>
        /// <param name="core">
        /// Specifies the driver's core context.
        /// </param>
        internal TalriNoPulseAnalysisResultConfigurationResultRangeSpectrum(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationResultRangeSpectrum Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationResultRangeSpectrum(parent, core);
        }
    }
}
