// Rules and error paths behind the PelteRen jobs P30-P40 (shared/JOBS.md) that the one-per-job tests do not take:
// quoted callbacks, detector tokens, reply parsing, repeated-capability keys. Where a reply is needed, the test
// first sends the setting the stand-in then echoes.
using System;
using System.IO;
using System.Linq;
using System.Text;
using VelreFen.PelteRen;
using Xunit;

namespace VelreFen.Tests
{
    public class PelteRenReceiverTests : IDisposable
    {
        private readonly StandIn _standIn = new StandIn(StandIn.PelteRenIdn);
        private readonly PelteRen.PelteRen _driver;

        public PelteRenReceiverTests()
        {
            _driver = new PelteRen.PelteRen(_standIn.Resource, true, true, "");
        }

        public void Dispose()
        {
            _driver.Close();
            _standIn.Dispose();
        }

        private IPelteRenTestReceiverMeasurement Rx => _driver.TestReceiverMeasurement["Win0"];

        private void Reply(string setting) => _driver.UtilityFunctions.WriteToInstrument(setting + "\n");

        [Fact]
        public void QuotedCallbacks_SendUnitTokensAndText()
        {
            var transducer = _driver.CommonConfiguration.Transducer;
            transducer.FactorUnit = TFacUnit.dBuV;
            transducer.SetUnit = TransducerSetUnit.dBpT;
            // Unit enums go out as quoted upper-case tokens, for example dBuV as 'DBUV'.
            Assert.True(_standIn.Received("CORR:TRAN:UNIT 'DBUV'"));
            Assert.True(_standIn.Received("CORR:TSET:UNIT 'DBPT'"));
            Reply("CORR:TRAN:UNIT 'DBPW'");
            Assert.Equal(TFacUnit.dBpW, transducer.FactorUnit);
            Reply("CORR:TRAN2:SEL 'ENV216'");
            // The key RF2 maps to TRAN2, and the quotes around the reply are stripped.
            Assert.Equal("ENV216", transducer.RFInput["RF2"].ActiveName);

            _driver.CommonConfiguration.TestReport.Header["HL3"].Text = "EMI run 2";
            Assert.True(_standIn.Received("HCOP:TREP:ITEM:HEAD:LINE3:TEXT 'EMI run 2'"));
            Assert.Equal("EMI run 2", _driver.CommonConfiguration.TestReport.Header["HL3"].Text);
        }

        [Fact]
        public void ReceiverEnums_UseTheTokensTheCodeShows()
        {
            Rx.Configuration.Trace["TR2"].Detector = TraceDetectorSelection.QuasiPeak;
            // QuasiPeak is sent as the short token QPE, not as its member name.
            Assert.True(_standIn.Received("DET2 QPE"));
            Rx.Configuration.InputImpedance = InputImpedance.SeventyFive;
            // An impedance set through the receiver view reads back as 75 through the spectrum
            // analyzer view, so both views use the same instrument setting.
            Assert.Equal(75, _driver.SpectrumAnalyzer["Win0"].Amplitude.InputImpedance);
            Reply("DET2 CAV");
            Assert.Equal(TraceDetectorSelection.CISPRAverage, Rx.Configuration.Trace["TR2"].Detector);
            Rx.Measurement.Final.Trace["TR3"].Detector = TraceDetectorSelection.Average;
            // The final-measurement trace TR3 maps to marker 3 in the detector header.
            Assert.True(_standIn.Received("CALC:MARK3:FUNC:FME:DET AVER"));
        }

        [Fact]
        public void ReceiverPeakLists_ParseSixFieldsPerPeak()
        {
            Reply("CALC:PSE:PLIS:COUN 2");
            // Twelve fields at six per peak give the two peaks the count announces. "TRACE1" and
            // "TRACE3" become trace numbers 1 and 3, the third field is the frequency and the
            // sixth the comment.
            Reply("CALC:PSE:PLIS:ALL TRACE1,QPE,1.5E6,-20.5,3.2,a,TRACE3,AV,2E6,-30,1,b");
            PeakData[] peaks = Rx.Measurement.PeakSearch.PeakList.QueryPeakListData();
            Assert.Equal(new[] { 1, 3 }, peaks.Select(p => p.traceNumber));
            Assert.Equal(new[] { 1.5e6, 2e6 }, peaks.Select(p => p.frequency));
            Assert.Equal("b", peaks[1].comment);

            // A single peak reply has the same six fields; the fifth, -2.5, becomes deltaLimit.
            Reply("CALC:FME:PLIS4 TRACE2,CAV,3E7,-41,-2.5,x");
            PeakData peak = Rx.Measurement.Final.Peak["Peak4"].QueryPeakData();
            Assert.Equal(2, peak.traceNumber);
            Assert.Equal(-2.5, peak.deltaLimit);
        }

        [Fact]
        public void ReceiverSpectrogramTimeStamp_ReturnsEveryFrame()
        {
            // Sixteen values are read in frames of four: date, time, milliseconds, count. The
            // dates are therefore the 1st, 5th, 9th and 13th values, and the counts the 4th, 8th,
            // 12th and 16th.
            Reply("CALC:SGR:TST:DATA 1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16");
            int[] date, time, ms, count;
            Rx.Measurement.GetSpectrogramTimeStamp(TimeStampFrame.All, out date, out time, out ms, out count);
            Assert.True(_standIn.Received("CALC:SGR:TST:DATA? ALL"));
            Assert.Equal(new[] { 1, 5, 9, 13 }, date);
            Assert.Equal(new[] { 4, 8, 12, 16 }, count);
        }

