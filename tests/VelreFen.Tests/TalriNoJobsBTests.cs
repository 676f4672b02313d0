// One test per TalriNo job T31-T60: each opens the driver against the instrument stand-in, runs the
// application's mode or a method, sets a setting or reads a result, and checks the command text the
// stand-in received and the parsed reply.
using System;
using System.Linq;
using Ivi.SpecAn;
using VelreFen.TalriNo;
using Xunit;
using static VelreFen.Tests.TalriNoJobsATests;
using Driver = VelreFen.TalriNo.TalriNo;

namespace VelreFen.Tests
{
    /// <summary>
    /// Jobs T31 to T60, plus some extra checks. Most tests pass a job and its expected command
    /// texts to Run from TalriNoJobsATests. The tests at the end use Sent to compare the exact
    /// ordered list of commands.
    /// </summary>
    public class TalriNoJobsBTests
    {
        [Fact]
        public void T31_FM()
        {
            Run(d =>
            {
                // Mode selects the FM application first, so "INST ADEM" heads the expected list.
                // Setting the time writes ADEM:MTIM and reading it back queries ADEM:MTIM?.
                d.FM.Mode();
                d.FM.Configuration.FMMeasTime = 0.02;
                Assert.Equal(0.02, d.FM.Configuration.FMMeasTime);
            }, "INST ADEM", "ADEM:MTIM 0.02", "ADEM:MTIM?");
        }

        [Fact]
        public void T32_FMStereo()
        {
            Run(d =>
            {
                d.FMStereo.Mode();
                // The left trigger level is both set and read, yet only its write command is among
                // the expected texts.
                d.FMStereo.Configuration.TriggerLevelLeft = 12.5;
                Assert.Equal(12.5, d.FMStereo.Configuration.TriggerLevelLeft);
            }, "INST:SEL SFM", "TRIG:SEQ:LEV:SFM:LEFT 12.5");
        }

        [Fact]
        public void T33_BluetoothAnalyzer()
        {
            Run(d =>
            {
                d.BluetoothAnalyzer.Mode();
                // The enum value EDR goes out under its own name in "CONF:BTO EDR", and the read
                // back uses CONF:BTO?.
                d.BluetoothAnalyzer.Configuration.Standard = BTOStandard.EDR;
                Assert.Equal(BTOStandard.EDR, d.BluetoothAnalyzer.Configuration.Standard);
                // The power class appears only as a write, CONF:BTO:PCL 2.
                d.BluetoothAnalyzer.Configuration.OutputPowerClass = 2;
                Assert.Equal(2, d.BluetoothAnalyzer.Configuration.OutputPowerClass);
            }, "INST:SEL BTO", "CONF:BTO EDR", "CONF:BTO?", "CONF:BTO:PCL 2");
        }

        [Fact]
        public void T33_BluetoothAnalyzer_ModulationSummarySplitsByStandard()
        {
            // The trace values of the stand-in are the point indexes: BR gives six packet fields,
            // EDR eight, and the rest are the modulation records of ten values each.
            Run(d =>
            {
                // 16 points give six BR packet fields holding 0 to 5, plus one ten-value record
                // holding 6 to 15. So the packet upper limit reads 5 and the first modulation
                // value reads 6.
                d.SweepCoupling.SweepPoints = 16;
                d.BluetoothAnalyzer.Configuration.Standard = BTOStandard.BR;
                var br = d.BluetoothAnalyzer.Analysis.Results.FetchModulationCharacteristicsSummary(1);
                Assert.Equal(5, br.PacketInfo.UpperLimit);
                Assert.Equal(6, br.ModulationCharacteristics[0].CurrentValue);
                // EDR has eight packet fields, so 18 points hold 0 to 7 for the packet and 8 to 17
                // for one record, hence 7 and 8 below. The standard is set before each fetch
                // because the split follows it.
                d.SweepCoupling.SweepPoints = 18;
                d.BluetoothAnalyzer.Configuration.Standard = BTOStandard.EDR;
                var edr = d.BluetoothAnalyzer.Analysis.Results.FetchModulationCharacteristicsSummary(1);
                Assert.Equal(7, edr.PacketInfo.UpperLimit);
                Assert.Equal(8, edr.ModulationCharacteristics[0].CurrentValue);
            }, ":TRAC1? TRACE1");
        }

