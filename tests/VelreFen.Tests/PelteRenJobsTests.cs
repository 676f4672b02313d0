// Jobs P06-P41 of the PelteRen driver (shared/JOBS.md), one short test each, through the driver against the
// instrument stand-in: the command text that reaches the stand-in and the reply parsed back.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using VelreFen.PelteRen;
using Xunit;

namespace VelreFen.Tests
{
    public class PelteRenJobsTests : IDisposable
    {
        private readonly StandIn _standIn = new StandIn(StandIn.PelteRenIdn);
        private readonly PelteRen.PelteRen _driver;

        public PelteRenJobsTests()
        {
            _driver = new PelteRen.PelteRen(_standIn.Resource, true, true, "");
        }

        public void Dispose()
        {
            _driver.Close();
            _standIn.Dispose();
        }

        /// <summary>
        /// Every spectrum-analyzer test works in the window keyed "Win0"; each use goes through the
        /// repeated-capability indexer again.
        /// </summary>
        private IPelteRenSpectrumAnalyzer Sa => _driver.SpectrumAnalyzer["Win0"];

        /// <summary>The argument of the last received command whose header matches the pattern.</summary>
        private string Sent(string header)
        {
            // The pattern is anchored at both ends, so the header must equal the whole first
            // token. "TRAC:IQ" does not match "TRAC:IQ:SRAT ...", and "FREQ:CENT" does not match
            // the read-back query "FREQ:CENT?".
            var rx = new Regex("^" + header + "$", RegexOptions.IgnoreCase);
            // Only the text before the first space is tested. LastOrDefault picks the most recent
            // match, so a later write with the same header wins over an earlier one.
            string line = _standIn.Log.Select(c => c.Trim()).LastOrDefault(c => rx.IsMatch(c.Split(' ')[0]));
            // On no match, the failure message lists the whole log, which shows what was sent
            // instead.
            Assert.True(line != null, "not sent: " + header + " in " + string.Join(" | ", _standIn.Log));
            int space = line.IndexOf(' ');
            // A bare command such as "ABOR" yields an empty string; otherwise the result is
            // everything after the first space.
            return space < 0 ? "" : line.Substring(space + 1);
        }

        /// <summary>
        /// Parses with the invariant culture, so a dot decimal parses on any machine locale. An
        /// empty argument throws FormatException.
        /// </summary>
        private double SentNumber(string header) => double.Parse(Sent(header), CultureInfo.InvariantCulture);

        [Fact]
        public void P06_Frequency()
        {
            Sa.Frequency.CenterFrequency = 1.5e9;
            Assert.Equal(1.5e9, SentNumber("FREQ:CENT"));
            Assert.Equal(1.5e9, Sa.Frequency.CenterFrequency);
        }

        [Fact]
        public void P07_Amplitude()
        {
            Sa.Amplitude.ReferenceLevel = -20.5;
            Assert.Equal(-20.5, SentNumber("DISP:WIND:TRAC:Y:RLEV"));
            Assert.Equal(-20.5, Sa.Amplitude.ReferenceLevel);
        }

        [Fact]
        public void P08_BandwidthsAndSweep()
        {
            Sa.SweepCoupling.ResolutionBandwidth = 3e5;
            Sa.SweepCoupling.SweepPoints = 1001;
            // SweepPoints was written after the bandwidth, yet Sent still finds BAND because it
            // filters by header, not by position in the log.
            Assert.Equal(3e5, SentNumber("BAND"));
            // Integer settings are compared as text, so the argument must be exactly "1001".
            Assert.Equal("1001", Sent("SWE:POIN"));
            Assert.Equal(1001, Sa.SweepCoupling.SweepPoints);
        }

        [Fact]
        public void P09_Acquisition()
        {
            Sa.Acquisition.NumberOfSweeps = 7;
            Assert.Equal("7", Sent("SWE:COUN"));
            Assert.Equal(7, Sa.Acquisition.NumberOfSweeps);
        }

        [Fact]
        public void P10_MeasurementControl()
        {
            Sa.Measurement.Abort();
            Sa.Measurement.Initiate();
            // Received checks commands that have no argument, for which Sent would return only an
            // empty string.
            Assert.True(_standIn.Received("ABOR"));
            Assert.True(_standIn.Received("INIT"));
            Assert.Equal(AcquisitionStatus.Complete, Sa.Measurement.AcquisitionStatus());
        }

