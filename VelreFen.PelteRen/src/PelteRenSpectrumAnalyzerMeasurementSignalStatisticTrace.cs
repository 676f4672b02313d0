namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System;
    using System.ComponentModel;
    using System.Globalization;

    /// <summary>
    /// Signal statistic results for one trace. The trace suffix in each command comes from the
    /// repeated-capability key through Core.RCManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace :
        IPelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Returns the values of the selected statistical detectors of the current measurement.
        /// The detectors (<see cref="StatisticsResultType.Mean"/>, <see cref="StatisticsResultType.Peak"/>, <see cref="StatisticsResultType.CrestFactor"/>)
        /// have to be enabled for querying their values.
        /// </summary>
        public double QueryResult(StatisticsResultType resultType)
        {
            // In simulation no command is sent and a fixed value is returned, whatever result type
            // is asked for.
            if (Core.Simulating()) return 5.56;
            // The order must match StatisticsResultType, because the enum value indexes this
            // array. A value outside 0 to 2 throws IndexOutOfRangeException before anything is
            // sent.
            string[] cmd = { "MEAN", "PEAK", "CFAC" };
            // An example command is "CALC:STAT:RES1? PEAK" when the key maps to 1 and resultType
            // is Peak.
            string retStr = Core.Query(string.Format(CultureInfo.InvariantCulture, "CALC:STAT:RES{0}? {1}\n", Core.RCManager.GetValue(RCName, RCKey), cmd[(int)resultType]));
            // The status is checked before parsing, so an instrument error surfaces as a driver
            // error rather than a format error.
            Core.CheckStatus();
            // Invariant culture is used because the instrument sends '.' as the decimal separator,
            // and a local culture could misread "5.56".
            return Convert.ToDouble(retStr, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the values of all statistical detectors of the current measurement.
        /// The detectors (<see cref="StatisticsResultType.Mean"/>, <see cref="StatisticsResultType.Peak"/>, <see cref="StatisticsResultType.CrestFactor"/>)
        /// have to be enabled for querying their values.
        /// </summary>
        public void QueryAllResults(out double mean, out double peak, out double crestFactor)
        {
            // The simulated values are consistent: 19.25 minus 5.56 gives a crest factor of 13.69.
            if (Core.Simulating())
            {
                mean = 5.56;
                peak = 19.25;
                crestFactor = 13.69;
                return;
            }
            // ALL returns mean, peak and crest factor separated by ';', in that order.
            string[] retStr = Core.Query(string.Format(CultureInfo.InvariantCulture, "CALC:STAT:RES{0}? ALL\n", Core.RCManager.GetValue(RCName, RCKey))).Split(';');
            Core.CheckStatus();
            // A reply with fewer than three fields throws IndexOutOfRangeException, after the
            // status check has passed.
            mean = Convert.ToDouble(retStr[0], CultureInfo.InvariantCulture);
            peak = Convert.ToDouble(retStr[1], CultureInfo.InvariantCulture);
            crestFactor = Convert.ToDouble(retStr[2], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the CCDF level at the selected probability. The statistical distribution has to be enabled for
        /// querying its results.
        /// </summary>
        public double QueryCCDFLevel(Probability probability)
        {
            if (Core.Simulating()) return 10.0;
            // Indexed by the Probability value (P0_1 = 0, P1 = 1, P10 = 2, P0_01 = 3). The tokens
            // name the 0.1 %, 1 %, 10 % and 0.01 % CCDF points.
            string[] cmd = { "P0_1", "P1", "P10", "P0_01" };
            // The X in CCDF:X selects the trace, using the same repeated-capability value as the
            // statistic results.
            string retStr = Core.Query(string.Format(CultureInfo.InvariantCulture, "CALC:STAT:CCDF:X{0}? {1}\n", Core.RCManager.GetValue(RCName, RCKey), cmd[(int)probability]));
            Core.CheckStatus();
            return Convert.ToDouble(retStr, CultureInfo.InvariantCulture);
        }

        #endregion

        #region Internal/IRCValue - Members

        /// <summary>
        /// Each type here exposes Parent, RCName and RCKey so that Core can resolve the
        /// repeated-capability path for attribute and command calls.
        /// </summary>
        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// The IVI repeated-capability identification name is the key itself.
        /// </summary>
        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace(parent, core);
        }

        #endregion
    }
}
