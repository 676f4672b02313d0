// Jobs F01-F23 of the PelleRix driver (part 002), each through `new PelleRix(...)` against the instrument stand-in.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Ivi.Driver;
using Ivi.SpecAn;
using VelreFen.PelleRix;
using Xunit;

namespace VelreFen.Tests
{
    using PelleRix = VelreFen.PelleRix.PelleRix;
    using TriggerSource = VelreFen.PelleRix.TriggerSource;
    using AmplitudeUnits = VelreFen.PelleRix.AmplitudeUnits;

    /// <summary>
    /// Joins the xunit collection named by StandIn.UseConfigStore, so these tests never run in
    /// parallel with other classes in that collection that repoint the process-wide configuration
    /// store; F01 calls it.
    /// </summary>
    [Collection("IviConfigurationStore")]
    public class PelleRixTests
    {
        /// <summary>A reply the PelleRix ID check accepts (its own simulation reply).</summary>
        private const string Idn = "Bellefen&Prisator,FPH,1321.1111K02/100001,1.50";

        /// <summary>
        /// Opens by resource string with both flags true and status checking on. F01 shows this
        /// open sends *IDN? and *RST, and because of QueryInstrumentStatus=true, F02 turns the
        /// option off before it expects only the commands it caused.
        /// </summary>
        private static PelleRix Open(StandIn s) => new PelleRix(s.Resource, true, true, "QueryInstrumentStatus=true");

        /// <summary>
        /// Gives each job its own StandIn, so its Log holds only this test's traffic, starting with
        /// the commands the open sent.
        /// </summary>
        private static void Run(Action<PelleRix, StandIn> job)
        {
            using (var s = new StandIn(Idn))
            {
                var d = Open(s);
                // Close runs in finally inside the using block, so the driver is closed even when
                // an assertion fails, and before the server it talks to is disposed.
                try { job(d, s); }
                finally { d.Close(); }
            }
        }

        /// <summary>True when the stand-in received exactly this command.</summary>
        private static void Sent(StandIn s, string command) => Assert.Contains(command, s.Log);

        [Fact]
        public void F01_Session()
        {
            // Does not use Run because it opens the instrument three ways on one server (by
            // resource, by configuration-store session name, simulated), then tries a server with
            // a different vendor.
            using (var s = new StandIn(Idn))
            {
                var d = Open(s);
                Assert.True(s.Received("*IDN?"));
                Assert.True(s.Received("*RST"));
                // InstrumentModel is the second comma field of Idn, FPH.
                Assert.Equal("FPH", d.Identity.InstrumentModel);
                d.Close();

                // The session points at this same server's Resource, so commands from byName land
                // in the same Log; the name given here must match the one passed to the
                // constructor.
                s.UseConfigStore("PelleRixSession");
                var byName = new PelleRix("PelleRixSession", false, false);
                byName.Frequency.Center = 2e9;
                // 2e9 is sent as the plain integer 2000000000, with no exponent.
                Sent(s, "FREQ:CENT 2000000000");
                byName.Close();

                // The mark is taken before the simulated open, and the empty Since list proves
                // that neither the open nor the set reached the server, so the 3e9 read back comes
                // from the driver alone.
                int mark = s.Mark;
                var sim = new PelleRix(s.Resource, true, true, "Simulate=true");
                sim.Frequency.Center = 3e9;
                Assert.Equal(3e9, sim.Frequency.Center);
                Assert.Empty(s.Since(mark));
                sim.Close();
            }
            // Only the IDN reply differs from Idn; ThrowsAny accepts any exception type, so the
            // test pins that the open fails, not how.
            using (var other = new StandIn("Other Maker,XYZ,1,1.0"))
                Assert.ThrowsAny<Exception>(() => Open(other));
        }

