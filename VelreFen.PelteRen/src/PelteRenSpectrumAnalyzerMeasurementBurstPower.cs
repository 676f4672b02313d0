namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System;
    using System.ComponentModel;
    using System.Globalization;

    /// <summary>
    /// Burst power (MPOW) measurement, configured either through attributes or through a single
    /// sequence command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementBurstPower :
        IPelteRenSpectrumAnalyzerMeasurementBurstPower, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Queries result of minimum peak power ever measured.
        /// </summary>
        public double Minimum
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MPOW_MIN, out data);
                return data;
            }
        }
        /// <summary>
        /// Selects the resolution filter for IF resolution bandwidths in the order bandpass filter (default) or Gaussian filter for FFT.
        /// </summary>
        public MpowFiltType FilterType
        {
            get
            { int data; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MPOW_FTYPE, out data); return (MpowFiltType)data; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MPOW_FTYPE, (int)value); }
        }
        #endregion

        #region Methods

        /// <summary>
        /// This command sets all burst power sequence parameters and switches the burst power measurements on.
        /// This command replaces the seperate commands for setting measurement parameters.
        /// </summary>
        public void ConfigureSequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses)
        {
            // In simulation the whole configuration is skipped silently and nothing is validated.
            if (!Core.Simulating())
            {
                // The trigger source token is looked up in the range table of the burst trigger
                // source attribute. This keeps the enum-to-command mapping in one place instead of
                // duplicating it here.
                IVINET.Internal.Attr burstTrigSourceAttr = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_TRIGGER_SOURCE);
                // Only mean and peak detectors exist here. A Detector value above 1 throws
                // IndexOutOfRangeException.
                string[] cmd = { "MEAN", "PEAK" };
                // The eight values must keep this positional order, because the instrument reads
                // them by position. Invariant culture keeps decimal points out of conflict with
                // the comma separators, for example 1e6 becomes "1000000".
                string triggerParameters = string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6},{7}", frequency, resolutionBandwidth, measTime, burstTrigSourceAttr.rangeTable.GetCommand(burstTrigSourceAttr, triggerSource), triggerLevel, triggerOffset, cmd[(int)detector], numberOfPulses);
                Core.Write(string.Format(CultureInfo.InvariantCulture, "SENS:MPOW:SEQ {0}\n", triggerParameters));
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// This command sets all burst power sequence parameters, switches the burst power measurements on and measures the sequence.
        /// It replaces the separate commands for setting measurement parameters as well as the start command.       
        /// </summary>        
        public double[] QuerySequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses, Ivi.Driver.PrecisionTimeSpan timeout)
        {
            // Simulation returns five zeros.
            if (Core.Simulating())
                return new double[5];

            IVINET.Internal.Attr burstTrigSourceAttr = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_TRIGGER_SOURCE);
            string[] cmd = { "MEAN", "PEAK" };
            string triggerParameters = string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6},{7}", frequency, resolutionBandwidth, measTime, burstTrigSourceAttr.rangeTable.GetCommand(burstTrigSourceAttr, triggerSource), triggerLevel, triggerOffset, cmd[(int)detector], numberOfPulses);
            // This is the query form of the command used in ConfigureSequence. It configures and
            // measures in one round trip and returns one value per pulse, separated by commas.
            // The reply is awaited up to the given timeout, then the VISA timeout is put back.
            int visaTimeout = Core.NISession.TimeoutMilliseconds;
            Core.NISession.TimeoutMilliseconds = (int)(timeout.SecondsTotal * 1000);
            string queryResult;
            try
            {
                queryResult = Core.Query(string.Format(CultureInfo.InvariantCulture, "SENS:MPOW:SEQ? {0}\n", triggerParameters));
            }
            finally
            {
                Core.NISession.TimeoutMilliseconds = visaTimeout;
            }
            Core.CheckStatus();
            return Array.ConvertAll<string, double>(queryResult.Split(','), value => double.Parse(value, CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Query result of burst power measurement.
        /// <para>
        /// specifies the minimum burst power over all times since the sweep was started or since the last reset.
        /// </para>
        /// <para>
        /// specifies the maximum burst power over all times since the sweep was started or since the last reset.
        /// </para>
        /// <para>
        /// specifies the minimum burst power during the current sweep.
        /// </para>
        /// <para>
        /// specifies the maximum burst power during the current sweep.
        /// </para>
        /// <para>
        /// specifies the burst power signal count.
        /// </para> 
        /// </summary>
        /// <returns> minimum, maximum, current min, current max, number of signals </returns>
        public double[] Query()
        {
            // Five zeros match the five documented result fields.
            if (Core.Simulating()) return new double[5];
            // The write and the read are split so the reply can be read with a length not known in
            // advance, up to 1,000,000.
            Core.Write("SENS:MPOW:RES:LIST?\n");
            string queryResult = Core.ReadDataUnknownLength(1000000);
            Core.CheckStatus();
            return Array.ConvertAll<string, double>(queryResult.Split(','), value => double.Parse(value, CultureInfo.InvariantCulture));
        }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementBurstPower(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementBurstPower Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementBurstPower(parent, core);
        }

        #endregion
    }
}