        [Fact]
        public void T33_BluetoothAnalyzer_SymbolsAreReadAsText()
        {
            Run(d =>
            {
                // Three points give the values 0, 1 and 2, which FetchSymbols returns as strings.
                d.SweepCoupling.SweepPoints = 3;
                Assert.Equal(new[] { "0", "1", "2" }, d.BluetoothAnalyzer.Analysis.Results.FetchSymbols(1));
            }, ":TRAC1? TRACE1");
        }

        [Fact]
        public void T34_PowerMeter()
        {
            Run(d =>
            {
                // The key "PM1" selects power meter 1, which appears as PMET1 in each command.
                // Zero sends the one-shot auto zero.
                d.PowerMeter.Configuration["PM1"].Zero();
                // 1e9 is written out in full as 1000000000, not in exponent form.
                d.PowerMeter.Configuration["PM1"].Frequency = 1e9;
                Assert.Equal(1e9, d.PowerMeter.Configuration["PM1"].Frequency);
            }, "CAL:PMET1:ZERO:AUTO ONCE", "PMET1:FREQ 1000000000", "PMET1:FREQ?");
        }

        [Fact]
        public void T35_GSM()
        {
            Run(d =>
            {
                // GSMMode selects MGSM, and the ARFCN setting writes CONF:ARFC and then reads it
                // back.
                d.GSM.GSMMode();
                d.GSM.Configuration.SignalCharacteristicsBandARFC = 42;
                Assert.Equal(42, d.GSM.Configuration.SignalCharacteristicsBandARFC);
                // The line written here is what the intermodulation fetch then returns: one record
                // of seven fields. Its last field, PASSED, becomes the single
                // GSMLimitCheck.Passed, and the other six outputs are discarded.
                d.UtilityFunctions.WriteToInstrument("FETC:WSP:IMPR:INN 1,2,3,4,5,ABS,PASSED\n");
                d.GSM.Analysis.MulticarrierWidebandNoiseMeasurement[RepCapWindow.Win1].FetchGSMMCWNIntermodulationProductsResults(
                    GSMMCWNIntermodulationProducts.Inner, out _, out _, out _, out _, out _, out _, out GSMLimitCheck[] check);
                Assert.Equal(new[] { GSMLimitCheck.Passed }, check);
                // The four values alternate between position and length for each slot. For
                // example, 1,2,3,4 yields positions 1 and 3 and lengths 2 and 4.
                d.UtilityFunctions.WriteToInstrument("FETC:MCAP:SLOT:MEAS 1,2,3,4\n");
                d.GSM.Analysis.ReadResults.FetchMagnitudeCaptureResultsMeasure(out double[] position, out double[] length);
                Assert.Equal(new[] { 1.0, 3 }, position);
                Assert.Equal(new[] { 2.0, 4 }, length);
            }, "INST:SEL MGSM", "CONF:ARFC 42", "CONF:ARFC?");
        }

        [Fact]
        public void T36_cdma2000()
        {
            Run(d =>
            {
                d.cdma2000.Cdma2000BTSMode();
                // Marker key "M2" maps to MARK2, and PICH sends CALC:MARK2:FUNC:PICH.
                d.cdma2000.Analysis.Markers["M2"].PICH();
                d.UtilityFunctions.WriteToInstrument("CALC:MARK2:FUNC:CDP:RES 0.97\n");
                // RHO is passed as the query argument, and the result 0.97 is the value written
                // just before.
                Assert.Equal(0.97, d.cdma2000.Analysis.Markers["M2"].MarkerResult(C2KResultType.RHO));
                // With four points the channel table query TRAC:DATA? CTAB yields 0, 1, 2, 3.
                d.SweepCoupling.SweepPoints = 4;
                Assert.Equal(new[] { 0.0, 1, 2, 3 }, d.cdma2000.Analysis.Results.ReadChannelTableResults());
            }, "INST:SEL BC2K", "CALC:MARK2:FUNC:PICH", "CALC:MARK2:FUNC:CDP:RES? RHO", ":TRAC:DATA? CTAB");
        }