        [Fact]
        public void F02_IviInherent() => Run((d, s) =>
        {
            Assert.Equal("Bellefen&Prisator", d.Identity.Vendor);
            Assert.Equal("Bellefen&Prisator", d.Identity.InstrumentManufacturer);
            Assert.Equal("1.50", d.Identity.InstrumentFirmwareRevision);
            Assert.Equal("VelreFen.PelleRix", d.Identity.Identifier);
            Assert.Contains("FPH", d.Identity.GetSupportedInstrumentModels());
            // The mark is taken after the open, so the open's own *RST is not counted and the
            // check on the next line needs the one Reset sent.
            int mark = s.Mark;
            d.UtilityFunctions.Reset();
            Assert.Contains("*RST", s.Since(mark));
            // SelfTest and ErrorQuery must both report code 0 from the server's replies.
            Assert.Equal(0, d.UtilityFunctions.SelfTest().Code);
            Assert.Contains("*TST?", s.Since(mark));
            Assert.Equal(0, d.Utility.ErrorQuery().Code);
            Assert.Contains("SYST:ERR?", s.Since(mark));
            // With status checking off, the exact two-command list shows that nothing else, such
            // as an error query, follows the write and the read.
            d.DriverOperation.QueryInstrumentStatus = false;
            mark = s.Mark;
            d.Frequency.Center = 2e9;
            Assert.Equal(2e9, d.Frequency.Center);
            Assert.Equal(new[] { "FREQ:CENT 2000000000", "FREQ:CENT?" }, s.Since(mark));
        });

