namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System;
    using System.ComponentModel;
    using System.Globalization;

    /// <summary>
    /// Harmonic distortion measurement. Its queries are not trace-specific, so no
    /// repeated-capability value goes into those commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementHarmonicDistortion :
        IPelteRenSpectrumAnalyzerMeasurementHarmonicDistortion, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>   
        /// Switches harmonic distortion measurements on or off.  
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_STATE, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_STATE, value);
            }
        }
        /// <summary>
        /// Defines the number of harmonics measured additionally to the basic wave.
        /// </summary>
        public int NumberOfHarmonics
        {
            get
            {
                int data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_NOOFHARM, out data);
                return data;
            }

            set
            {
                // The count excludes the fundamental. So with a value of 2, QueryHarmonicsList
                // returns three levels.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_NOOFHARM, value);
            }
        }
        /// <summary>
        /// Page Automatic Resolution Bandwidth Selection.
        /// </summary>
        public bool RBWAuto
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_RBWAUTO, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_RBWAUTO, value);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Presets all harmonic distortion parameters.
        /// </summary>       
        public void Preset()
        {
            // This is an event attribute with a null value, and it resets every harmonic parameter
            // on the instrument.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_HDIST_PRESET, null);
        }
        /// <summary>
        /// Queries the total harmonic distortion.
        /// </summary>  
        /// <param name="distortionPercent">
        /// Total harmonic distortion in percent
        /// </param>
        /// <param name="distortionDB">
        /// Total harmonic distortion in dB
        /// </param>
        public void Query(out double distortionPercent, out double distortionDB)
        {
            // The simulated results are fixed and return without any instrument traffic.
            if (Core.Simulating())
            {
                distortionPercent = 25.0;
                distortionDB = 16.5;
                return;
            }

            // TOT replies with two comma-separated values: percent first, then dB. The parsing
            // below relies on that order.
            string[] queryResult = Core.Query("CALC:MARK:FUNC:HARM:DIST? TOT\n").Split(',');
            Core.CheckStatus();

            distortionPercent = Convert.ToDouble(queryResult[0], CultureInfo.InvariantCulture);
            distortionDB = Convert.ToDouble(queryResult[1], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Queries the levels of the measured signals all at once.
        /// The levels are given in dBm and start with the fundamental, followed by all measured harmonics.
        /// </summary>
        public double[] QueryHarmonicsList()
        {
            // Simulation returns three zero levels, as if for a fundamental plus two harmonics.
            if (Core.Simulating())
                return new double[3];

            string queryResult = Core.Query("CALC:MARK:FUNC:HARM:LIST?\n");
            Core.CheckStatus();

            // Any field that is empty or non-numeric makes double.Parse throw FormatException.
            return Array.ConvertAll<string, double>(queryResult.Split(','), value => double.Parse(value, CultureInfo.InvariantCulture));
        }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementHarmonicDistortion(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementHarmonicDistortion Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementHarmonicDistortion(parent, core);
        }

        #endregion
    }
}
