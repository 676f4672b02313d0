/*
 * Exposes the driver traces as the IVI.NET SpecAn trace collection, and also sends acquisition
 * commands (initiate, abort, software trigger, status) to the driver's measurement object. Traces
 * are found by exact name through a linear scan. The Math object is created on first access, and
 * creating it enables math on the instrument. CreateSpectrum builds buffers whose frequency range
 * matches the current start and stop settings.
 */
namespace VelreFen.PelteRen
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;

    /// <summary>
    /// Represents a collection of IviSpecAnTraces
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnTraceCollection : Ivi.SpecAn.IIviSpecAnTraceCollection, IIviRepeatedCapabilityCollection<Ivi.SpecAn.IIviSpecAnTrace>
	{
		#region Private Data

		/// <summary>
		/// Private copy of the trace wrappers. Enumeration, Count and the indexer all use it.
		/// </summary>
		List<IviSpecAnTrace> _traces;
        IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer;
        IIviSpecAnTracesMath _iviSpecAnTracesMath;

        #endregion

        #region Construction / Destruction

        /// <summary>
        /// The list is copied, so later changes to the caller's list do not affect this collection.
        /// </summary>
        public IviSpecAnTraceCollection(List<IviSpecAnTrace> traceList, IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer)
		{

			_traces = new List<IviSpecAnTrace>(traceList);
            this.pelteRenSpectrumAnalyzer = pelteRenSpectrumAnalyzer;
        }

        #endregion

        #region Interface Implementations
        public void Abort()
        {
            pelteRenSpectrumAnalyzer.Measurement.Abort();
        }
        /// <summary>
        /// Only InProgress and Complete are mapped. Any other driver status throws
        /// ValueNotSupportedException instead of returning Unknown.
        /// </summary>
        public Ivi.SpecAn.AcquisitionStatus AcquisitionStatus()
        {
            VelreFen.PelteRen.AcquisitionStatus rsAcquisitionStatus = pelteRenSpectrumAnalyzer.Measurement.AcquisitionStatus();
            Ivi.SpecAn.AcquisitionStatus acquisitionStatus = Ivi.SpecAn.AcquisitionStatus.Unknown;
            switch (rsAcquisitionStatus)
            {
                case VelreFen.PelteRen.AcquisitionStatus.InProgress:
                    acquisitionStatus = Ivi.SpecAn.AcquisitionStatus.InProgress;
                    break;
                case VelreFen.PelteRen.AcquisitionStatus.Complete:
                    acquisitionStatus = Ivi.SpecAn.AcquisitionStatus.Complete;
                    break;
                default:
                    throw new Ivi.Driver.ValueNotSupportedException("AcquisitionStatus", rsAcquisitionStatus.ToString());
            }
            return acquisitionStatus;
        }
        /// <summary>
		/// Creates an IIviSpecAnSpectrum object that is compatible with this instrument
		/// </summary>
		public Ivi.Driver.ISpectrum<double> CreateSpectrum(int size)
		{
            // Start and stop are read when the buffer is created, so a later frequency change does
            // not update the buffer.
            double startFrequency = pelteRenSpectrumAnalyzer.Frequency.Start;
            double stopFrequency = pelteRenSpectrumAnalyzer.Frequency.Stop;
            // A size of 0 uses the constructor without a size and leaves capacity to the Spectrum
            // class's default.
            if (size != 0)
            {
                return new Ivi.Driver.Spectrum<double>(startFrequency, stopFrequency, size);
            }
            else
            {
                return new Ivi.Driver.Spectrum<double>(startFrequency, stopFrequency);
            }
		}

        public void Initiate()
        {
            pelteRenSpectrumAnalyzer.Measurement.Initiate();
        }

        /// <summary>
        /// The object is created on first access. Its constructor enables trace math on the
        /// instrument, so even reading this property changes the instrument state.
        /// </summary>
        public IIviSpecAnTracesMath Math
        {
            get
            {
                if (_iviSpecAnTracesMath == null)
                {
                    _iviSpecAnTracesMath = new IviSpecAnTracesMath(pelteRenSpectrumAnalyzer);
                }
                return _iviSpecAnTracesMath;
            }
        }

        public void SendSoftwareTrigger()
        {
            pelteRenSpectrumAnalyzer.Measurement.SendSoftwareTrigger();
        }

        #endregion

		#region IIviRepeatedCapabilityCollection<IIviSpecAnTrace> Members

		/// <summary>
		/// Reports the number of traces in the list.
		/// </summary>
		public int Count
		{
			get
			{
				return _traces.Count;
			}
		}

		/// <summary>
		/// Uses a linear scan with exact, case-sensitive string comparison. An unknown name returns
		/// null rather than throwing.
		/// </summary>
		public IIviSpecAnTrace this[string name]
		{
			get
			{
				for(int i = 0; i < _traces.Count; ++i)
				{
					if(_traces[i].Name == name)
						return _traces[i];
				}
				return null;
			}
		}

		#endregion

		#region IEnumerable<IIviSpecAnTrace> Members

        /// <summary>
        /// Enumerates the private list in construction order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public System.Collections.Generic.IEnumerator<Ivi.SpecAn.IIviSpecAnTrace> GetEnumerator()
		{
			return _traces.GetEnumerator();
		}

        /// <summary>
        /// Non-generic form, which forwards to the typed enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion
	}
}