        [Fact]
        public void T37_WCDMAFDD()
        {
            Run(d =>
            {
                d.WCDMAFDD.Mode();
                // The enum OccupiedBandwidth is sent in upper case as OCCUPIEDBANDWIDTH.
                d.WCDMAFDD.Measurement = BSMeasurement.OccupiedBandwidth;
                Assert.Equal(BSMeasurement.OccupiedBandwidth, d.WCDMAFDD.Measurement);
                // Antenna key "Ant2" maps to ANT2 in the CPICH code command.
                d.WCDMAFDD.CodeDomainAnalyzer.Signal.Antenna["Ant2"].BSCPICHCode = 5;
                Assert.Equal(5, d.WCDMAFDD.CodeDomainAnalyzer.Signal.Antenna["Ant2"].BSCPICHCode);
                // Each array has one entry, so a single row is sent in argument order:
                // 7,1,0,0,4,2, then true as ON, then -3.5.
                d.WCDMAFDD.CodeDomainAnalyzer.ChannelDetection.Table.BaseStation.BSChannelTableData(
                    new[] { 7 }, new[] { 1 }, new[] { 0 }, new[] { 0 }, new[] { 4 }, new[] { 2 }, new[] { true }, new[] { -3.5 });
                d.UtilityFunctions.WriteToInstrument("CALC2:MARK:FUNC:WCDP:BTS:RES 0.25\n");
                // Results key "C2" addresses CALC2, and BSResults.FreqErr goes out as the query
                // argument FERR.
                Assert.Equal(0.25, d.WCDMAFDD.Results["C2"].GetBSResults(BSResults.FreqErr));
            }, "INST BWCD", "CONF:WCDP:MEAS OCCUPIEDBANDWIDTH", "CONF:WCDP:MEAS?", "CDP:UCP:ANT2:CODE 5",
               "CONF:WCDP:CTAB:DATA 7,1,0,0,4,2,ON,-3.5", "CALC2:MARK:FUNC:WCDP:BTS:RES? FERR");
        }

        [Fact]
        public void T38_TDSCDMA()
        {
            Run(d =>
            {
                d.TDSCDMA.BSMode();
                // ACLR writes CONF:CDP:MEAS ACLR and is read back with CONF:CDP:MEAS?.
                d.TDSCDMA.Measurement = TDSMeasurement.ACLR;
                Assert.Equal(TDSMeasurement.ACLR, d.TDSCDMA.Measurement);
            }, "INST BTDS", "CONF:CDP:MEAS ACLR", "CONF:CDP:MEAS?");
        }

        [Fact]
        public void T39_LTEDownlink()
        {
            Run(d =>
            {
                d.LTEDownlink.Mode();
                // The PCFICH node is held in a local so that set and get go through one object.
                // The value -3 appears as CONF:DL:PCF:POW -3.
                var pcfich = d.LTEDownlink.Configuration.IQMeasurements.SignalDescription.PCFICH;
                pcfich.RelativePowerFSV = -3;
                Assert.Equal(-3, pcfich.RelativePowerFSV);
            }, "INST:SEL LTE", "CONF:DL:PCF:POW -3", "CONF:DL:PCF:POW?");
        }

        [Fact]
        public void T40_LTEUplink()
        {
            Run(d =>
            {
                // No Mode call comes first here, so the list starts with the measurement command.
                // Its expected text stops at the space before the value.
                d.LTEUplink.Analysis.Measurement = LTEMeasurement.Sem;
                Assert.Equal(LTEMeasurement.Sem, d.LTEUplink.Analysis.Measurement);
                // Two component carriers write CONF:NOCC 2.
                d.LTEUplink.Configuration.ComponentCarriers = 2;
                Assert.Equal(2, d.LTEUplink.Configuration.ComponentCarriers);
            }, "CONF:MEAS ", "CONF:MEAS?", "CONF:NOCC 2");
        }

        [Fact]
        public void T41_NBIoTDownlink()
        {
            Run(d =>
            {
                d.NBIoTDownlink.Mode();
                // Preset takes no value and sends CONF:PRES after the mode selection.
                d.NBIoTDownlink.Configuration.General.Preset();
            }, "INST NIOT", "CONF:PRES");
        }

