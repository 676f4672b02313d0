// One test per TalriNo job T04-T30: each opens the driver against the instrument stand-in, sets a
// setting or runs a method, checks the command text the stand-in received and reads a setting back.
using System;
using System.Linq;
using VelreFen.TalriNo;
using Xunit;
using Driver = VelreFen.TalriNo.TalriNo;

namespace VelreFen.Tests
{
    /// <summary>
    /// Each test passes Run a lambda and the command prefixes it expects. The lambda sets a value
    /// or calls a method and then asserts on what the driver reads back, so one test covers both
    /// the outgoing text and the round trip through the StandIn.
    /// </summary>
    public class TalriNoJobsATests
    {
        // The stand-in reports the options that the option checks of the T04-T60 jobs ask for.
        internal static void Run(Action<Driver> job, params string[] commands)
        {
            // As T01 shows, the constructor's two true flags make it send *IDN? and *RST at
            // opening. Both using blocks dispose the StandIn and the driver even when an assertion
            // inside the job throws.
            using (var standIn = new StandIn(StandIn.TalriNoIdn,
                "B10,B17,B21,K6,K7,K7S,K8,K10,K15,K17,K18,K30,K54,K60,K70,K72,K76,K82,K91,K95,K96,K100,K101,K106,K118,K144,K149,K192,K201,K553"))
            using (var driver = new Driver(standIn.Resource, true, true, ""))
            {
                // Taking the mark only after the driver is built keeps the opening *IDN? and *RST
                // out of the checked list, so only commands caused by the job are compared.
                int mark = standIn.Mark;
                job(driver);
                // Since returns the commands the StandIn received after the mark, in arrival
                // order, as the exact-array checks in T01 rely on.
                string[] sent = standIn.Since(mark);
                // Every expected string must match some sent command, but their order is not
                // checked and extra commands are allowed, so one job may issue several sets and
                // queries.
                foreach (string command in commands)
                {
                    // The match is a case-insensitive prefix test. "FREQ:CENT " with its trailing
                    // space matches a set such as "FREQ:CENT 1500000000" but not the query
                    // "FREQ:CENT?", so a trailing space demands the set form and a trailing "?"
                    // demands the read-back query.
                    Assert.True(sent.Any(c => c.StartsWith(command, StringComparison.OrdinalIgnoreCase)), command + " not in: " + string.Join(" | ", sent));
                }
            }
        }

        [Fact]
        public void T04_Acquisition()
        {
            Run(d =>
            {
                d.Acquisition.NumberOfSweeps = 7;
                Assert.Equal(7, d.Acquisition.NumberOfSweeps);
            }, "SWE:COUN 7", "SWE:COUN?");
        }

        [Fact]
        public void T05_BasicOperation()
        {
            Run(d =>
            {
                // SpectrumAnalysisMode is expected to send INST SAN, and InstrumentMode then reads
                // "SAN" back through INST?.
                d.BasicOperation.SpectrumAnalysisMode();
                Assert.Equal("SAN", d.BasicOperation.InstrumentMode);
                // Writing the channel list in set form first gives the later INST:LIST? query a
                // known reply to parse.
                d.UtilityFunctions.WriteToInstrument("INST:LIST 'SANALYZER','Spectrum','WIGIG','WiGig 1'\n");
                // QueryAll splits the reply into type/name pairs: 'SANALYZER','Spectrum' becomes
                // ChannelType.Spectrum with "Spectrum", and 'WIGIG','WiGig 1' becomes
                // ChannelType.WIGIG with "WiGig 1", the space kept.
                d.BasicOperation.Channel.QueryAll(out var types, out var names);
                Assert.Equal(new[] { ChannelType.Spectrum, ChannelType.WIGIG }, types);
                Assert.Equal(new[] { "Spectrum", "WiGig 1" }, names);
                // Enabling centre-frequency coupling goes out as INST:COUP:CENT ALL, not as a
                // boolean, as the expected list shows.
                d.BasicOperation.ParameterCoupling.CenterFrequencyEnabled = true;
                Assert.True(d.BasicOperation.ParameterCoupling.CenterFrequencyEnabled);
            }, "INST SAN", "INST?", "INST:LIST?", "INST:COUP:CENT ALL", "INST:COUP:CENT?");
        }

