/*
 * Forwards the IVI.NET sweep coupling settings one to one to the driver's sweep coupling object.
 * The eight Configure overloads cover every combination of giving an explicit value or an auto
 * flag for resolution bandwidth, video bandwidth and sweep time. Each overload writes resolution
 * bandwidth, then video bandwidth, then sweep time, through the properties below. Nothing is
 * cached, so every get queries the driver.
 */
namespace VelreFen.PelteRen
{
	using Ivi.Driver;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviSpecAnSweepCoupling : Ivi.SpecAn.IIviSpecAnSweepCoupling
    {
        /// <summary>
        /// Driver sweep coupling object. Every property reads or writes it directly.
        /// </summary>
        private IPelteRenSpectrumAnalyzerSweepCoupling rsSweepCoupling;

        #region Construction

        /// <summary>
        /// Takes the driver's sweep coupling object, which every member then uses.
        /// </summary>
        public IviSpecAnSweepCoupling(IPelteRenSpectrumAnalyzerSweepCoupling rsSweepCoupling)
        {
            this.rsSweepCoupling = rsSweepCoupling;
        }

        #endregion

        #region Interface Implementation

        /// <summary>
        /// Sets all three values explicitly. Each write goes to the driver right away, in the order
        /// shown.
        /// </summary>
        public void Configure(double resolutionBandwidth, double videoBandwidth, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// Explicit bandwidths, with only the sweep time's auto state set.
        /// </summary>
        public void Configure(double resolutionBandwidth, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Explicit resolution bandwidth, an auto flag for video bandwidth, and an explicit sweep
        /// time.
        /// </summary>
        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// Explicit resolution bandwidth, with auto flags for video bandwidth and sweep time.
        /// </summary>
        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Resolution bandwidth auto flag, with explicit video bandwidth and sweep time.
        /// </summary>
        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// Resolution bandwidth auto flag, explicit video bandwidth, sweep time auto flag.
        /// </summary>
        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Auto flags for both bandwidths, with an explicit sweep time.
        /// </summary>
        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }

        /// <summary>
        /// Sets only the three auto flags. No numeric values are written.
        /// </summary>
        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Passes the value through. Any range check is left to the driver.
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
        /// PrecisionTimeSpan is passed to and from the driver without conversion.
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
        #endregion
    }
}
