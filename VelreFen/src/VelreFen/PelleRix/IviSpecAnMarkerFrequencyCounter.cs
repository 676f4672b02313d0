/*
 * Exposes the signal-count function of one marker handle as the IVI marker frequency counter.
 * Enabled is passed straight through to the instrument, while Resolution always throws
 * OperationNotSupportedException.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnMarkerFrequencyCounter : IIviSpecAnMarkerFrequencyCounter
    {
        IPelleRixTraceMarker rsMarker;

        public IviSpecAnMarkerFrequencyCounter(IPelleRixTraceMarker rsMarker)
        {
            // The handle is fixed for the wrapper's lifetime, so a wrapper kept after the active
            // marker changes still acts on the old marker.
            this.rsMarker = rsMarker;
        }

        #region IIviSpecAnMarkerFrequencyCounter Members

        public void Configure(bool enabled, double resolution)
        {
            // Enabled is applied first, so the counter is switched on or off on the instrument
            // before the Resolution assignment throws.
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
            get {throw new OperationNotSupportedException();}
            set { throw new OperationNotSupportedException(); }
        }

        #endregion
    }

}