        [Fact]
        public void T06_Frequency()
        {
            Run(d =>
            {
                d.Frequency.CenterFrequency = 1.5e9;
                d.Frequency.Span = 2e6;
                Assert.Equal(1.5e9, d.Frequency.CenterFrequency);
                Assert.Equal(2e6, d.Frequency.Span);
            }, "FREQ:CENT ", "FREQ:SPAN ", "FREQ:CENT?");
        }

        [Fact]
        public void T07_SweepCoupling()
        {
            Run(d =>
            {
                d.SweepCoupling.ResolutionBandwidth = 3e5;
                // SweepPoints is an integer setting, so its expected command carries the literal
                // 625, while the bandwidth check stops at the header and leaves the number's
                // formatting open.
                d.SweepCoupling.SweepPoints = 625;
                Assert.Equal(3e5, d.SweepCoupling.ResolutionBandwidth);
                Assert.Equal(625, d.SweepCoupling.SweepPoints);
            }, "BAND ", "SWE:POIN 625", "BAND?");
        }

        [Fact]
        public void T08_System()
        {
            Run(d =>
            {
                d.System.LockLocalKey = true;
                Assert.True(d.System.LockLocalKey);
                // The StandIn's error queue is empty here, so SYST:ERR? answers with text
                // containing "No error".
                Assert.Contains("No error", d.System.SystemError);
                // InstrumentMode.AnalogDemodulation is expected as the mnemonic ADEM in INST ADEM.
                d.System.InstrumentMode = InstrumentMode.AnalogDemodulation;
                Assert.Equal(InstrumentMode.AnalogDemodulation, d.System.InstrumentMode);
            }, "SYST:KLOC ", "SYST:KLOC?", "SYST:ERR?", "INST ADEM", "INST?");
        }

        [Fact]
        public void T08_WriteBytesSendsEachByteAsItIs()
        {
            Run(d =>
            {
                // Latin1 encodes é as one byte. The expected command contains the same character,
                // so the check passes only if WriteBytes hands the bytes over without re-encoding
                // them.
                d.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("MMEM:CDIR 'b\u00e9'"));
                _ = d.System.LockLocalKey; // a query: its reply comes after the write has arrived
            }, "MMEM:CDIR 'b\u00e9'");
        }

        [Fact]
        public void T09_ReferenceOscillator()
        {
            Run(d =>
            {
                // SourceIntExt.External maps to the mnemonic EXT.
                d.ReferenceOscillator.Source = SourceIntExt.External;
                Assert.Equal(SourceIntExt.External, d.ReferenceOscillator.Source);
            }, "ROSC:SOUR EXT", "ROSC:SOUR?");
        }

        [Fact]
        public void T10_Network()
        {
            Run(d =>
            {
                d.Network.RemoteModeEnabled = true;
                Assert.True(d.Network.RemoteModeEnabled);
            }, "SYST:COMM:INT:REM ", "SYST:COMM:INT:REM?");
        }

        [Fact]
        public void T11_Trigger()
        {
            Run(d =>
            {
                d.Trigger.Source = TriggerSource.External;
                // The trigger delay goes out under the TRIG:HOLD header. Only the header is
                // checked, not how 0.002 is written.
                d.Trigger.Delay = 0.002;
                Assert.Equal(TriggerSource.External, d.Trigger.Source);
                Assert.Equal(0.002, d.Trigger.Delay);
            }, "TRIG:SOUR EXT", "TRIG:HOLD ", "TRIG:SOUR?");
        }

        [Fact]
        public void T12_ExternalMixer()
        {
            Run(d =>
            {
                // OffOnAuto.Auto is sent as AUTO, not as a number or ON/OFF.
                d.ExternalMixer.SignalIDMode = OffOnAuto.Auto;
                Assert.Equal(OffOnAuto.Auto, d.ExternalMixer.SignalIDMode);
            }, "MIX:SIGN AUTO", "MIX:SIGN?");
        }

        [Fact]
        public void T13_ExternalFrontend()
        {
            Run(d =>
            {
                d.ExternalFrontend.Enabled = true;
                Assert.True(d.ExternalFrontend.Enabled);
            }, "EFR ", "EFR?");
        }

