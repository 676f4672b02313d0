/*
 * Wraps the signal-count function of one ITalriNoMarker as the standard marker frequency counter.
 * Enabled and Resolution read and write rsMarker.Functions.SignalCount directly, and Configure
 * sets Enabled before Resolution.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnMarkerFrequencyCounter : Ivi.SpecAn.IIviSpecAnMarkerFrequencyCounter
    {
        private readonly ITalriNoMarker rsMarker;

        /// <summary>
        /// The marker is fixed here, so an instance keeps acting on it even after another marker is
        /// selected elsewhere.
        /// </summary>
        public IviSpecAnMarkerFrequencyCounter(ITalriNoMarker rsMarker)
        {
            this.rsMarker = rsMarker;
        }

        public void Configure(bool enabled, double resolution)
        {
            Enabled = enabled;
            Resolution = resolution;
        }

        public bool Enabled
        {
            get
            {
                return rsMarker.Functions.SignalCount.Enabled;
            }
            set
            {
                rsMarker.Functions.SignalCount.Enabled = value;
            }
        }

        public double Resolution
        {
            get
            {
                return rsMarker.Functions.SignalCount.Resolution;
            }
            set
            {
                rsMarker.Functions.SignalCount.Resolution = value;
            }
        }
    }
}