        [Fact]
        public void T42_Noise()
        {
            Run(d =>
            {
                d.Noise.NoiseMode();
                // 1e6 is written out in full as 1000000 under SENS:FREQ:STEP.
                d.Noise.Configuration.MeasurementFrequency.FrequencyStep = 1e6;
                Assert.Equal(1e6, d.Noise.Configuration.MeasurementFrequency.FrequencyStep);
            }, "INST:SEL NOIS", "SENS:FREQ:STEP 1000000", "SENS:FREQ:STEP?");
        }

        [Fact]
        public void T43_PhaseNoise()
        {
            Run(d =>
            {
                d.PhaseNoise.PhaseNoiseMode();
                // The phase signal level goes to CONF:POW:EXP:RF.
                d.PhaseNoise.Configuration.PhaseSignalLevel = -12.5;
                Assert.Equal(-12.5, d.PhaseNoise.Configuration.PhaseSignalLevel);
                // The reply "0.5,7" is parsed into two doubles, kept in reply order.
                d.UtilityFunctions.WriteToInstrument("CALC:FREQ:DEV:REGR 0.5,7\n");
                Assert.Equal(new[] { 0.5, 7 }, d.PhaseNoise.CommonMeasurementSettings.TransientAnalysis.FrequencyDeviation.RegressionLineData());
            }, "INST:SEL PNO", "CONF:POW:EXP:RF -12.5", "CONF:POW:EXP:RF?", "CALC:FREQ:DEV:REGR?");
        }

        [Fact]
        public void T44_VectorSignalAnalysis()
        {
            Run(d =>
            {
                d.VectorSignalAnalysis.VSAMode();
                // Window "Win2" addresses CALC2. Current queries with PEAK and Average with PAVG,
                // and both read the same 1.25 written here.
                d.UtilityFunctions.WriteToInstrument("CALC2:MARK:FUNC:DDEM:STAT:PERR 1.25\n");
                var window = d.VectorSignalAnalysis.Analysis.Windows["Win2"];
                Assert.Equal(1.25, window.PhaseErrorPeak.Current);
                Assert.Equal(1.25, window.PhaseErrorPeak.Average);
            }, "INST DDEM", "CALC2:MARK:FUNC:DDEM:STAT:PERR? PEAK", "CALC2:MARK:FUNC:DDEM:STAT:PERR? PAVG");
        }

        [Fact]
        public void T44_VectorSignalAnalysis_SymbolsFollowTheWindowFormat()
        {
            // The stand-in's trace values are the point indexes, so "10" reads 16 in hexadecimal.
            Run(d =>
            {
                // Eleven points give the values 0 to 10. With the window format set to
                // hexadecimal, the text "10" at index 10 reads as 16.
                d.SweepCoupling.SweepPoints = 11;
                var analysis = d.VectorSignalAnalysis.Analysis;
                // Setting the format sends CALC2:FORM. In the expected list the format query
                // CALC2:FORM? comes after the trace fetch TRAC2? STR.
                analysis.Windows["Win2"].Display.ResultFormat = VSAResultFormat.Hexadecimal;
                Assert.Equal(16, analysis.Trace.FetchSymbols(2)[10]);
            }, "CALC2:FORM ", ":TRAC2? STR", "CALC2:FORM?");
        }

        [Fact]
        public void T45_OFDMVectorSignalAnalysis()
        {
            Run(d =>
            {
                // This mode selection uses the mixed-case text INST:SELect OFDM, and true goes out
                // as ON.
                d.OFDMVectorSignalAnalysis.Mode();
                d.OFDMVectorSignalAnalysis.Configuration.UseConfigurationFile = true;
                Assert.True(d.OFDMVectorSignalAnalysis.Configuration.UseConfigurationFile);
            }, "INST:SELect OFDM", "CONF:SYST:CFIL ON");
        }