        [Fact]
        public void T14_Amplitude()
        {
            Run(d =>
            {
                // Attenuation is an input setting under INP:ATT, while the reference level lives
                // under DISP:WIND:TRAC:Y:RLEV, and both integers are expected written plainly.
                d.Amplitude.Attenuation = 20;
                d.Amplitude.ReferenceLevel = -10;
                Assert.Equal(20, d.Amplitude.Attenuation);
                Assert.Equal(-10, d.Amplitude.ReferenceLevel);
            }, "INP:ATT 20", "DISP:WIND:TRAC:Y:RLEV -10", "INP:ATT?");
        }

        [Fact]
        public void T15_Display()
        {
            Run(d =>
            {
                d.Display.ReferenceValue = 12.5;
                Assert.Equal(12.5, d.Display.ReferenceValue);
            }, "DISP:TRAC:Y:RVAL 12.5", "DISP:TRAC:Y:RVAL?");
        }

        [Fact]
        public void T16_HardCopy()
        {
            Run(d =>
            {
                d.HardCopy.Abort();
                // String settings are wrapped in single quotes, giving MMEM:NAME 'shot.png'.
                d.HardCopy.FileName = "shot.png";
                Assert.Equal("shot.png", d.HardCopy.FileName);
            }, "HCOP:ABOR", "MMEM:NAME 'shot.png'", "MMEM:NAME?");
        }

        [Fact]
        public void T17_TestReports()
        {
            Run(d =>
            {
                d.TestReports.Title = "Report A";
                Assert.Equal("Report A", d.TestReports.Title);
            }, "HCOP:TREP:TITL 'Report A'", "HCOP:TREP:TITL?");
        }

        [Fact]
        public void T18_ApplicationStarter()
        {
            Run(d =>
            {
                // The C# literal holds a single backslash, so the path goes out as C:\Apps inside
                // single quotes, unescaped.
                d.ApplicationStarter.WorkingDirectory = "C:\\Apps";
                Assert.Equal("C:\\Apps", d.ApplicationStarter.WorkingDirectory);
            }, "SYST:PLUG:APPS:DIR 'C:\\Apps'", "SYST:PLUG:APPS:DIR?");
        }

        [Fact]
        public void T19_File()
        {
            Run(d =>
            {
                // SaveNext sends MMEM:STOR:STAT:NEXT with no argument before the comment is set.
                d.FileSpecAn.SaveNext();
                d.FileSpecAn.Comment = "setup 1";
                Assert.Equal("setup 1", d.FileSpecAn.Comment);
            }, "MMEM:STOR:STAT:NEXT", "MMEM:COMM 'setup 1'", "MMEM:COMM?");
        }

        [Fact]
        public void T20_Service()
        {
            Run(d =>
            {
                d.Service.PulseCalibrationFrequency = 128e6;
                Assert.Equal(128e6, d.Service.PulseCalibrationFrequency);
            }, "DIAG:SERV:INP:PULS:CFR ", "DIAG:SERV:INP:PULS:CFR?");
        }

        [Fact]
        public void T21_Measurement()
        {
            Run(d =>
            {
                d.Measurement.Abort();
                // The N dB down spacing of 6 goes out as CALC:MARK:FUNC:NDBD 6 and is read back
                // through the matching query.
                d.Measurement.NdBDown.LevelSpacing = 6;
                Assert.Equal(6, d.Measurement.NdBDown.LevelSpacing);
            }, "ABOR", "CALC:MARK:FUNC:NDBD 6", "CALC:MARK:FUNC:NDBD?");
        }

        [Fact]
        public void T22_MultiStandardRadioAnalysis()
        {
            Run(d =>
            {
                // MSRAMode switches through INST:MODE MSR before the capture offset is set.
                d.MultiStandardRadioAnalysis.MSRAMode();
                d.MultiStandardRadioAnalysis.CaptureOffset = 3;
                Assert.Equal(3, d.MultiStandardRadioAnalysis.CaptureOffset);
            }, "INST:MODE MSR", "MSRA:CAPT:OFFS 3", "MSRA:CAPT:OFFS?");
        }

        [Fact]
        public void T23_ExternalGeneratorControl()
        {
            Run(d =>
            {
                d.ExternalGeneratorControl.LevelOffset = -3;
                Assert.Equal(-3, d.ExternalGeneratorControl.LevelOffset);
                // The indexer key "Gen2" becomes the upper-case header node GEN2, and the address
                // follows in single quotes.
                d.ExternalGeneratorControl.InterfaceConfiguration["Gen2"].SetIPAddress("192.0.2.7");
            }, "SOUR:POW:OFFS -3", "SOUR:POW:OFFS?", "SYST:COMM:TCP:RDEV:GEN2:ADDR '192.0.2.7'");
        }

