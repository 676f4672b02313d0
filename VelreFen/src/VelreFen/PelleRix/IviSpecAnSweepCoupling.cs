/*
 * Passes the IVI sweep coupling settings (resolution bandwidth, video bandwidth and sweep time)
 * straight through to one instrument sweep coupling object. Each property reads and writes the
 * instrument value directly, with no caching. The eight Configure overloads cover every
 * combination of giving an explicit value or an auto flag for each of the three settings. Each
 * overload writes resolution bandwidth, then video bandwidth, then sweep time.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnSweepCoupling : IIviSpecAnSweepCoupling
    {
        IPelleRixSweepCoupling rsSweepCoupling;

        public IviSpecAnSweepCoupling(IPelleRixSweepCoupling rsSweepCoupling)
        {
            this.rsSweepCoupling = rsSweepCoupling;
        }

        #region IIviSpecAnSweepCoupling Members

        /// <summary>
        /// Setters run one after another, so if a later assignment throws, the earlier settings are
        /// already applied on the instrument.
        /// </summary>
        public void Configure(double resolutionBandwidth, double videoBandwidth, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// Setting SweepTimeAuto instead of SweepTime leaves the choice of sweep time to the
        /// instrument's auto setting.
        /// </summary>
        public void Configure(double resolutionBandwidth, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }

        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// All three explicit-or-auto choices here are values or flags for the resolution, video
        /// and sweep settings; none is checked locally, and range checking is left to the
        /// instrument object.
        /// </summary>
        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, PrecisionTimeSpan sweepTime)
        {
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

        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }

        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Reads and writes go directly to the instrument object on every access, so the value
        /// always reflects the current instrument state.
        /// </summary>
        public double ResolutionBandwidth
        {
            get
            {
                return rsSweepCoupling.ResolutionBandwidth;
            }
            set
            {
                rsSweepCoupling.ResolutionBandwidth = value;
            }
        }

        /// <summary>
        /// The auto flag is a separate instrument setting; this wrapper does not coordinate it with
        /// ResolutionBandwidth.
        /// </summary>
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
        /// PrecisionTimeSpan is passed through unchanged.
        /// </summary>
        public PrecisionTimeSpan SweepTime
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

        #endregion
    }

}
