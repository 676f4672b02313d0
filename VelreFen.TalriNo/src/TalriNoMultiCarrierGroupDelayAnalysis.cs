using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;
using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; reached through the measurement object tree.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayAnalysis : ITalriNoMultiCarrierGroupDelayAnalysis, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        internal TalriNoMultiCarrierGroupDelayAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;
		    
		    // The Traces group is created eagerly under the "Trace" selector; each trace builds
		    // its own Window group below it.
		    Traces = new IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayAnalysisTraces, RepCapTrace>("Trace", this, TalriNoMultiCarrierGroupDelayAnalysisTraces.Create, core);
        }

        internal static ITalriNoMultiCarrierGroupDelayAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayAnalysis(parent, core);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Starts the internal calibration.<br/>Select Spectrum > Meas > Instrument Settings > Start Calibration
        /// </summary>
        public void InitiateCalibration()
        {
                // Event attribute; it starts calibration and does not wait for a result.
                Core.SetAttributeEvent(this,1382L);
        }

        /// <summary>
        /// Queries whether the instrument performed a self calibration since last power up. <br/>Select Spectrum > Meas > Instrument Settings > Calibration > Calibration State
        /// </summary>
        public int CalibrationStatus
        {
            // Read-only integer state reported by the instrument.
            get => Core.GetAttributeInt(this, 1383L);
        }

        /// <summary>
        /// Queries the evaluation bandwidth data.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Analyzer - Capture Bandwidth
        /// </summary>
        public double Bandwidth
        {
            get => Core.GetAttributeDouble(this, 1384L);
        }

        /// <summary>
        /// Queries the resulting record length.
        /// </summary>
        public int RecordLength
        {
            get => Core.GetAttributeInt(this, 1385L);
        }

        /// <summary>
        /// Queries the evaluation sample rate.
        /// </summary>
        public double SampleRate
        {
            get => Core.GetAttributeDouble(this, 1386L);
        }

        /// <summary>
        /// Returns an object to control the measurement behavior of the traces in the multi-carrier group delay analysis.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayAnalysisTraces, RepCapTrace> Traces { get; }
        #endregion

        #region Nested Classes
        #endregion
        #region Public Methods
        /// <summary>
        /// Saves calibration data in a *.cal file. This allows you to import it on another instrument, e.g. to avoid potential carrier frequency offets caused by using an unsuitable calibration signal using the automatically generated calibration file.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Analysis > Retrace Calibration - Store...
        /// </summary>
        /// <param name="fileName">Name of the  .csv file to be written to. If no filename is given, the files are stored in the default directory with a default name. If no full path is specified, store into the default directory. See  .csv file format.</param>
        public void StoreCalibrationData(string fileName)
        {
		            // Fails before any I/O when option K17 is missing, and this check also runs in
		            // simulation.
		            Core.CheckOption("K17");
            if(!Core.Simulating)
            {
                // The file name is quoted with single quotes doubled, and null is sent as ''.
                Core.IO.Write("MMEM:STOR:MCGD:RCAL '"+(fileName ?? "").Replace("'", "''")+"'\n");
                // Reads the error state right after the write, so a failed store is reported by
                // this call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Loads and imports per-carrier individual delay and phase correction values.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Analysis > Retrace Calibration - Load ...
        /// </summary>
        /// <param name="fileName">Name of the .cal file to be loaded.</param>
        public void LoadCalibrationData(string fileName)
        {
		            // The same option check and quoting as StoreCalibrationData, using the LOAD
		            // command.
		            Core.CheckOption("K17");
            if(!Core.Simulating)
            {
                Core.IO.Write("MMEM:LOAD:MCGD:RCAL '"+(fileName ?? "").Replace("'", "''")+"'\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// eport all available results of multi-carrier group delay analysis to a *.csv file, and save any trace data to *.png files.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Analysis > Measurement Results - Store...
        /// </summary>
        /// <param name="fileName">Name of the .png files to be created. If no filename is given, the files are stored in the default directory with a default name.</param>
        public void StoreMeasurementResults(string fileName)
        {
		            // The same option check and quoting, using the measurement-results store
		            // command.
		            Core.CheckOption("K17");
            if(!Core.Simulating)
            {
                Core.IO.Write("MMEM:STOR:MCGD:MEAS '"+(fileName ?? "").Replace("'", "''")+"'\n");
                Core.CheckStatus();
            }
        }
        #endregion
        #region Nested Hidden Classes
        #endregion
    }
}