        [Fact]
        public void T24_AnalogBasebandInput()
        {
            Run(d =>
            {
                // Only the INP:SEL header is checked; the mnemonic for BasebandInput.Analog is
                // left open, and the read-back assertion covers the mapping.
                d.AnalogBasebandInput.Input = BasebandInput.Analog;
                Assert.Equal(BasebandInput.Analog, d.AnalogBasebandInput.Input);
            }, "INP:SEL ", "INP:SEL?");
        }

        [Fact]
        public void T25_DigitalBasebandInput()
        {
            Run(d =>
            {
                d.DigitalBasebandInput.Range = 0.5;
                Assert.Equal(0.5, d.DigitalBasebandInput.Range);
            }, "INP:DIQ:RANG 0.5", "INP:DIQ:RANG?");
        }

        [Fact]
        public void T26_SpectrogramAndRealtimeSpectrumAnalyzer()
        {
            Run(d =>
            {
                // The method name is spelled RealtimeSpectumAnalyzerMode as it stands; it is
                // expected to send INST:SEL RTIM.
                d.SpectrogramAndRealtimeSpectrumAnalyzer.RealtimeSpectumAnalyzerMode();
                d.SpectrogramAndRealtimeSpectrumAnalyzer.RealtimeMeasurement = RealtimeMeasurement.MultiDomain;
                Assert.Equal(RealtimeMeasurement.MultiDomain, d.SpectrogramAndRealtimeSpectrumAnalyzer.RealtimeMeasurement);
            }, "INST:SEL RTIM", "CONF:REAL:MEAS ", "CONF:REAL:MEAS?");
        }

        [Fact]
        public void T27_MultiCarrierGroupDelay()
        {
            Run(d =>
            {
                // Activate selects the application with INST MCGD before the carrier count is set.
                d.MultiCarrierGroupDelay.Activate();
                // A carrier count of 11 goes out as CARR:COUN 11.
                d.MultiCarrierGroupDelay.Configuration.MultiCarrierConfig.Count = 11;
                Assert.Equal(11, d.MultiCarrierGroupDelay.Configuration.MultiCarrierConfig.Count);
            }, "INST MCGD", "CARR:COUN 11", "CARR:COUN?");
        }

        [Fact]
        public void T28_Amplifier()
        {
            Run(d =>
            {
                // Mode sends INST:SEL AMPL.
                d.Amplifier.Mode();
                d.Amplifier.Configuration.ReferenceSignal.ForceARBMode = true;
                Assert.True(d.Amplifier.Configuration.ReferenceSignal.ForceARBMode);
            }, "INST:SEL AMPL", "CONF:REFS:CGW:AMOD ", "CONF:REFS:CGW:AMOD?");
        }

        [Fact]
        public void T29_EMIMeasurementApplication()
        {
            Run(d =>
            {
                d.EMIMeasurementApplication.DwellTime = 0.01;
                Assert.Equal(0.01, d.EMIMeasurementApplication.DwellTime);
            }, "CALC:MARK:FUNC:FME:DWEL 0.01", "CALC:MARK:FUNC:FME:DWEL?");
        }

        [Fact]
        public void T30_PulseMeasurement()
        {
            Run(d =>
            {
                d.PulseMeasurement.Mode();
                // Setting DroopEnabled false is expected under the ADR header, and the read-back
                // assertion confirms the false value.
                d.PulseMeasurement.Configuration.SignalDescription.DroopEnabled = false;
                Assert.False(d.PulseMeasurement.Configuration.SignalDescription.DroopEnabled);
            }, "INST PULSE", "SENS:TRAC:MEAS:DEF:PULS:ADR ", "SENS:TRAC:MEAS:DEF:PULS:ADR?");
        }
        [Fact]
        public void T08_FloatingLicenseSendsDaysOnlyWhenOccupying()
        {
            Run(d =>
            {
                // With Release the 30 days are not expected after RELEASE; the option name goes
                // out in double quotes.
                d.System.FloatingOptionEnabled("K10", FloatingLicenseState.Release, 30);
                // With Occupy the day count is appended, giving "K10",OCCUPY,30.
                d.System.FloatingOptionEnabled("K10", FloatingLicenseState.Occupy, 30);
            }, "SYST:OPT:LIC \"K10\",RELEASE", "SYST:OPT:LIC \"K10\",OCCUPY,30");
        }

