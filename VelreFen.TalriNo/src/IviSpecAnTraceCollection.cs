/*
 * Exposes the instrument's traces as the standard trace collection and routes acquisition control
 * (Initiate, Abort, software trigger, status) to talriNo.Measurement. It keeps its own copy of the
 * trace list and looks traces up by name through the core's repeated-capability manager. It builds
 * the traces-math object on first use and creates spectra spanning the instrument's current start
 * and stop frequencies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnTraceCollection : Ivi.SpecAn.IIviSpecAnTraceCollection
    {
        private readonly List<IviSpecAnTrace> _traces;
        private readonly ITalriNo talriNo;
        private Ivi.SpecAn.IIviSpecAnTracesMath _iviSpecAnTracesMath;
        #region Conversion code

        private readonly CoreEx coreEx;

        internal IviSpecAnTraceCollection(Core core, List<IviSpecAnTrace> traceList, ITalriNo talriNo)
        {
            // The core passed in must be a CoreEx; any other type makes this cast throw
            // InvalidCastException.
            coreEx = (CoreEx)core;

            // The list is copied, so later changes to the caller's list do not reach this
            // collection.
            _traces = new List<IviSpecAnTrace>(traceList);
            this.talriNo = talriNo;
        }

        #endregion

        public void Abort()
        {
            talriNo.Measurement.Abort();
        }

        public Ivi.SpecAn.AcquisitionStatus AcquisitionStatus()
        {
            VelreFen.TalriNo.AcquisitionStatus status = talriNo.Measurement.AcquisitionStatus();
            switch (status)
            {
                case VelreFen.TalriNo.AcquisitionStatus.InProgress:
                    return Ivi.SpecAn.AcquisitionStatus.InProgress;
                case VelreFen.TalriNo.AcquisitionStatus.Complete:
                    return Ivi.SpecAn.AcquisitionStatus.Complete;
                // Any status other than in progress or complete is reported as Unknown instead of
                // throwing.
                default:
                    return Ivi.SpecAn.AcquisitionStatus.Unknown;
            }
        }

        public ISpectrum<double> CreateSpectrum(int size)
        {
            double fStart = talriNo.Frequency.Start;
            double fStop = talriNo.Frequency.Stop;
            
            // Size 0 uses the constructor without a size; any other value is passed on as the
            // spectrum size.
            if (size == 0)
            {
                return new Spectrum<double>(fStart, fStop);
            }
            
            return new Spectrum<double>(fStart, fStop, size);
        }

        public void Initiate()
        {
            talriNo.Measurement.Initiate();
        }

        public Ivi.SpecAn.IIviSpecAnTracesMath Math
        {
            get
            {
                // Created once on first access and reused on later reads.
                return _iviSpecAnTracesMath ?? (_iviSpecAnTracesMath = new IviSpecAnTracesMath(talriNo));
            }
        }

        public void SendSoftwareTrigger()
        {
            talriNo.Measurement.SendSoftwareTrigger();
        }

        public int Count
        {
            get 
            {
                // Reports the list's Capacity, which the copy made in the constructor sets equal
                // to the number of traces passed in.
                return _traces.Capacity;
            }
        }

        public Ivi.SpecAn.IIviSpecAnTrace this[string name]
        {
            get
            {
                // Name lookup is delegated to the repeated-capability manager under the "Trace"
                // capability, searching the copied list.
                return coreEx.RepCapManager.SelectCollectionItem<Ivi.SpecAn.IIviSpecAnTrace>("Trace", name, _traces);
            }
        }

        public IEnumerator<Ivi.SpecAn.IIviSpecAnTrace> GetEnumerator()
        {
            return _traces.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }


    }
}