        [Fact]
        public void OpcWait_ThrowsTimeoutWhenTheInstrumentNeverCompletes()
        {
            // An instrument that answers every query with 0, *ESR? included, so no operation ever completes.
            using (var peer = new Peer(line =>
            {
                // Splits a combined line on ';' and answers only the query parts, in order, joined
                // with ';' again so one combined query gets one combined reply. *IDN? gets the
                // PelteRen identity so the driver can open.
                string[] replies = line.Split(';').Where(c => c.Contains('?')).Select(c => c.Trim() == "*IDN?" ? StandIn.PelteRenIdn : "0").ToArray();
                // Null means no reply, which leaves plain writes unanswered.
                return replies.Length > 0 ? string.Join(";", replies) : null;
            }))
            {
                var driver = new PelteRen.PelteRen(peer.Resource, false, false, "");
                // With a 0 status the operation-complete bit never appears, so Initiate can only
                // end by timing out, and 50 ms keeps that wait short.
                driver.UtilityFunctions.OPCTimeout = 50;
                var error = Assert.Throws<Ivi.Driver.MaxTimeExceededException>(() => driver.SpectrumAnalyzer["Win0"].Measurement.Initiate());
                Assert.Equal("Timeout of operation completed has been exceeded", error.Message);
                driver.Close();
            }
        }

        [Fact]
        public void P11_TraceSettings()
        {
            Sa.Trace["TR2"].Type = TraceMode.Maxhold;
            Assert.Equal("MAXHOLD", Sent("DISP:WIND:TRAC2:MODE"));
            Assert.Equal(TraceMode.Maxhold, Sa.Trace["TR2"].Type);
        }

        [Fact]
        public void P12_TraceData()
        {
            Sa.SweepCoupling.SweepPoints = 11;
            double[] y = Sa.Trace["TR1"].FetchY(TraceResultType.Trace1);
            Assert.Contains(_standIn.Log, c => c.Trim() == ":TRAC? TRACE1");
            Assert.Equal(11, y.Length);
            Assert.Equal(11, Sa.Trace["TR1"].FetchX().Length);
            Assert.Contains(_standIn.Log, c => c.Trim() == ":TRAC:DATA:X? TRACE1");
        }

        [Fact]
        public void P13_IQData()
        {
            Sa.Measurement.IQ.SampleRate = 32e6;
            Assert.Equal(32e6, SentNumber("TRAC:IQ:SRAT"));
            Assert.Equal(32e6, Sa.Measurement.IQ.SampleRate);
            Sa.Measurement.IQ.Acquisition = true;
            Assert.Equal("ON", Sent("TRAC:IQ"));
        }

        [Fact]
        public void P13_IQData_ReadsWaitUpToTheMaximumTime()
        {
            // An instrument that takes 600 ms to send each IQ block (4 bytes), longer than the 200 ms VISA timeout.
            using (var peer = new Peer(line =>
            {
                if (line.Contains("TRAC:IQ:DATA?"))
                {
                    Thread.Sleep(600);
                    // IEEE 488.2 definite-length block: '#', one length digit '1', the length 4,
                    // then the four data bytes "abcd".
                    return "#14abcd";
                }
                return line.Contains('?') ? (line.Trim() == "*IDN?" ? StandIn.PelteRenIdn : "0") : null;
            }))
            {
                var driver = new PelteRen.PelteRen(peer.Resource, false, false, "");
                // 200 ms is shorter than the 600 ms reply delay, so the reads below pass only if
                // the 5 s maximum time handed to Read and ReadLargeMemory governs the wait, not
                // this timeout.
                driver.UtilityFunctions.VisaTimeout = 200;
                var iq = driver.SpectrumAnalyzer["Win0"].Trace["TR1"].IQ;
                iq.Read(Ivi.Driver.PrecisionTimeSpan.FromSeconds(5), out double[] realParts, out _);
                Assert.Empty(realParts);
                // ReadLargeMemory returns the byte count from the block header (4), and
                // ReadLargeMemoryBlock then hands back exactly those bytes.
                Assert.Equal(4, iq.ReadLargeMemory(Ivi.Driver.PrecisionTimeSpan.FromSeconds(5), TraceFormat.IQBlock));
                Assert.Equal("abcd", System.Text.Encoding.ASCII.GetString(iq.ReadLargeMemoryBlock(4)));
                // The longer waits must leave the session timeout at the value set above.
                Assert.Equal(200, driver.UtilityFunctions.VisaTimeout);
                driver.Close();
            }
        }