        [Fact]
        public void T46_WLAN()
        {
            Run(d =>
            {
                d.WLAN.WLANMode();
                // 0.005 stays in plain decimal form as ADJ:CONF:LEV:DUR 0.005.
                d.WLAN.AdjustReferenceLevelDuration = 0.005;
                Assert.Equal(0.005, d.WLAN.AdjustReferenceLevelDuration);
                // WLANResultType.Maximum picks the MAX node, and the single reply value comes back
                // as a one-element array.
                d.UtilityFunctions.WriteToInstrument("FETC:BURS:CRES:MAX 7.5\n");
                Assert.Equal(new[] { 7.5 }, d.WLAN.Analysis.Results.ErrorParameters.CrestFactor.Fetch(WLANResultType.Maximum));
            }, "INST:SEL WLAN", "ADJ:CONF:LEV:DUR 0.005", "FETC:BURS:CRES:MAX?");
        }

        [Fact]
        public void T47_WIGIG()
        {
            Run(d =>
            {
                // Recalculating sends CALC:BURS with no mode selection made first.
                d.WIGIG.Analysis.RecalculateIQMeasurementResults();
                // Each item enum maps to a short token, EVMAll to EVM and RiseTime to RTIM, in the
                // table of window 1. The expected text stops at the comma before the state.
                d.WIGIG.Analysis.Results.ConfigureWIGIGResultTable(1, ConfigureWIGIGResultTable.EVMAll, true);
                d.WIGIG.Analysis.Results.ConfigureWIGIGResultTable(1, ConfigureWIGIGResultTable.RiseTime, true);
            }, "CALC:BURS", "DISP:WIND1:TABL:ITEM EVM,", "DISP:WIND1:TABL:ITEM RTIM,");
        }

        [Fact]
        public void T48_TransientAnalysis()
        {
            Run(d =>
            {
                d.TransientAnalysis.Mode();
                // FrequencyLength writes CALC:HOPD:FREQ:LENG and reads it back.
                d.TransientAnalysis.Configuration.Hop.FrequencyLength = 0.5;
                Assert.Equal(0.5, d.TransientAnalysis.Configuration.Hop.FrequencyLength);
                // Hop tables use the HOPD node and chirp tables the CHRD node. The path is wrapped
                // in single quotes and sent as given, backslashes included.
                d.TransientAnalysis.Configuration.SignalDescription.Hop.LoadSignalStateTable(@"C:\data\hop.csv");
                d.TransientAnalysis.Configuration.SignalDescription.Chirp.SaveSignalStateTable(@"C:\data\chirp.csv");
            }, "INST TA", "CALC:HOPD:FREQ:LENG 0.5", "CALC:HOPD:FREQ:LENG?",
               @"CALC:HOPD:STAT:TABL:LOAD 'C:\data\hop.csv'", @"CALC:CHRD:STAT:TABL:SAVE 'C:\data\chirp.csv'");
        }

        [Fact]
        public void T49_DOCSIS()
        {
            Run(d =>
            {
                d.DOCSIS.Mode();
                // true goes out as ON and is read back with INP:FILT:ACH?.
                d.DOCSIS.Configuration.SignalCapture.FilterOutAdjacentChannels = true;
                Assert.True(d.DOCSIS.Configuration.SignalCapture.FilterOutAdjacentChannels);
                // The reply is one record of six fields, with the modulation as text in the third.
                // The sixth field, 6, must land in the bits field.
                d.UtilityFunctions.WriteToInstrument("FETC:BITS:ALL 1,2,QAM16,4,5,6\n");
                Assert.Equal(6, Assert.Single(d.DOCSIS.Analysis.Results.FetchBitstreamResults()).bits);
            }, "INST DOCS", "INP:FILT:ACH ON", "INP:FILT:ACH?");
        }

        [Fact]
        public void T49_DOCSIS_ProfileSubcarriersKeepTheFirstItemOfEachModulation()
        {
            Run(d =>
            {
                // The reply holds QAM256 with items 5 and 8:2:12, then QAM64 with 20. 8:2:12
                // expands as start:step:stop to 8, 10, 12, and the lone 5 is kept first, giving 5,
                // 8, 10, 12.
                d.UtilityFunctions.WriteToInstrument("FETC:PLCM:PROF2:ASS QAM256,5,8:2:12,QAM64,20\n");
                // Profile key "DSet2" maps to PROF2 in the query.
                var groups = d.DOCSIS.Analysis.PLCInformation.Profile["DSet2"].Subcarriers();
                Assert.Equal(new[] { 5, 8, 10, 12 }, groups[0].Subcarriers);
                Assert.Equal(new[] { 20 }, groups[1].Subcarriers);
            }, "FETC:PLCM:PROF2:ASS?");
        }

