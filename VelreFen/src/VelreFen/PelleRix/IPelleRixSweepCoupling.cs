using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a SweepCoupling class
    /// </summary>
    public interface IPelleRixSweepCoupling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the resolution bandwidth.
        /// </summary>
        double ResolutionBandwidth
        {
            // Setting a manual value normally conflicts with ResolutionBandwidthAuto.
            get;
            set;
        }

        /// <summary>
        /// Couples the resolution bandwidth to the span.
        /// </summary>
        bool ResolutionBandwidthAuto
        {
            // When ON, the resolution bandwidth follows the span.
            get;
            set;
        }

        /// <summary>
        /// Defines the sweep time.
        /// </summary>
        PrecisionTimeSpan SweepTime
        {
            // Uses PrecisionTimeSpan rather than a plain double.
            get;
            set;
        }

        /// <summary>
        /// Couples the sweep time to the span and bandwidths.
        /// </summary>
        bool SweepTimeAuto
        {
            // When ON, the sweep time follows the span and bandwidths.
            get;
            set;
        }

        /// <summary>
        /// Defines the number of sweep points.
        /// </summary>
        int SweepPoints
        {
            // Number of sweep points, as an integer.
            get;
            set;
        }

        /// <summary>
        /// Defines the video bandwidth.
        /// </summary>
        double VideoBandwidth
        {
            // Video bandwidth as a double.
            get;
            set;
        }

        /// <summary>
        /// Couples the video bandwidth to the resolution bandwidth.
        /// </summary>
        bool VideoBandwidthAuto
        {
            // When ON, the video bandwidth follows the resolution bandwidth.
            get;
            set;
        }
    }
}