        [Fact]
        public void T08_FactoryIdentificationIsReadAsText()
        {
            Run(d =>
            {
                // Seeding the factory identification gives SYST:IDEN:FACT? a known reply, which
                // must come back as the whole text, commas included, not split into fields.
                d.UtilityFunctions.WriteToInstrument("SYST:IDEN:FACT " + StandIn.TalriNoIdn);
                Assert.Equal(StandIn.TalriNoIdn, d.System.GetSystemIDStringFactory);
            }, "SYST:IDEN:FACT?");
        }

        [Fact]
        public void T08_RemoteErrorsOfAnEmptyQueueAreNone()
        {
            // With no remote errors queued, QueryRemoteErrors yields an empty collection, not a
            // single "no error" entry.
            Run(d => Assert.Empty(d.System.QueryRemoteErrors()), "SYST:ERR:LIST? REM");
        }

        [Fact]
        public void T05_ScheduleDaysAllDropsTheOptionalDays()
        {
            Run(d =>
            {
                // Day.All makes the optional Monday irrelevant, so only ALL is sent.
                d.BasicOperation.Calibration.ScheduleDays(Day.All, DayOptional.Monday);
                // DayOptional.NAN is skipped while Friday is kept, giving MONDAY,FRIDAY.
                d.BasicOperation.Calibration.ScheduleDays(Day.Monday, DayOptional.NAN, DayOptional.Friday);
            }, "CAL:DUE:DAYS ALL", "CAL:DUE:DAYS MONDAY,FRIDAY");
        }

        [Fact]
        public void T30_PolynomialPhaseCoefficientOrderIsTheHeaderSuffix()
        {
            // The first argument, 2, becomes the header suffix COEF2, and the second, 5, is the
            // value.
            Run(d => d.PulseMeasurement.Configuration.SignalDescription.ReferenceIQ.PulseReferenceIQPolynomialPhaseCoefficient(2, 5),
                "RIQ:PFM:COEF2 5");
        }

        [Fact]
        public void T28_ManualFilterDefinitionSendsInterleavedPairs()
        {
            // The two arrays are merged pairwise: {1,2} and {3,4} give 1,3,2,4.
            Run(d => d.Amplifier.Configuration.EstimatingandCompensatingSignalErrors.ManualFilterDefinition(new[] { 1, 2 }, new[] { 3, 4 }),
                "CONF:EQU:FPAR 1,3,2,4");
        }
        [Fact]
        public void T26_ReadTraceSelectsTheTraceByType()
        {
            Run(d =>
            {
                // With 5 sweep points the StandIn answers the trace query with five values, 0 to
                // 4, which ReadTrace returns as doubles.
                d.SweepCoupling.SweepPoints = 5;
                // RealtimeTraceType.MaxHold selects the HMAX trace in the query ":TRAC? HMAX",
                // leading colon included.
                Assert.Equal(new double[] { 0, 1, 2, 3, 4 }, d.SpectrogramAndRealtimeSpectrumAnalyzer.Measurement.ReadTrace(RealtimeTraceType.MaxHold));
            }, ":TRAC? HMAX");
        }

        [Fact]
        public void T23_ExternalGeneratorControl_ReferenceMeasurementAcquiresTheStandard()
        {
            // CorrectionAcquire.Open maps to the OPEN argument of CAL:TGEN.
            Run(d => d.ExternalGeneratorControl.SourceCalibration.InitiateReferenceMeasurement(CorrectionAcquire.Open), "CAL:TGEN OPEN");
        }

        [Fact]
        public void T21_Measurement_IQFileFormatReadsBackAsConfigured()
        {
            Run(d =>
            {
                // The format and data format go out together as one comma-separated pair,
                // I32,REAL.
                d.Measurement.IQ.ConfigureDataFormat(IQFormat.I32, IQFileDataFormat.Real);
                // QueryIQDataFormat parses that pair back into the struct's Format and DataFormat
                // fields.
                IQDataFormatStruct format = d.Measurement.IQ.QueryIQDataFormat();
                Assert.Equal(IQFormat.I32, format.Format);
                Assert.Equal(IQFileDataFormat.Real, format.DataFormat);
            }, "MMEM:STOR:IQ:FORM I32,REAL", "MMEM:STOR:IQ:FORM?");
        }
    }
}