        [Fact]
        public void T50_Avionics()
        {
            Run(d =>
            {
                d.Avionics.Mode();
                // ILS is written to CALC:AVI:STAN and read back with CALC:AVI:STAN?.
                d.Avionics.Configuration.MeasurementType = AvionicsMeasurementType.ILS;
                Assert.Equal(AvionicsMeasurementType.ILS, d.Avionics.Configuration.MeasurementType);
            }, "INST:SEL AVI", "CALC:AVI:STAN ILS", "CALC:AVI:STAN?");
        }

        [Fact]
        public void T51_NR5G()
        {
            Run(d =>
            {
                d.NR5G.Mode();
                // The test case name is sent in single quotes under the mixed-case CONFigure node.
                d.NR5G.ORANTestcase = "TC1";
                Assert.Equal("TC1", d.NR5G.ORANTestcase);
            }, "INST NR5G", "CONFigure:NR5G:ORAN:TCAS 'TC1'");
        }

        [Fact]
        public void T51_NR5G_CombinedMeasurementOverloadCodeZeroIsNoOverload()
        {
            // The simulated combined measurement reply ends in overload code 0.
            using (var standIn = new StandIn(StandIn.TalriNoIdn))
            using (var d = new Driver(standIn.Resource, true, true, "Simulate=true"))
            {
                // Run is skipped and the driver opens with "Simulate=true", so this fetch answers
                // from the simulated reply. The first record's overload code 0 must map to
                // NROverload.NoOverload.
                Assert.Equal(NROverload.NoOverload, d.NR5G.Uplink.Analysis.TraceData.FetchCombinedMeasurement(1, 1)[0].Overload);
            }
        }

        [Fact]
        public void T52_VelriTorReverseLink()
        {
            Run(d =>
            {
                d.VelriTorReverseLink.Mode();
                // Three carriers write CONF:NOCC 3 after INST OWEB.
                d.VelriTorReverseLink.Configuration.IQMeasurements.NumberOfComponentCarriers = 3;
                Assert.Equal(3, d.VelriTorReverseLink.Configuration.IQMeasurements.NumberOfComponentCarriers);
            }, "INST OWEB", "CONF:NOCC 3", "CONF:NOCC?");
        }

        [Fact]
        public void T53_V5GTF()
        {
            Run(d =>
            {
                d.V5GTF.V5GTFMode();
                // The same CONF:NOCC command as in T52, reached through another application after
                // INST V5GT.
                d.V5GTF.Configuration.NumberOfComponentCarriers = 2;
                Assert.Equal(2, d.V5GTF.Configuration.NumberOfComponentCarriers);
            }, "INST V5GT", "CONF:NOCC 2", "CONF:NOCC?");
        }

        [Fact]
        public void T54_HRPUWBMeasurement()
        {
            Run(d =>
            {
                d.HRPUWBMeasurement.Mode();
                // The negative threshold -20 goes to SENS:DET:THR unchanged.
                d.HRPUWBMeasurement.Configuration.BurstSync.Threshold = -20;
                Assert.Equal(-20, d.HRPUWBMeasurement.Configuration.BurstSync.Threshold);
            }, "INST UWB", "SENS:DET:THR -20", "SENS:DET:THR?");
        }

        [Fact]
        public void T55_Marker()
        {
            Run(d =>
            {
                // Marker key "M2" becomes CALC1:MARK2, and enabling it sends ON before the
                // position is set.
                d.Marker["M2"].Enabled = true;
                // 1.5e9 is written out as 1500000000.
                d.Marker["M2"].Position = 1.5e9;
                Assert.Equal(1.5e9, d.Marker["M2"].Position);
                // Amplitude queries CALC1:MARK2:Y? and gets the -42.5 written here.
                d.UtilityFunctions.WriteToInstrument("CALC1:MARK2:Y -42.5\n");
                Assert.Equal(-42.5, d.Marker["M2"].Amplitude);
            }, "CALC1:MARK2 ON", "CALC1:MARK2:X 1500000000", "CALC1:MARK2:Y?");
        }