        [Fact]
        public void P14_Markers()
        {
            Sa.Marker["M2"].Position = 2e9;
            // The marker key "M2" becomes the suffix in MARK2.
            Assert.Equal(2e9, SentNumber("CALC:MARK2:X"));
            Assert.Equal(2e9, Sa.Marker["M2"].Position);
        }

        [Fact]
        public void P15_MarkerFunctions()
        {
            Assert.Equal(0.0, Sa.Marker["M1"].Functions.NoiseMeasurement.Result);
            Assert.True(_standIn.Received("CALC:MARK1:FUNC:NOIS:RES?"));
        }

        [Fact]
        public void P16_Display()
        {
            Sa.Display.LogRange = 80;
            Assert.Equal(80, SentNumber("DISP:TRAC:Y"));
            Assert.Equal(80, Sa.Display.LogRange);
            Sa.Display.ChannelBarEnabled = true;
            Assert.Equal("ON", Sent("DISP:ANN:CBAR"));
        }

        [Fact]
        public void P17_Trigger()
        {
            Sa.Trigger.Source = TriggerSource.External;
            Sa.Trigger.Delay = 0.002;
            // This enum goes out as its upper-case member name.
            Assert.Equal("EXTERNAL", Sent("TRIG:SOUR"));
            // Trigger.Delay is written under TRIG:HOLD, so the header does not follow the property
            // name.
            Assert.Equal(0.002, SentNumber("TRIG:HOLD"));
            Assert.Equal(TriggerSource.External, Sa.Trigger.Source);
        }

        [Fact]
        public void P18_LimitAndDisplayLines()
        {
            Sa.Limit["L3"].Enabled = true;
            Sa.Line["Line1"].Display.Position = -30;
            Assert.Equal("ON", Sent("CALC:LIM3:STAT"));
            // The key "Line1" supplies the suffix in DLIN1.
            Assert.Equal(-30, SentNumber("CALC:DLIN1"));
            Assert.True(Sa.Limit["L3"].Enabled);
        }

        [Fact]
        public void P19_ExternalMixer()
        {
            Sa.ExternalMixer.Enabled = true;
            Assert.Equal("ON", Sent("MIX"));
            Assert.True(Sa.ExternalMixer.Enabled);
        }

        [Fact]
        public void P20_ReferenceOscillator()
        {
            Sa.ReferenceOscillator.Source = SourceIntExt.External;
            Assert.Equal("EXTERNAL", Sent("ROSC:SOUR"));
            Assert.Equal(SourceIntExt.External, Sa.ReferenceOscillator.Source);
        }

        [Fact]
        public void P21_BasicOperation()
        {
            Sa.BasicOperation.Average.AveragingCount = 25;
            Assert.Equal("25", Sent("AVER:COUN"));
            Assert.Equal(25, Sa.BasicOperation.Average.AveragingCount);
        }

        [Fact]
        public void P22_ChannelPower()
        {
            Sa.Measurement.Power.Select = MeasPowerSelect.ChannelPower;
            Assert.Equal("CHANNELPOWER", Sent("CALC:MARK:FUNC:POW:SEL"));
            Assert.Equal(MeasPowerSelect.ChannelPower, Sa.Measurement.Power.Select);
            Sa.Measurement.Power.MSRACLR.Gap["Gap2"].WeightingFilterRollOffFactor = 0.22;
            // The Gap2 key is added at the end of the header as ":GAP2", not to a middle node as
            // with marker and trace suffixes.
            Assert.Equal(0.22, SentNumber("POW:ACH:FILT:ALPH:GAP2"));
            _driver.UtilityFunctions.WriteToInstrument("CALC:LIM:ACP:ACH:RES PASSED,FAILED\n");
            Sa.Measurement.Power.ACLR.Limit.QueryLimitCheckState(out LimitCheckState lower, out LimitCheckState upper);
            Assert.Equal(new[] { LimitCheckState.Pass, LimitCheckState.Fail }, new[] { lower, upper });
        }

        [Fact]
        public void P23_SpectrumEmissionMask()
        {
            Sa.Measurement.SEM.Mode = ESPMode.Manual;
            Assert.Equal("MANUAL", Sent("CALC:LIM:ESP:MODE"));
            Assert.Equal(ESPMode.Manual, Sa.Measurement.SEM.Mode);
            Sa.Measurement.SEM.Subblock["ESB2"].MSR.RFBandwidth = 20e6;
            // ESB2 adds suffix 2 to ESP; compare ESB1 below, which sends ESP:SBC with no suffix.
            Assert.Equal(20e6, SentNumber("ESP2:MSR:RFBW"));
        }

