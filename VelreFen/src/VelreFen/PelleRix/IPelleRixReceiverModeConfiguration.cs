using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a ReceiverModeConfiguration class
    /// </summary>
    public interface IPelleRixReceiverModeConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the start of the scan range.
        /// </summary>
        double ScanRangeStart
        {
            // Start of the scan range. Together with Stop and StepSize it sets the number of scan
            // points.
            get;
            set;
        }

        /// <summary>
        /// Defines the stop of the scan range.
        /// </summary>
        double ScanRangeStop
        {
            // Stop of the scan range.
            get;
            set;
        }

        /// <summary>
        /// Defines the step size of the scan range.
        /// </summary>
        double ScanRangeStepSize
        {
            // Step size. For example, 30 MHz to 31 MHz with a 100 kHz step gives 11 points.
            get;
            set;
        }

        /// <summary>
        /// Defines the frequency scale.
        /// </summary>
        FreqScale FrequencyScale
        {
            // Linear or logarithmic frequency axis.
            get;
            set;
        }

        /// <summary>
        /// Defines the trace style.
        /// </summary>
        TraceStyle TraceStyle
        {
            // Trace style used for the display.
            get;
            set;
        }

        /// <summary>
        /// Switches the automatic CISPR bandwidth on and off.
        /// </summary>
        bool CISPRBandwidthAuto
        {
            get;
            // When ON, a manual CISPRBandwidth is overridden by the automatic value.
            set;
        }

        /// <summary>
        /// Defines the CISPR bandwidth.
        /// </summary>
        double CISPRBandwidth
        {
            get;
            // CISPR bandwidth as a double.
            set;
        }

        /// <summary>
        /// Resets the max hold information.
        /// </summary>
        void ResetMaxholdInformation();

        /// <summary>
        /// Exposes the Marker group.
        /// </summary>
        RepCapGroup<IPelleRixReceiverModeConfigurationMarker, RepCapMarker> Marker
        {
            // Indexed by RepCapMarker, one item per marker.
            get;
        }
    }
}