        [Fact]
        public void T56_Trace()
        {
            Run(d =>
            {
                // Ten points send SWE:POIN 10, and FetchY then returns ten values.
                d.SweepCoupling.SweepPoints = 10;
                Assert.Equal(10, d.Trace["TR1"].FetchY(1, TraceResultType.Trace1).Length);
                // The IQ read sets the IQP format and fetches the data. Ten values come back as
                // five real and five imaginary parts.
                d.Trace["TR1"].IQ.Read(new Ivi.Driver.PrecisionTimeSpan(1m), out double[] re, out double[] im);
                Assert.Equal(5, re.Length);
                Assert.Equal(5, im.Length);
            }, "SWE:POIN 10", ":TRAC1? TRACE1", ":TRAC:IQ:DATA:FORM IQP", ":TRAC:IQ:DATA?");
        }

        [Fact]
        public void T57_Limit()
        {
            Run(d =>
            {
                // Limit key "L2" becomes LIM2, and Enabled is read back with the STAT? query.
                d.Limit["L2"].Enabled = true;
                Assert.True(d.Limit["L2"].Enabled);
                // The comment text is sent in single quotes.
                d.Limit["L2"].Comment = "mask";
                Assert.Equal("mask", d.Limit["L2"].Comment);
            }, "CALC:LIM2:STAT ON", "CALC:LIM2:STAT?", "CALC:LIM2:COMM 'mask'");
        }

        [Fact]
        public void T58_Line()
        {
            Run(d =>
            {
                // Line key "Line2" maps to DLIN2. The position is written to CALC:DLIN2 itself,
                // with no further node.
                d.Line["Line2"].Display.Enabled = true;
                d.Line["Line2"].Display.Position = -20;
                Assert.Equal(-20, d.Line["Line2"].Display.Position);
            }, "CALC:DLIN2:STAT ON", "CALC:DLIN2 -20");
        }

        [Fact]
        public void T59_Probes()
        {
            Run(d =>
            {
                // Probe2 addresses PROB2. The part number is kept as the string "1234.5678", not
                // parsed as a number.
                d.UtilityFunctions.WriteToInstrument("PROB2:ID:PART 1234.5678\n");
                Assert.Equal("1234.5678", d.Probes["Probe2"].PartNumber);
            }, "PROB2:ID:PART?");
        }

        [Fact]
        public void T60_IviClassCompliant()
        {
            Run(d =>
            {
                // The driver is used through the IIviSpecAn interface, so the class-compliant
                // paths must produce the same command texts.
                IIviSpecAn specAn = d;
                // ConfigureStartStop sends start and stop as two separate commands.
                specAn.Frequency.ConfigureStartStop(1e6, 3e6);
                Assert.Equal(1e6, specAn.Frequency.Start);
                // Of the four arguments only the sweep count adds an expected text, SWE:COUN 3.
                specAn.Acquisition.Configure(false, 3, Ivi.SpecAn.DetectorType.Sample, Ivi.SpecAn.VerticalScale.Logarithmic);
                Assert.Equal(3, specAn.Acquisition.NumberOfSweeps);
                specAn.Marker.Enabled = true;
                // Position 2e6 goes to marker 1 of window 1 as CALC1:MARK1:X 2000000.
                specAn.Marker.Position = 2e6;
                Assert.Equal(2e6, specAn.Marker.Query().Position);
                d.SweepCoupling.SweepPoints = 5;
                d.Frequency.Span = 2e6;
                // A spectrum created for five points, fetched with five sweep points set, reports
                // five valid points.
                Assert.Equal(5, specAn.Traces["TR1"].FetchY(specAn.Traces.CreateSpectrum(5)).ValidPointCount);
            }, "FREQ:STAR 1000000", "FREQ:STOP 3000000", "SWE:COUN 3", "CALC1:MARK1:X 2000000");
        }

