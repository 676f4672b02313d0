using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Activates the selected measurement mode. <para>The <b>Measurement</b> group and its subgroups provide remote commands that are useful for measurement and data export.</para> <para> </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenRealtimeSpectrumAnalyzerMeasurement : IPelteRenRealtimeSpectrumAnalyzerMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// Created lazily on first access to LowLevel and then reused, so every caller gets the
        /// same instance sharing this Core.
        /// </summary>
        private PelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel _pelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel = null;

        /// <summary>
        /// The subgroup provides commands for controlling starting and stopping measurements.
        /// </summary>
        public IPelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel LowLevel
        {
            get
            {
                if (_pelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel == null)
                {
                    // The child gets this object as its parent, so its attribute calls resolve
                    // through this instance's keys.
                    _pelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel = new PelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel(this, Core);
                }

                return _pelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel;
            }
        }

        /// <summary>
        /// Defines a mode for displaying measured data on the ESR. The measurement result can be the current value (Normal) or a running average over several measurements (Average). Minimum and maximum values can also be determined either successively (MinHold / MaxHold) or constantly updated (Min / Max). <para>SCPI: &lt;Mode&gt; CURRent | AVERage | MAXHold | MINHold | MAX | MIN</para>
        /// </summary>
        public ResultDisplay ResultDisplay
        {
            // Write-only: there is no getter, so the current mode cannot be read back through this
            // property.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESULT_DISPLAY, (int)value);
            }
        }

        /// <summary>
        /// Stores either the measurement results (for single sweep) or the frequency spectrum of each measurement step (for step sweep) in ASCII format. <para>The data is stored in two columns, frequency and level separated by commas (for details, see Chapter 4.4.6, "Trace File Header with Calibration Data", on page 328).</para> <para>SCPI: &lt;FileName&gt;</para>
        /// </summary>
        public string StoreToFile
        {
            set
            {
                // Write-only. The file name string goes to the attribute engine as is, and this
                // code does no path or empty-name check.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_STORE_TO_FILE, value);
            }
        }

        /// <summary>
        /// Returns the time stamp data of each line of the spectrogram and stores it visually in a matrix. The data has the format of four integer parameters for every spectrogram line: MMDDYYYY, HHMMSS, millisecond (extension 0 - 999), periodic count of the spectrogram. <para>SCPI: CALCulate:SPECtrogram:TSTamp:DATA? [&lt;Frame&gt;|LAST[not· supported]]</para>
        /// </summary>
        public void GetSpectrogramTimeStamp(TimeStampFrame frame, out  int[] part1, out  int[] part2, out  int[] part3, out  int[] part4)
        {
            // While simulating, the method returns four zero-filled arrays of length 3 without
            // talking to the instrument.
            part1 = new int[3];
            part2 = new int[3];
            part3 = new int[3];
            part4 = new int[3];
            if(!Core.Simulating())
            {
                // Indexed by the TimeStampFrame value, so the enum's numeric values must be 0 and
                // 1. Any other value throws IndexOutOfRangeException.
                String[] myEnum = {"CURR", "ALL"};

                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CALC:SPEC:TST:DATA? {0}\n", myEnum[(int)frame]));
                // Reads up to 1000000 characters. The reply is a flat comma-separated list of
                // integers.
                string bigString = Core.ReadDataUnknownLength(1000000);
                // The error check runs after the reply has been read, so an instrument error
                // surfaces as an exception only once the data has been consumed.
                Core.CheckStatus();
                // int.Parse fails on any empty or non-integer field, so an empty reply throws
                // FormatException instead of returning empty arrays.
                int[] splitString = Array.ConvertAll(bigString.Split(','), int.Parse);
                // Each spectrogram line has four integers. For example, 12 values give 3 lines; 14
                // values also give 3, and the last 2 are dropped.
                part1 = new int[splitString.Length/4];
                part2 = new int[splitString.Length/4];
                part3 = new int[splitString.Length/4];
                part4 = new int[splitString.Length/4];
                for (int i = 0; i < splitString.Length/4; ++i)
                {
                   // Field order per line: date, time, milliseconds, then the periodic count.
                   part1[i] = splitString[i*4];
                   part2[i] = splitString[i*4+1];
                   part3[i] = splitString[i*4+2];
                   part4[i] = splitString[i*4+3];
                }
            }
        }

        /// <summary>
        /// Returns measurement data values for all rows within the received measurement data. <para>Each row corresponds to one measurement. The received X values (frequency) are returned in the format (X0, X1, X2,..., XN) and repeated for every row (measurement) delivered.</para> <para>SCPI: CALCulate:SPECtrogram:X:DATA? [&lt;Frame&gt;|LAST]</para>
        /// </summary>
        public double[] GetSpectrogramXAxisScaling(Frame frame)
        {
            // The default {0} is what callers get while simulating.
            double[] result = {0};
            // The option check runs before the simulation check, so the method throws even in
            // simulation when the option is absent.
            if(!Core.IsOptionAvailable("K55"))
            {
                throw new Ivi.Driver.OperationNotSupportedException("Required option is not supported");
            }

            if(!Core.Simulating())
            {
                String[] myEnum = {"CURR", "ALL"};

                // The CALC suffix is the parent's repeated-capability value from RCManager, so
                // Parent must have RCName and RCKey set. The frame enum indexes the same two-entry
                // table as above.
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CALC{0}:SPECtrogram:X:DATA? {1}\n", Core.RCManager.GetValue(Parent.RCName, Parent.RCKey), myEnum[(int)frame]));
                // Parsed with the invariant culture, so a decimal point is read the same whatever
                // the host locale. The result holds X values for every row back to back, not one
                // axis.
                result = Array.ConvertAll(Core.ReadDataUnknownLength(1000000).Split(','), s => double.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
                // Status is checked after parsing, so a parse error surfaces before any instrument
                // error.
                Core.CheckStatus();
            }
            return result;
        }

        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name returns the key of this instance.
            get { return RCKey; }	
        }

        #endregion

        #region IRCValue Interface Implementation

        public  IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Returns the name of the repeated capabilitz.
        /// </summary>
        public  string RCName { get; set; }

        /// <summary>
        /// Returns the identifier of the repeated capability instance.
        /// </summary>
        public  string RCKey { get; set; }
        #endregion

          internal IVINET.Internal.Core Core { get; set; }
    
        /// <summary>
        /// Only Core and Parent are set; the lazily built child starts as null.
        /// </summary>
        internal PelteRenRealtimeSpectrumAnalyzerMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory in CreateClass form.
        /// </summary>
        internal static IPelteRenRealtimeSpectrumAnalyzerMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenRealtimeSpectrumAnalyzerMeasurement(parent,core);
        }
        
    }
}
