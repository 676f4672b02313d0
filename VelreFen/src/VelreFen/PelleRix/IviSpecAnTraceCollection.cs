/*
 * Exposes a fixed set of trace wrappers as the IVI trace collection, and sends the measurement
 * actions Abort, Initiate and SendSoftwareTrigger to the instrument. CreateSpectrum builds an
 * empty spectrum over the instrument's current start and stop frequencies. AcquisitionStatus
 * always returns Unknown, and Math throws OperationNotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTraceCollection : IIviSpecAnTraceCollection
    {
        private List<IviSpecAnTrace> _traces;
        private IPelleRix pelleRix;

        public IviSpecAnTraceCollection(List<IviSpecAnTrace> traceList, IPelleRix pelleRix)
        {
            // Copies the list, so later changes to the caller's list do not change this
            // collection.
            _traces = new List<IviSpecAnTrace>(traceList);
            this.pelleRix = pelleRix;
        }

        #region IIviSpecAnTraces Members

        public void Abort()
        {
            pelleRix.Measurement.Abort();
        }

        public AcquisitionStatus AcquisitionStatus()
        {
            return Ivi.SpecAn.AcquisitionStatus.Unknown;
        }

        public ISpectrum<double> CreateSpectrum(int size)
        {
            double start = pelleRix.Frequency.Start;
            double stop = pelleRix.Frequency.Stop;

            // A size of 0 uses the constructor without a point count; any other size presets that
            // count.
            if (size == 0)
                return new Spectrum<double>(start, stop);
            else
                return new Spectrum<double>(start, stop, size);
        }

        public void Initiate()
        {
            pelleRix.Measurement.Initiate();
        }

        public IIviSpecAnTracesMath Math
        {
            get { throw new OperationNotSupportedException(); }
        }

        public void SendSoftwareTrigger()
        {
            pelleRix.Measurement.SendSoftwareTrigger();
        }

        #endregion

        #region IIviSpecAnTraceCollection Members

        public int Count
        {
            get { return _traces.Capacity; }
        }

        public IIviSpecAnTrace this[string name]
        {
            get
            {
                // Linear search by trace Name with exact string comparison; it returns null rather
                // than throwing when no trace matches.
                for (int i = 0; i < _traces.Capacity; i++)
                {
                    if (_traces[i].Name == name)
                        return _traces[i];
                }
                return null;
            }
        }

        #endregion

        #region IIviRepeatedCapabilityCollection<IIviSpecAnTrace> Members

        public IEnumerator<IIviSpecAnTrace> GetEnumerator()
        {
            // Enumerates the internal copy; the List enumerator is returned as IEnumerator of the
            // interface type.
            return _traces.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion
    }
}