        // The commands a job sends, in order, to a stand-in with the given options.
        private static string[] Sent(string options, Action<Driver> job)
        {
            using (var standIn = new StandIn(StandIn.TalriNoIdn, options))
            using (var driver = new Driver(standIn.Resource, false, false, ""))
            {
                // The mark is taken after the driver opens, so commands sent while opening are
                // left out of the result.
                int mark = standIn.Mark;
                job(driver);
                // Since returns the commands logged after the mark, in the order they were sent.
                return standIn.Since(mark);
            }
        }

        [Fact]
        public void T46_WLAN_QuotedModulationGoesOutOnce()
        {
            // The enum value DQPSK is sent once in double quotes, followed by a *STB? query.
            Assert.Equal(new[] { "DEM:FORM:BAN \"DQPSK\"", "*STB?" }, Sent("K91", d =>
                d.WLAN.Configuration.IQMeasurements.Demodulation.Demod80211bgDSSS.WLANPSDUModulation802_11b_g = PSDUModulation80211bg.DQPSK));
        }

        [Fact]
        public void T05_RFInputFrequencyResponseRefreshSendsNoValue()
        {
            // Assigning 1 sends only the refresh command, with no value after it.
            Assert.Equal(new[] { "CORR:FRES:INP:USER:REFR", "*STB?" }, Sent("0", d => d.BasicOperation.UserCorrection.RFInput.FrequencyResponseRefresh = 1));
        }

        [Fact]
        public void T51_NR5G_LimitResultsReadTheirOwnNodes()
        {
            Sent("K145", d =>
            {
                // One reply carries two answers split by ';'. The first belongs to the CC2 frame-2
                // node and the second to the plain CC node, and each property must read its own
                // answer.
                d.UtilityFunctions.WriteToInstrument("CALC:LIM:CC2:ISRC:FRAM2:SUMM:FERR:RES PASSED;:CALC:LIM:CC:ISRC:FRAM:SUMM:FERR:RES FAILED\n");
                Assert.Equal(LimitCheckResult.Passed, d.NR5G.Downlink.Analysis.ComponentCarrier["cc2"].Summary["NR5GFrame2"].FrequencyErrorLimitCheckResult);
                Assert.Equal(NR5GEVMLimits.Failed, d.NR5G.Uplink.Analysis.EVMLimits.FrequencyError);
                // A second reply feeds the maximum EVM node for PUSCH DMRS QPSK.
                d.UtilityFunctions.WriteToInstrument("CALC:LIM:CC:ISRC:FRAM:SUMM:EVM:SDQP:MAX:RES FAILED\n");
                Assert.Equal(NR5GEVMLimits.Failed, d.NR5G.Uplink.Analysis.EVMLimits.PUSCHDMRSQPSK);
            });
        }

        [Fact]
        public void T51_NR5G_CarrierSettingsAddressTheSelectedCarrierAndFrame()
        {
            // The keys "cc2", "NR5GFrame2", "BWPart0", "NR5GSlot0" and "CORESET0" become CC2,
            // FRAM2, BWP0, SLOT0 and COR0. The uplink frame number carries only CC2, and each
            // write is followed by *STB?.
            Assert.Equal(new[] { "CONFigure:NR5G:DL:CC2:FRAM2:BWP0:SLOT0:COR0:POW 3", "*STB?", "CONFigure:NR5G:UL:CC2:FNNF 4", "*STB?" }, Sent("K144,K145", d =>
            {
                d.NR5G.Downlink.Configuration.ComponentCarrier["cc2"].Frame["NR5GFrame2"].BandwidthPart["BWPart0"].Slot["NR5GSlot0"].CORESET["CORESET0"].Power = 3;
                d.NR5G.Uplink.Configuration.ComponentCarrier["cc2"].AdvancedSettings.FrameNumber = 4;
            }));
        }

        [Fact]
        public void T08_RebootAsksNoStatusOfTheRestartingInstrument()
        {
            // The query after the reboot only waits until the stand-in has logged it.
            Assert.Equal(new[] { "SYST:REB", "*IDN?", "*STB?" }, Sent("0", d =>
            {
                // Reboot sends SYST:REB with no *STB? after it. The only *STB? in the list follows
                // the *IDN? query.
                d.System.Reboot();
                d.UtilityFunctions.QueryString("*IDN?");
            }));
        }
    }
}