        [Fact]
        public void P24_SpuriousEmissions()
        {
            Sa.Measurement.SE.Range["Range2"].StartFrequency = 9e3;
            Assert.Equal(9e3, SentNumber("LIST:RANG2:STAR"));
            Assert.Equal(9e3, Sa.Measurement.SE.Range["Range2"].StartFrequency);
        }

        [Fact]
        public void P25_Statistics()
        {
            Sa.Measurement.SignalStatistic.APDEnabled = true;
            Assert.Equal("ON", Sent("CALC:STAT:APD"));
            Sa.Measurement.SignalStatistic.Trace["TR1"].QueryCCDFLevel(Probability.P1);
            // Probability.P1 is passed as the query parameter "P1".
            Assert.True(_standIn.Received("CALC:STAT:CCDF:X1? P1"));
        }

        [Fact]
        public void P26_ThirdOrderIntercept()
        {
            Assert.Equal(0.0, Sa.Measurement.TOI.Result);
            Assert.True(_standIn.Received("CALC:MARK:FUNC:TOI:RES?"));
        }

        [Fact]
        public void P27_TimeDomainPower()
        {
            Sa.Measurement.TimeDomainPower.PeakEnabled = true;
            Assert.Equal("ON", Sent("CALC:MARK:FUNC:SUMM:PPE"));
            Assert.True(Sa.Measurement.TimeDomainPower.PeakEnabled);
        }

        [Fact]
        public void P28_AnalogDemodulation()
        {
            Sa.Measurement.AnalogDemodulation.Detector["AD1"].AMMode = ADEMDetectorMode.MaxHold;
            Assert.Equal("MAXHOLD", Sent("CONF:ADEM:RES:AM:DET1:MODE"));
            Assert.Equal(ADEMDetectorMode.MaxHold, Sa.Measurement.AnalogDemodulation.Detector["AD1"].AMMode);
        }

        [Fact]
        public void P29_Sequencer()
        {
            Sa.Measurement.Sequencer.Enabled = true;
            Assert.Equal("ON", Sent("SYST:SEQ"));
            Assert.True(Sa.Measurement.Sequencer.Enabled);
        }

        private IPelteRenTestReceiverMeasurement Rx => _driver.TestReceiverMeasurement["Win0"];

        [Fact]
        public void P30_ReceiverConfiguration()
        {
            Rx.Configuration.Frequency.ReceiverFrequency = 150e3;
            Assert.Equal(150e3, SentNumber("TEST:FREQ"));
            Assert.Equal(150e3, Rx.Configuration.Frequency.ReceiverFrequency);
        }

        [Fact]
        public void P31_ReceiverScan()
        {
            Rx.Configuration.FrequencyScan.Range["Range2"].Start = 30e6;
            Assert.Equal(30e6, SentNumber("SCAN2:STAR"));
            Assert.Equal(30e6, Rx.Configuration.FrequencyScan.Range["Range2"].Start);
        }

        [Fact]
        public void P32_ReceiverPeakSearch()
        {
            Rx.Measurement.PeakSearch.PeakSearch();
            Assert.True(_standIn.Received("CALC:PSE"));
        }

        [Fact]
        public void P33_ReceiverMarkers()
        {
            Rx.Configuration.Marker["M3"].Position = 1e6;
            Assert.Equal(1e6, SentNumber("CALC:MARK3:X"));
            Assert.Equal(1e6, Rx.Configuration.Marker["M3"].Position);
        }

        [Fact]
        public void P34_RealtimeSpectrumAnalyzer()
        {
            var rt = _driver.RealtimeSpectrumAnalyzer["Win0"];
            rt.Configuration.CenterFrequency = 2.4e9;
            rt.Configuration.Trace["TR1"].Mode = SpectrogramTraceMode.Maximum;
            // The realtime view sends the same FREQ:CENT header as the spectrum analyzer, and the
            // key TR1 becomes TRAC1.
            Assert.Equal(2.4e9, SentNumber("FREQ:CENT"));
            Assert.Equal("MAXIMUM", Sent("DISP:WIND:TRAC1:MODE"));
            Assert.Equal(2.4e9, rt.Configuration.CenterFrequency);
        }

