/*
 * Maps the IVI.NET marker frequency counter onto the SignalCount function of one driver marker.
 * Enabled and Resolution read and write that function directly, and Configure sets them in that
 * order. The marker is fixed at construction, so a different marker needs a new instance.
 */
namespace VelreFen.PelteRen
{
	using System.ComponentModel;
	using Ivi.Driver;

    /// <summary>
    /// Represents a Freq Count for an  IviSpecAnMarker
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnMarkerFrequencyCounter : Ivi.SpecAn.IIviSpecAnMarkerFrequencyCounter
	{
		/// <summary>
		/// Driver marker that was active when the counter was created. It never changes for the
		/// life of this instance.
		/// </summary>
		private IPelteRenSpectrumAnalyzerMarker rsMarker;

        #region Construction / Destruction

        /// <summary>
		/// Instantiation of IVI.NET marker frequency counter wrapper class.
		/// </summary>
		/// <param name="rsMarker">Driver marker the counter belongs to</param>
		public IviSpecAnMarkerFrequencyCounter(IPelteRenSpectrumAnalyzerMarker rsMarker)
		{
            this.rsMarker = rsMarker;
        }

        #endregion

        #region Interface Implementations


        /// <summary>
        /// Enabled is written before Resolution, so the resolution is applied after the counter's
        /// state has been set.
        /// </summary>
        public void Configure(bool enabled, double resolution)
        {
            Enabled = enabled;
            Resolution = resolution;
        }

        /// <summary>
        /// Reads and writes the instrument each time. No local copy is kept.
        /// </summary>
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

        /// <summary>
        /// The value goes to the driver unchanged, with no range check here.
        /// </summary>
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


        #endregion

    }
}
