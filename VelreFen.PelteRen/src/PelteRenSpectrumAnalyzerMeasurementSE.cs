/*
 * Exposes the spurious emission measurement settings as properties, a peak search trigger, a file
 * store command and a collection of per-range settings. Each property getter and setter hands one
 * attribute to the shared Core through GetAttribute or SetAttribute, with this object as the
 * context. The Range collection is built in the constructor; it creates range objects with this
 * object as parent and the same Core. StoreToFile is the one member that writes a command string
 * itself, and it does nothing while simulating.
 */
namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System.ComponentModel;
    using System.Globalization;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSE :
        IPelteRenSpectrumAnalyzerMeasurementSE, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Specifies the level limit for an EUT pre-evaluation: 
        /// all peaks below level will be rejected and will not be listed in the result table.      
        /// </summary>
        public double PeakSearchMargin
        {
            get
            {
                double data;
                // Core fills the local through the out parameter, and the getter returns whatever
                // value it received.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH_MARGIN, out data);
                return data;
            }

            set
            {
                // The value is passed on unchanged, so any unit or range handling is left to the
                // attribute layer.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH_MARGIN, value);
            }
        }
        public bool Details
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH_DETAILS, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH_DETAILS, value);
            }
        }
        /// <summary>
        /// This command defines the maximum number of detected peaks.
        /// </summary>
        public int PeaksPerRange
        {
            get
            {
                int data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH_PEAKS, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH_PEAKS, value);
            }
        }
        /// <summary>
        /// Specifies if all peaks included in the peak list are marked
        /// in the display.
        /// </summary>
        public bool MarkAllPeaks
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_MARK_ALL_PEAKS, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_MARK_ALL_PEAKS, value);
            }
        }
        /// <summary>
        /// Returns the number of ranges configured for spurious emission measurement.
        /// </summary>
        public int RangeCount
        {
            get
            {
                int data;
                // There is no setter, so the count changes only as ranges are added on the
                // instrument or removed with the range Delete method.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_COUNT, out data);
                return data;
            }
        }
        /// <summary>
        /// Activates the marker peak list calculation.    
        /// </summary>
        public void PeakSearch()
        {
            // Null is passed because this attribute only starts the peak list calculation and
            // carries no value.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_PEAK_SEARCH, null);
        }
        /// <summary>
        /// Activates or deactivates the list evaluation limit check.  
        /// Further configuration is done with <see cref="IPelteRenSpectrumAnalyzerMeasurementSERange.LimitStart"/>, 
        /// <see cref="IPelteRenSpectrumAnalyzerMeasurementSERange.LimitStop"/> and  <see cref="IPelteRenSpectrumAnalyzerMeasurementSERange.LimitEnabled"/>.
        /// </summary>
        public bool ListEvaluationEnabled
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_EVAL_STATE, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_EVAL_STATE, value);
            }
        }
        #endregion

        #region Subsystems

        /// <summary>
        /// Set once in the constructor. The private setter keeps callers from replacing the
        /// collection.
        /// </summary>
        public RC<IPelteRenSpectrumAnalyzerMeasurementSERange> Range { get; private set; }
        #endregion

        #region Methods
        public void StoreToFile(string fileName)
        {
            // When simulating, no command is written and no status is checked, so the call returns
            // silently.
            if (!Core.Simulating())
            {
                // Quotes are doubled so the name stays inside the single-quoted string: a'b is
                // sent as 'a''b'. CR and LF are dropped so the name cannot end the command early,
                // and a null name is sent as ''.
                string safeFileName = (fileName ?? string.Empty).Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
                Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:STOR:SPUR '{0}'\n", safeFileName));
                // The status is checked right after the write, as the other command methods do, so
                // the result of this command is seen before the next call.
                Core.CheckStatus(); 
            }
        }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RCKey, not RCName.
        /// </summary>
        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementSE(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Core and Parent are assigned first, so the factory receives a parent that is already
            // complete.
            Range = new RC<IPelteRenSpectrumAnalyzerMeasurementSERange>("Range", this, PelteRenSpectrumAnalyzerMeasurementSERange.Create, core);
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementSE Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSE(parent, core);
        }

        #endregion
    }
}
