/*
 * Maps the standard sweep-coupling interface onto an ITalriNoSweepCoupling. The six properties
 * pass straight through, and the eight Configure overloads cover every choice between a fixed
 * value and auto mode for resolution bandwidth, video bandwidth and sweep time. Each overload
 * writes resolution bandwidth, then video bandwidth, then sweep time; for any setting given as a
 * bool it writes only the auto flag and sends no value.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnSweepCoupling : Ivi.SpecAn.IIviSpecAnSweepCoupling
    {
        private readonly ITalriNoSweepCoupling rsSweepCoupling;

        public IviSpecAnSweepCoupling(ITalriNoSweepCoupling rsSweepCoupling)
        {
            this.rsSweepCoupling = rsSweepCoupling;
        }

        public void Configure(double resolutionBandwidth, double videoBandwidth, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            // Each fixed value is written without touching the matching auto flag; how the wrapped
            // object treats auto mode after a value write is decided there.
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// Sweep time arrives as a bool here, so only its auto flag is written and no sweep time
        /// value is sent.
        /// </summary>
        public void Configure(double resolutionBandwidth, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Video bandwidth is set by its auto flag only, while resolution bandwidth and sweep time
        /// are sent as values.
        /// </summary>
        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }

        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            // The order stays resolution, video, sweep time even when the first setting is a flag;
            // a failure part way leaves the earlier writes applied.
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }

        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }

        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }

        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            // Only the three auto flags are written; no bandwidth or time value is sent.
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        public double ResolutionBandwidth
        {
            get
            {
                return rsSweepCoupling.ResolutionBandwidth;
            }
            set
            {
                // The value is passed unchanged; range checks, if any, belong to the wrapped
                // object.
                rsSweepCoupling.ResolutionBandwidth = value;
            }
        }

        public bool ResolutionBandwidthAuto
        {
            get
            {
                return rsSweepCoupling.ResolutionBandwidthAuto;
            }
            set
            {
                rsSweepCoupling.ResolutionBandwidthAuto = value;
            }
        }

        /// <summary>
        /// Uses the PrecisionTimeSpan type end to end, with no unit conversion in this class.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan SweepTime
        {
            get
            {
                return rsSweepCoupling.SweepTime;
            }
            set
            {
                rsSweepCoupling.SweepTime = value;
            }
        }

        public bool SweepTimeAuto
        {
            get
            {
                return rsSweepCoupling.SweepTimeAuto;
            }
            set
            {
                rsSweepCoupling.SweepTimeAuto = value;
            }
        }

        public double VideoBandwidth
        {
            get
            {
                return rsSweepCoupling.VideoBandwidth;
            }
            set
            {
                rsSweepCoupling.VideoBandwidth = value;
            }
        }

        public bool VideoBandwidthAuto
        {
            get
            {
                return rsSweepCoupling.VideoBandwidthAuto;
            }
            set
            {
                rsSweepCoupling.VideoBandwidthAuto = value;
            }
        }
    }
}