        [Fact]
        public void F03_UtilityFunctions() => Run((d, s) =>
        {
            var u = d.UtilityFunctions;
            u.WriteCommand("SYST:DISP:UPD ON");
            Assert.Equal("ON", u.QueryString("SYST:DISP:UPD?"));
            // The stored reply is the full Idn string exactly as received.
            Assert.Equal("Bellefen&Prisator,FPH,1321.1111K02/100001,1.50", u.IDQueryResponse);
            u.OPCTimeout = 12345;
            Assert.Equal(12345, u.OPCTimeout);
            u.BinaryDataOrder = BinaryDataOrder.Swapped;
            Sent(s, "FORM:BORD SWAP");
            // Targets bit 9 of the Operation register with values 1, 2 and 3; only the enable
            // write carrying 1 is checked.
            u.Bit[RepCapBits.bits9].SetStatusRegister(StatusRegisterOperation.Operation, 1, 2, 3);
            Sent(s, ":STAT:OPER:BIT9:ENAB 1");
            u.GetStatusRegister(StatusRegisterOperation.Questionable, StatusRegister.Limit, StatusRegisterQuery.Event);
            Sent(s, ":STAT:QUES:LIM:EVEN?");
            // Round trip through the instrument's file system: three bytes go up as a.set, the
            // local copy is deleted so the read cannot pass by finding the old file, then the
            // bytes come back into the same path.
            string local = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(local, new byte[] { 1, 2, 3 });
                u.WriteFromFileToInstrument(local, "a.set");
                File.Delete(local);
                u.ReadToFileFromInstrument("a.set", local);
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(local));
            }
            finally { File.Delete(local); }
        });

        [Fact]
        public void F04_Frequency() => Run((d, s) =>
        {
            // Each value is checked in the plain decimal form the driver sends: 1e9 as 1000000000,
            // 2.5e6 as 2500000.
            d.Frequency.Center = 1e9;
            d.Frequency.Span = 2.5e6;
            d.Frequency.FullSpan();
            d.Frequency.CenterFrequencyCoupling = CouplingType.Centerf;
            Sent(s, "FREQ:CENT 1000000000");
            Sent(s, "FREQ:SPAN 2500000");
            Sent(s, "FREQ:SPAN:FULL");
            // Center is read back after FullSpan and must still be 1e9.
            Assert.Equal(1e9, d.Frequency.Center);
            Assert.Equal(CouplingType.Centerf, d.Frequency.CenterFrequencyCoupling);
        });

        [Fact]
        public void F05_Amplitude() => Run((d, s) =>
        {
            d.Amplitude.ReferenceLevel = -10;
            // false goes out as OFF; the read-backs below need the server to parse each value
            // back.
            d.Amplitude.AttenuationAuto = false;
            d.Amplitude.AmplitudeUnits = AmplitudeUnits.dBuV;
            Sent(s, "DISP:WIND:TRAC:Y:RLEV -10");
            Sent(s, "INP:ATT:AUTO OFF");
            Assert.Equal(-10, d.Amplitude.ReferenceLevel);
            Assert.False(d.Amplitude.AttenuationAuto);
            Assert.Equal(AmplitudeUnits.dBuV, d.Amplitude.AmplitudeUnits);
        });

        [Fact]
        public void F06_Acquisition() => Run((d, s) =>
        {
            d.Acquisition.NumberOfSweeps = 7;
            // A true SweepMode is sent as INIT:CONT ON.
            d.Acquisition.SweepMode = true;
            d.Acquisition.VerticalScale = ScalingType.Linear;
            Sent(s, "SWE:COUN 7");
            Sent(s, "INIT:CONT ON");
            Assert.Equal(7, d.Acquisition.NumberOfSweeps);
            Assert.Equal(ScalingType.Linear, d.Acquisition.VerticalScale);
        });

        [Fact]
        public void F07_SweepCoupling() => Run((d, s) =>
        {
            d.SweepCoupling.ResolutionBandwidth = 3e3;
            // A PrecisionTimeSpan of 0.25 seconds goes out in seconds as 0.25 and reads back as
            // the same TotalSeconds.
            d.SweepCoupling.SweepTime = PrecisionTimeSpan.FromSeconds(0.25);
            d.SweepCoupling.SweepPoints = 631;
            Sent(s, "BAND 3000");
            Sent(s, "SWE:TIME 0.25");
            Assert.Equal(0.25, d.SweepCoupling.SweepTime.TotalSeconds);
            Assert.Equal(631, d.SweepCoupling.SweepPoints);
        });

        [Fact]
        public void F08_Trigger() => Run((d, s) =>
        {
            // The enum goes out upper-case as EXTERNAL, and the read-back must map it back to
            // TriggerSource.External.
            d.Trigger.Source = TriggerSource.External;
            d.Trigger.Level = 1.5;
            d.Trigger.ExternalGate.Enabled = true;
            Sent(s, "TRIG:SOUR EXTERNAL");
            Sent(s, "TRIG:LEV 1.5");
            Sent(s, "SWE:EGAT ON");
            Assert.Equal(TriggerSource.External, d.Trigger.Source);
        });

        [Fact]
        public void F09_MeasurementControl() => Run((d, s) =>
        {
            // Each command is checked with Contains, not in order; *OPC? must appear in the
            // traffic of these three calls alongside INIT.
            int mark = s.Mark;
            d.Measurement.Initiate();
            d.Measurement.Abort();
            d.Measurement.SendSoftwareTrigger();
            var sent = s.Since(mark);
            Assert.Contains("INIT", sent);
            Assert.Contains("*OPC?", sent);
            Assert.Contains("ABOR", sent);
            Assert.Contains("*TRG", sent);
        });

        [Fact]
        public void F10_Trace() => Run((d, s) =>
        {
            // The point count is set first because the fetch length follows it: with 11 points the
            // expected trace is 0, 1, ..., 10, and the memory query also returns 11 values.
            d.SweepCoupling.SweepPoints = 11;
            // TR2 puts the index 2 into the trace mode and math commands below, as in DISP:TRAC2
            // and CALC:MATH2.
            var trace = d.Trace[RepCapTrace.TR2];
            double[] y = trace.FetchY(TraceResultType.Trace1);
            Assert.Equal(Enumerable.Range(0, 11).Select(i => (double)i), y);
            Assert.Equal(11, trace.QueryMemoryData(VelreFen.PelleRix.Trace.Trace2).Length);
            Sent(s, ":TRAC:DATA:MEM? TRACE2");
            trace.Type = TraceMode.MaxHold;
            Sent(s, "DISP:TRAC2:MODE MAXH");
            Assert.Equal(TraceMode.MaxHold, trace.Type);
            // Subtract with CurrentMemory must send two commands: one turning math on for trace 2
            // and one setting the expression.
            trace.Math.Subtract(MathExpression.CurrentMemory);
            Sent(s, "CALC:MATH2:STAT ON");
            Sent(s, "CALC:MATH2 (IMPlied - memory)");
        });

        [Fact]
        public void F11_Markers() => Run((d, s) =>
        {
            // Trace TR1 and marker M2 give the CALC1:MARK2 prefix; delta marker DM3 on the same
            // trace gives CALC1:DELT3.
            var trace = d.Trace[RepCapTrace.TR1];
            var marker = trace.Marker[RepCapMarker.M2];
            marker.Enabled = true;
            marker.Position = 1e6;
            marker.Search.MaximumPeak();
            trace.Delta[RepCapDeltaMarker.DM3].Position = 2e3;
            trace.Delta[RepCapDeltaMarker.DM3].Search.MaximumNext();
            Sent(s, "CALC1:MARK2:STAT ON");
            Sent(s, "CALC1:MARK2:X 1000000");
            Sent(s, "CALC1:MARK2:MAX");
            Sent(s, "CALC1:DELT3:X 2000");
            Sent(s, "CALC1:DELT3:MAX:NEXT");
            Assert.Equal(1e6, marker.Position);
        });

        [Fact]
        public void F12_MarkerFunctions() => Run((d, s) =>
        {
            var f = d.Trace[RepCapTrace.TR1].Marker[RepCapMarker.M1].Functions;
            f.NdBDown.Enabled = true;
            // WriteCommand plants a value in the server, and the driver's query of the same header
            // reads it back; this and later tests feed results that way. Here 1000,3000 splits
            // into low 1000 and high 3000.
            d.UtilityFunctions.WriteCommand("CALC1:MARK1:FUNC:NDBD:FREQ 1000,3000");
            f.NdBDown.QueryNdBFrequencies(out double low, out double high);
            Assert.Equal(1000, low);
            Assert.Equal(3000, high);
            f.PowerMeasurements.Select = PowerSelect.ACPower;
            Sent(s, "CALC1:MARK1:FUNC:POW:SEL ACPower");
            Assert.Equal(PowerSelect.ACPower, f.PowerMeasurements.Select);
            d.UtilityFunctions.WriteCommand("CALC:LIM:ACP:ACH:RES PASSED,FAILED");
            // Each comma field of the reply becomes one LimitCheckState, in order, so
            // PASSED,FAILED gives Passed then Failed.
            Assert.Equal(new[] { LimitCheckState.Passed, LimitCheckState.Failed }, f.PowerMeasurements.ACLRLimitCheckResult());
            d.UtilityFunctions.WriteCommand("CALC:LIM:ACP:ALT2:RES FAILED,PASSED");
            // AltCH2 selects the ALT2 header planted just above.
            Assert.Equal(new[] { LimitCheckState.Failed, LimitCheckState.Passed },
                f.PowerMeasurements.AlternateChannel[RepCapAlternateChannel.AltCH2].ACLRAlternateLimitCheckResult());
            // TXCH3 appends 3 to the spacing header, and 5e6 goes out as 5000000.
            f.PowerMeasurements.TransmissionChannel[RepCapTXChannel.TXCH3].ACLRTransmissionChannelSpacing = 5e6;
            Sent(s, "POW:ACH:SPAC:CHAN3 5000000");
            f.HarmonicDistortion.NoOfHarmonics = 4;
            Sent(s, "CALC1:MARK1:FUNC:HARM:NHAR 4");
            f.ThirdOrderIntermodulation.TOISearch();
            Sent(s, "CALC1:MARK1:FUNC:TOI:SEAR");
        });

        [Fact]
        public void F13_LimitLinesAndTransducer() => Run((d, s) =>
        {
            var limit = d.Limit[RepCapLimit.L2];
            limit.DefineLimitLineShape("Mask", "upper", LimitXUnit.Hz, AbsoluteRelative.Absolute, LimitYUnit.dBm,
                new[] { 1e6, 2e6 }, new[] { -10.0, -20.0 });
            // Only the prefix up to the unit fields is pinned, with ordinal comparison; how the
            // two point lists follow is left open.
            Assert.Contains(s.Log, c => c.StartsWith("CALC:LIM2:DEF 'Mask','upper',HZ,ABS,DBM,", StringComparison.Ordinal));
            limit.Enabled = true;
            limit.Upper.Threshold = -30;
            d.DisplayLine.Position = -40;
            d.Transducer[RepCapTransducer.T2].Enabled = true;
            // The next three settings must go out as threshold -30, display line -40 and
            // transducer 2 switched on.
            Sent(s, "CALC:LIM2:STAT ON");
            Sent(s, "CALC:LIM2:UPP:THR -30");
            Sent(s, "CALC:DLIN -40");
            Sent(s, "CORR:TRAN2 ON");
            Assert.Equal(-30, limit.Upper.Threshold);
        });

        [Fact]
        public void F14_PowerMeter() => Run((d, s) =>
        {
            d.PowerMeter.Configuration.Frequency = 9e8;
            d.PowerMeter.Configuration.Unit = PowerSensorUnit.Watt;
            Sent(s, "PMET:FREQ 900000000");
            Sent(s, "UNIT:PMET:POW WATT");
            d.UtilityFunctions.WriteCommand("FETC:PMET 0.125");
            // The planted 0.125 must come back unchanged as a double.
            Assert.Equal(0.125, d.PowerMeter.Analysis.PWMFetchResult);
        });

        [Fact]
        public void F15_AnalogModulation() => Run((d, s) =>
        {
            d.AnalogModulation.Configuration.Bandwidth = 1e5;
            // Bandwidth 1e5 goes out as 100000, and the filter enum by its own name, DBW10.
            d.AnalogModulation.Configuration.AudioLowpassFilter = AudioLowpassFilter.DBW10;
            Sent(s, "ADEM:BAND 100000");
            Sent(s, "FILT:LPAS DBW10");
            d.UtilityFunctions.WriteCommand("CALC:MARK:FUNC:ADEM:THD:RES 1.25");
            Assert.Equal(1.25, d.AnalogModulation.Analysis.THDResult);
        });

        [Fact]
        public void F16_DigitalDemodulation() => Run((d, s) =>
        {
            d.DigitalDemodulation.Configuration.SymbolRate = 1e6;
            // RootRaisedCosine goes out as RRCosine, and the read-back must map that string back
            // to the same enum value.
            d.DigitalDemodulation.Configuration.FilterType = DigitalDemodulationFilterType.RootRaisedCosine;
            Sent(s, "DDEM:SRAT 1000000");
            Sent(s, "DDEM:FILT:TYPE RRCosine");
            Assert.Equal(DigitalDemodulationFilterType.RootRaisedCosine, d.DigitalDemodulation.Configuration.FilterType);
            d.UtilityFunctions.WriteCommand("CALC:MARK:FUNC:DDEM:STAT:CFER 42");
            // The planted 42 is read back as the carrier frequency error.
            Assert.Equal(42, d.DigitalDemodulation.Analysis.CarrierFrequencyErrorResult);
        });

        [Fact]
        public void F17_ReceiverMode() => Run((d, s) =>
        {
            var c = d.ReceiverMode.Configuration;
            c.ScanRangeStart = 1.5e8;
            c.FrequencyScale = FreqScale.Logarithmic;
            // ResetMaxholdInformation and the marker call are plain commands with no value; marker
            // M3 gives MARK3.
            c.ResetMaxholdInformation();
            c.Marker[RepCapMarker.M3].SynchronizeBargraphFrequencyToMarker();
            Sent(s, "SCAN:STAR 150000000");
            Sent(s, "DISP:TRAC:X:SPAC LOGarithmic");
            Sent(s, "DISP:BARG:PHOL:RES");
            Sent(s, "CALC:MARK3:FUNC:FIX");
            Assert.Equal(FreqScale.Logarithmic, c.FrequencyScale);
        });

        [Fact]
        public void F18_InstrumentFiles() => Run((d, s) =>
        {
            // Each file call must send the quoted name after the leading 1 shown in the expected
            // commands.
            d.FileFph.Save("setup1");
            d.FileFph.Recall("setup1");
            d.FileFph.SaveToCSV("trace1");
            Sent(s, "MMEM:STOR:STAT 1,'setup1'");
            Sent(s, "MMEM:LOAD:STAT 1,'setup1'");
            Sent(s, "MMEM:STOR:CSV:STAT 1,'trace1'");
            string local = Path.GetTempFileName(), saved = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(local, new byte[] { 65, 66 });
                // The file must go out as a definite-length block: #1 says one length digit
                // follows, 2 is the byte count, then come the two file bytes.
                d.FileFph.LoadDatasetFromFile(local);
                Assert.Contains(s.Log, c => c.StartsWith("SYST:SET", StringComparison.Ordinal) && c.EndsWith("#12AB", StringComparison.Ordinal));
                // The saved file must equal the bytes just loaded, so the server hands back what
                // it received.
                d.FileFph.SaveDatasetToFile(saved);
                Assert.Equal(new byte[] { 65, 66 }, File.ReadAllBytes(saved));
            }
            finally { File.Delete(local); File.Delete(saved); }
        });

        [Fact]
        public void F19_FileManager() => Run((d, s) =>
        {
            var m = d.FileFph.Manager;
            m.Copy("a.set", "b.set");
            // Rename is sent as MMEM:MOVE, and setting Path as MMEM:CDIR.
            m.Rename("b.set", "c.set");
            m.Delete("c.set");
            m.CreateDirectory("dir");
            m.Path = "dir";
            Sent(s, "MMEM:COPY 'a.set','b.set'");
            Sent(s, "MMEM:MOVE 'b.set','c.set'");
            Sent(s, "MMEM:DEL 'c.set'");
            Sent(s, "MMEM:MDIR 'dir'");
            Sent(s, "MMEM:CDIR 'dir'");
            Assert.Equal("dir", m.Path);
        });

        [Fact]
        public void F20_System() => Run((d, s) =>
        {
            // Latin-1 encodes é as one byte, and the expected command holds the same character, so
            // that byte must pass through WriteBytes and the server's Latin-1 reading unchanged.
            d.SystemFph.WriteBytes(System.Text.Encoding.Latin1.GetBytes("DISP:STOR 'b\u00e9.png'"));
            d.SystemFph.SetSystemTime(12, 30, 15);
            // The three numbers must go out comma-separated in the order given, as the time does.
            d.SystemFph.SetSystemDate(2024, 5, 6);
            d.Display.Brightness = 80;
            d.ReferenceOscillator.Source = ROSCSource.External;
            // PrintScreen must send the same DISP:STOR header as the raw write above, with its own
            // file name.
            d.HardCopy.PrintScreen("shot.png");
            d.SystemFph.Network.DHCP = false;
            Sent(s, "DISP:STOR 'b\u00e9.png'");
            Sent(s, "SYST:TIME 12,30,15");
            Sent(s, "SYST:DATE 2024,5,6");
            Sent(s, "DISP:BRIG 80");
            Sent(s, "ROSC:SOUR EXTERNAL");
            Sent(s, "DISP:STOR 'shot.png'");
            Sent(s, "SYST:COMM:LAN:DHCP OFF");
            Assert.Equal(ROSCSource.External, d.ReferenceOscillator.Source);
        });

        [Fact]
        public void F21_TrackingGenerator() => Run((d, s) =>
        {
            // Enabled maps to OUTP ON and Power to SOUR:POW.
            d.TrackingGenerator.Enabled = true;
            d.TrackingGenerator.Power = -20;
            Sent(s, "OUTP ON");
            Sent(s, "SOUR:POW -20");
            Assert.True(d.TrackingGenerator.Enabled);
            Assert.Equal(-20, d.TrackingGenerator.Power);
        });

        [Fact]
        public void F22_VectorNetworkAnalyzer() => Run((d, s) =>
        {
            var v = d.VectorNetworkAnalyzer;
            // DTFault goes out as DTFAULT.
            v.MeasurementMode = VNAMeasurementMode.DTFault;
            v.DistanceToFault.StopDistance = 50;
            v.Amplitude.PhaseUnwrappingEnabled = true;
            Sent(s, "CALC:TRAN:MODE DTFAULT");
            Sent(s, "CALC:TRAN:DTF:STOP 50");
            Sent(s, "DISP:PHAS:UNWR ON");
            d.UtilityFunctions.WriteCommand("CAL:STAT APPR");
            // The planted APPR must parse into CalibrationStatus.Appr.
            Assert.Equal(CalibrationStatus.Appr, v.Calibration.QueryCalibrationStatus);
            // With a peak count of 2, the expected result joins the pairs planted under DATA and
            // DATA2 in order: 12.5,-3 then 20,-7 gives the four values asserted.
            d.UtilityFunctions.WriteCommand("CALC:TRAN:DTF:PEAK:COUN 2");
            d.UtilityFunctions.WriteCommand("CALC:TRAN:DTF:PEAK:DATA 12.5,-3");
            d.UtilityFunctions.WriteCommand("CALC:TRAN:DTF:PEAK:DATA2 20,-7");
            Assert.Equal(new[] { 12.5, -3, 20, -7 }, v.DistanceToFault.DTFPeakListResults());
        });

        [Fact]
        public void F23_IviClassCompliant() => Run((d, s) =>
        {
            // The same driver is used through the IVI SpecAn class interface, whose calls must
            // produce the same commands as the driver's own API.
            var spec = (IIviSpecAn)d;
            spec.Frequency.ConfigureCenterSpan(2e9, 1e6);
            Sent(s, "FREQ:CENT 2000000000");
            Sent(s, "FREQ:SPAN 1000000");
            d.SweepCoupling.SweepPoints = 5;
            // Traces are named by string here; CreateSpectrum(0) supplies the object FetchY fills,
            // and ValidPointCount must follow the 5 sweep points set just before.
            var spectrum = spec.Traces["TR1"].FetchY(spec.Traces.CreateSpectrum(0));
            Assert.Equal(5, spectrum.ValidPointCount);
            // With no trace chosen, marker M2 is expected under CALC1:MARK2; MakeDelta(true) must
            // then switch on delta marker 2 on the same trace.
            spec.Marker.ActiveMarker = "M2";
            spec.Marker.Enabled = true;
            Sent(s, "CALC1:MARK2:STAT ON");
            spec.Marker.MakeDelta(true);
            Sent(s, "CALC1:DELT2:STAT ON");
            spec.Marker.MakeDelta(false);
            // ConfigureEnabled with TR2 moves the active marker to trace 2, so the position set
            // next goes out under CALC2:MARK2.
            spec.Marker.ConfigureEnabled(true, "TR2");
            spec.Marker.Position = 1e9;
            Sent(s, "CALC2:MARK2:STAT ON");
            Sent(s, "CALC2:MARK2:X 1000000000");
        });
    }
}