        [Fact]
        public void ReceiverScanFetches_TakeStatusBytesOffTheFloatGrid()
        {
            // Scan of 3 results, trace 1 only: six header words, three floats, one status byte per result (39 bytes).
            var scan = new byte[39];
            // The header words at offsets 4 and 8 hold 3 and 1. Floats start after the 24-byte
            // header at offset 24, and the three status bytes fill offsets 36 to 38, so only the
            // last status byte is 7.
            BitConverter.GetBytes(3).CopyTo(scan, 4);
            BitConverter.GetBytes(1).CopyTo(scan, 8);
            BitConverter.GetBytes(-20.5f).CopyTo(scan, 24);
            scan[38] = 7;
            using (var peer = new Peer(line =>
            {
                string query = line.Split(';').LastOrDefault(c => c.Contains('?'));
                // "#239" announces a 39-byte block, and Latin1 maps each byte to one char, so the
                // bytes pass through unchanged. The STAT reply is a 7-byte block whose last three
                // bytes are 5, 6 and 7.
                return query == null ? null : query == "*IDN?" ? StandIn.PelteRenIdn : query == ":TRAC? SCAN" ? "#239" + Encoding.Latin1.GetString(scan)
                    : query == ":TRAC? STAT" ? "#17\0\0\0\0\u0005\u0006\u0007" : "0";
            }))
            {
                var driver = new PelteRen.PelteRen(peer.Resource, false, false, "");
                var lowLevel = driver.TestReceiverMeasurement["Win0"].Measurement.LowLevel;
                // The status bytes are split off after the float grid, so trace1 holds only the
                // three floats.
                lowLevel.FetchReceiverScanMeasurement(out _, out _, out byte[] status, out double[] trace1, out _, out _);
                Assert.Equal(new[] { -20.5, 0, 0 }, trace1);
                Assert.Equal(new byte[] { 0, 0, 7 }, status);
                lowLevel.FetchReceiverScanMeasurementStatus(out status);
                // The separate status fetch returns the last three bytes of its 7-byte block.
                Assert.Equal(new byte[] { 5, 6, 7 }, status);
                driver.Close();
            }
        }

        [Fact]
        public void RealtimeWindow_TakesMaskShapeAndSearchThreshold()
        {
            var realtime = _driver.RealtimeSpectrumAnalyzer["Win2"].Configuration;
            realtime.Trigger.FrequencyMask.ConfigureShape(MaskMode.Relative, new[] { -40.5, -30 }, new[] { 1.0, 2 });
            // Win2 maps to CALC2, arrays are sent comma-joined, and 1.0 is formatted as "1".
            // Comparing the exact list also fixes the order (mode, lower, upper) and rules out any
            // other mask command.
            Assert.Equal(new[] { "CALC2:MASK:MODE RELATIVE", "CALC2:MASK:LOW -40.5,-30", "CALC2:MASK:UPP 1,2" },
                _standIn.Log.Where(c => c.StartsWith("CALC2:MASK", StringComparison.Ordinal)));

            realtime.Marker["M1"].ThresholdEnabled = true;
            realtime.Marker["M1"].Threshold = -60;
            Assert.True(_standIn.Received("CALC2:THR:STAT ON"));
            Assert.True(_standIn.Received("CALC2:THR -60"));
        }

        [Fact]
        public void HardCopyDestinations_KeepTheirOwnSettings()
        {
            var destinations = _driver.CommonConfiguration.HardCopy.Destination;
            destinations["Dest2"].DeviceOrientation = HcopyDeviceOrient.Landscape;
            destinations["Dest2"].TimeDate = true;
            destinations["Dest1"].DeviceOrientation = HcopyDeviceOrient.Portrait;
            Assert.True(_standIn.Received("HCOP:PAGE:ORI2 LANDSCAPE"));
            Assert.True(_standIn.Received("HCOP:TDST:STAT2 ON"));
            // Setting Dest1 afterwards must leave Dest2's read-back unchanged.
            Assert.Equal(HcopyDeviceOrient.Landscape, destinations["Dest2"].DeviceOrientation);
        }

        [Fact]
        public void ErrorPaths_UnknownTokenAndScanRangeKey()
        {
            Reply("CALC:PSE:PLIS1:TRAC BOGUS");
            // An unrecognised token in the reply raises UnexpectedResponseException instead of
            // mapping to some value.
            Assert.Throws<Ivi.Driver.UnexpectedResponseException>(() => Rx.Measurement.PeakSearch.PeakList.Peak["Peak1"].PeakTrace);

            int mark = _standIn.Mark;
            // Range31 is an unknown key and is rejected before any command is written, as the
            // empty log since the mark confirms.
            Assert.Throws<Ivi.Driver.SelectorNameException>(() => Rx.Configuration.FrequencyScan.Range["Range31"].Start = 1e6);
            Assert.Empty(_standIn.Since(mark));
        }
    }
}