        [Fact]
        public void P35_TrackingGenerator()
        {
            _driver.TrackingGenerator.Enabled = true;
            Assert.Equal("ON", Sent("OUTP"));
            Assert.True(_driver.TrackingGenerator.Enabled);
        }

        [Fact]
        public void P36_ExternalGenerator()
        {
            _driver.ExternalGenerator.InterfaceConfiguration.Type = "SMW06";
            // String settings go out in single quotes, and the read-back returns the text without
            // them.
            Assert.Equal("'SMW06'", Sent("SYST:COMM:RDEV:GEN:TYPE"));
            Assert.Equal("SMW06", _driver.ExternalGenerator.InterfaceConfiguration.Type);
        }

        [Fact]
        public void P37_Files()
        {
            _driver.CommonConfiguration.File.Manager.Path = "C:\\Data";
            // The backslash passes through unchanged inside the quotes.
            Assert.Equal("'C:\\Data'", Sent("MMEM:CDIR"));
            Assert.Equal("C:\\Data", _driver.CommonConfiguration.File.Manager.Path);
        }

        [Fact]
        public void P38_HardCopy()
        {
            _driver.CommonConfiguration.HardCopy.PrintScreen();
            Assert.True(_standIn.Received("HCOP:IMM"));
        }

        [Fact]
        public void P39_TestReport()
        {
            _driver.CommonConfiguration.TestReport.New();
            Assert.True(_standIn.Received("HCOP:TRE"));
        }

        [Fact]
        public void P40_UserPortAndService()
        {
            _driver.CommonConfiguration.UserPort.Enabled = true;
            _driver.CommonConfiguration.Service.InputSource = ServiceInput.Calibration;
            Assert.Equal("ON", Sent("CONF:AUX:ENAB"));
            Assert.Equal("CALIBRATION", Sent("CALC:INP"));
            Assert.Equal(ServiceInput.Calibration, _driver.CommonConfiguration.Service.InputSource);
            _driver.CommonConfiguration.Transducer.RFSwitch.Command = "POS2";
            Assert.Equal("'POS2'", Sent("CORR:SWIT:CMD"));
        }

        [Fact]
        public void P41_ClassCompliantView()
        {
            // One call writes both start and stop, and each is found by its own header.
            _driver.Frequency.ConfigureStartStop(1e6, 3e9);
            Assert.Equal(1e6, SentNumber("FREQ:STAR"));
            Assert.Equal(3e9, SentNumber("FREQ:STOP"));
            Assert.Equal(3e9, _driver.Frequency.Stop);
        }

        [Fact]
        public void RangeCheck_RejectsSubblockCountOutsideDocumentedLimits()
        {
            var subblock = Sa.Measurement.SEM.Subblock["ESB1"];
            // 17 raises OutOfRangeException while 16 is accepted, so 16 is the inclusive upper
            // bound.
            Assert.Throws<Ivi.Driver.OutOfRangeException>(() => subblock.SubblockCount = 17);
            subblock.SubblockCount = 16;
            Assert.Equal("16", Sent("ESP:SBC"));
        }

        [Fact]
        public void ReceiverTraceData_ReadsTheListTrace()
        {
            Sa.SweepCoupling.SweepPoints = 5;
            Rx.Measurement.LowLevel.FetchReceiverTraceData(TraceResultType.List);
            // TraceResultType.List becomes the LIST parameter of the trace query.
            Assert.Contains(_standIn.Log, c => c.Trim() == ":TRAC? LIST");
        }

        [Fact]
        public void ClassCompliantMarker_FrequencyCounterFollowsTheActiveMarker()
        {
            _driver.Marker.FrequencyCounter.Resolution = 10;
            _driver.Marker.ActiveMarker = "M2";
            // Resolution was first written under the default active marker. After switching
            // ActiveMarker, this write must land on MARK2, so the counter follows the current
            // active marker rather than the one in place at first use.
            _driver.Marker.FrequencyCounter.Resolution = 100;
            Assert.Equal(100, SentNumber("CALC:MARK2:COUN:RES"));
        }

        [Fact]
        public void ClassCompliantTraces_CountsTheTraces()
        {
            // The class-compliant view reports six traces.
            Assert.Equal(6, _driver.Traces.Count);
            // This uses the Ivi.SpecAn status enum, not the driver's own AcquisitionStatus.
            Assert.Equal(Ivi.SpecAn.AcquisitionStatus.Complete, _driver.Traces.AcquisitionStatus());
        }
    }
}
