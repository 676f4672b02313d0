// Rules, branches and error paths of the two attribute engines that every job rests on, through the drivers as a
// caller uses them, against the instrument stand-in: the init options, option and model checks, reply parsing and
// value formatting, discrete tokens, repeated-capability keys and virtual names, status checks, OPC synchronisation and
// the simulation cache.
using System;
using System.Globalization;
using System.IO;
using Ivi.Driver;
using VelreFen.PelteRen;
using Xunit;
using PelleRixDriver = VelreFen.PelleRix.PelleRix;
using PelteRenDriver = VelreFen.PelteRen.PelteRen;
using TalriNoDriver = VelreFen.TalriNo.TalriNo;

namespace VelreFen.Tests
{
    /// <summary>The older engine (PelteRen).</summary>
    public class PelteRenEngineRuleTests
    {
        /// <summary>
        /// Sends a setting as raw text, so the caller supplies no terminator and "\n" is added
        /// here; the assertions after each call expect the next read of that setting to return the
        /// value written, which is how these tests set the reply a query will get.
        /// </summary>
        private static void Reply(PelteRenDriver d, string setting) => d.UtilityFunctions.WriteToInstrument(setting + "\n");

        [Fact]
        public void InitOptions_SwitchStatusCheckRangeCheckAndSimulation()
        {
            using (var s = new StandIn(StandIn.PelteRenIdn))
            {
                // Both booleans false (no reset and no ID query) and an empty option string, so
                // every init option keeps its default and only the attribute traffic is examined.
                var d = new PelteRenDriver(s.Resource, false, false, "");
                var sa = d.SpectrumAnalyzer["Win0"];
                // Mark is the count of commands logged so far, so Since(mark) returns just the
                // commands this step caused.
                int mark = s.Mark;
                sa.Frequency.CenterFrequency = 1e9;
                // Under the default options an attribute write is followed by a status query; 1e9
                // goes out as a plain integer, not in exponent form.
                Assert.Equal(new[] { "FREQ:CENT 1000000000", "*STB?" }, s.Since(mark));
                d.Close();

                d = new PelteRenDriver(s.Resource, false, false, "QueryInstrStatus=false, RangeCheck=false");
                sa = d.SpectrumAnalyzer["Win0"];
                // This read comes before the mark is taken, so its query is left out of the list
                // checked below.
                Assert.Equal(1e9, sa.Frequency.CenterFrequency);
                mark = s.Mark;
                sa.Frequency.CenterFrequency = 2e9;
                sa.Measurement.SEM.Subblock["ESB1"].SubblockCount = 17;
                Assert.Equal(2e9, sa.Frequency.CenterFrequency);
                // The list has no *STB? after either write. ESP:SBC carries 17 unchanged with
                // RangeCheck=false. The one FREQ:CENT? shows that the read after the write still
                // goes to the instrument.
                Assert.Equal(new[] { "FREQ:CENT 2000000000", "ESP:SBC 17", "FREQ:CENT?" }, s.Since(mark));
                d.Close();

                // Taken before the constructor, so the empty check below covers the whole
                // simulated session, its reset and ID query included.
                mark = s.Mark;
                d = new PelteRenDriver(s.Resource, true, true, "Simulate=true");
                sa = d.SpectrumAnalyzer["Win0"];
                sa.Amplitude.ReferenceLevel = -15;
                Assert.Equal(-15, sa.Amplitude.ReferenceLevel);
                // The read after this reset gives 0, so in simulation a reset drops the cached
                // -15.
                d.UtilityFunctions.Reset();
                Assert.Equal(0, sa.Amplitude.ReferenceLevel);
                d.Close();
                Assert.Empty(s.Since(mark));
            }
        }

        /// <summary>
        /// Key "L3" reaches the instrument as the suffix in CALC:LIM3 and "TR2" as TRAC2. Tokens
        /// are read leniently: "1.001E3" becomes the integer 1001, and both "1" and "OFF" are
        /// accepted as booleans.
        /// </summary>
        [Fact]
        public void Replies_NumbersBooleansAndTokensParseAsTheEngineDefines()
        {
            using (var s = new StandIn(StandIn.PelteRenIdn))
            {
                var d = new PelteRenDriver(s.Resource, false, false, "");
                var sa = d.SpectrumAnalyzer["Win0"];
                // 2.5e-8 is written in exponent form with a two-digit exponent, "2.5E-08".
                sa.Frequency.CenterFrequency = 2.5e-8;
                Assert.True(s.Received("FREQ:CENT 2.5E-08"));
                Reply(d, "FREQ:CENT 1.5E+09");
                Assert.Equal(1.5e9, sa.Frequency.CenterFrequency);
                Reply(d, "SWE:POIN 1.001E3");
                Assert.Equal(1001, sa.SweepCoupling.SweepPoints);
                Reply(d, "CALC:LIM3:STAT 1");
                Assert.True(sa.Limit["L3"].Enabled);
                Reply(d, "CALC:LIM3:STAT OFF");
                Assert.False(sa.Limit["L3"].Enabled);
                // An unknown boolean word makes the read throw; this engine only promises some
                // exception here, unlike the newer engine's UnexpectedResponseException.
                Reply(d, "CALC:LIM3:STAT MAYBE");
                Assert.ThrowsAny<Exception>(() => sa.Limit["L3"].Enabled);
                // The reply keeps its quotes and its lower case, and still maps to
                // TraceMode.Maxhold.
                Reply(d, "DISP:WIND:TRAC2:MODE 'maxhold'");
                Assert.Equal(TraceMode.Maxhold, sa.Trace["TR2"].Type);
                d.Close();
            }
        }

        [Fact]
        public void Options_MethodNeedingAnOptionRefusesWithoutItAndTakesItAfterTheDash()
        {
            using (var without = new StandIn(StandIn.PelteRenIdn, "B4"))
            {
                var d = new PelteRenDriver(without.Resource, false, false, "");
                int mark = without.Mark;
                Assert.Throws<OperationNotSupportedException>(() => d.RealtimeSpectrumAnalyzer["Win0"].Measurement.GetSpectrogramXAxisScaling(Frame.Current));
                Assert.Empty(without.Since(mark));
                d.Close();
            }
            using (var with = new StandIn(StandIn.PelteRenIdn, "B4,ESR-K55"))
            {
                var d = new PelteRenDriver(with.Resource, false, false, "");
                Assert.Equal(new[] { 0.0 }, d.RealtimeSpectrumAnalyzer["Win0"].Measurement.GetSpectrogramXAxisScaling(Frame.Current));
                Assert.Contains(with.Log, c => c.StartsWith("CALC:SPEC", StringComparison.OrdinalIgnoreCase));
                d.Close();
            }
        }

        /// <summary>
        /// With QueryInstrStatus=false, Initiate sends *CLS, INIT and *OPC, then ends with *ESR?
        /// rather than *STB?. The FREQ:CENT? that follows shows the next read still goes to the
        /// instrument.
        /// </summary>
        [Fact]
        public void OpcFlag_WriteClearsStatusAndAppendsOpc()
        {
            using (var s = new StandIn(StandIn.PelteRenIdn))
            {
                var d = new PelteRenDriver(s.Resource, false, false, "QueryInstrStatus=false");
                var sa = d.SpectrumAnalyzer["Win0"];
                Assert.Equal(0.0, sa.Frequency.CenterFrequency);
                int mark = s.Mark;
                sa.Measurement.Initiate();
                Assert.Equal(0.0, sa.Frequency.CenterFrequency);
                Assert.Equal(new[] { "*CLS", "INIT", "*OPC", "*ESR?", "FREQ:CENT?" }, s.Since(mark));
                d.Close();
            }
        }
    }

    /// <summary>The newer engine (PelleRix and TalriNo share it).</summary>
    public class NewEngineRuleTests
    {
        /// <summary>
        /// Identity reply for the PelleRix sessions below; each of them passes false for the ID
        /// query, so the reply is not checked.
        /// </summary>
        private const string PelleRixIdn = "Bellefen&Prisator,FPH,1321.1111K02/100001,1.50";

        /// <summary>
        /// The option check and the model check both refuse before any I/O. In the option cases,
        /// B25 alone is refused, OptionCheck=false lets the write through, and FSW-K7S satisfies
        /// FMMeasTime.
        /// </summary>
        [Fact]
        public void OptionAndModelChecks_RefuseBeforeAnyIoAndPassWhenPresentOrOff()
        {
            using (var s = new StandIn(StandIn.TalriNoIdn, "B25"))
            {
                var d = new TalriNoDriver(s.Resource, false, false, "");
                int mark = s.Mark;
                // The getter and the setter are each refused, and so is a method on another
                // subsystem; Since(mark) then confirms that not one command went out.
                Assert.Throws<OperationNotSupportedException>(() => d.FM.Configuration.FMMeasTime = 0.01);
                Assert.Throws<OperationNotSupportedException>(() => d.FM.Configuration.FMMeasTime);
                Assert.Throws<OperationNotSupportedException>(() => d.Noise.Configuration.MeasurementFrequency.SingleFrequency.DefineFrequencyEntriesTable(new[] { 1e6 }));
                Assert.Empty(s.Since(mark));
                d.Close();

                d = new TalriNoDriver(s.Resource, false, false, "OptionCheck=false");
                d.FM.Configuration.FMMeasTime = 0.01;
                Assert.True(s.Received("ADEM:MTIM 0.01"));
                d.Close();
            }
            using (var s = new StandIn(StandIn.TalriNoIdn, "FSW-K7S"))
            {
                var d = new TalriNoDriver(s.Resource, false, false, "");
                d.FM.Configuration.FMMeasTime = 0.02;
                Assert.True(s.Received("ADEM:MTIM 0.02"));
                d.Close();
            }
            // With ID query on, an FSV-7 model is accepted at construction, but this attribute
            // refuses it.
            using (var s = new StandIn("Bellefen&Prisator,FSV-7,1,1.0"))
            {
                var d = new TalriNoDriver(s.Resource, true, false, "");
                Assert.Throws<OperationNotSupportedException>(() => d.Measurement.Power.MSRACLR.SymmetricalAdjacentSetupEnabled = true);
                d.Close();
            }
            // Here a different maker and an FSMR3008 model pass construction with ID query on, and
            // the same attribute write goes out as POW:ACH:SSET ON.
            using (var s = new StandIn("Other Maker,FSMR3008,1,1.0"))
            {
                var d = new TalriNoDriver(s.Resource, true, false, "");
                d.Measurement.Power.MSRACLR.SymmetricalAdjacentSetupEnabled = true;
                Assert.True(s.Received("POW:ACH:SSET ON"));
                d.Close();
            }
            using (var s = new StandIn("Bellefen&Prisator,FPSX-1,1,1.0"))
            {
                // FPSX-1 fails the ID check when it is run, but the same resource opens when the
                // ID query is off.
                Assert.Throws<IdQueryFailedException>(() => new TalriNoDriver(s.Resource, true, false, ""));
                new TalriNoDriver(s.Resource, false, false, "").Close();
            }
        }

        /// <summary>
        /// The unquoted "1.0E+01" reads as the integer 10. Bad numbers and bad booleans throw
        /// UnexpectedResponseException. A string attribute goes out in single quotes and reads back
        /// without them.
        /// </summary>
        [Fact]
        public void Replies_NumbersBooleansAndStringsParseAsTheEngineDefines()
        {
            using (var s = new StandIn(PelleRixIdn))
            {
                var d = new PelleRixDriver(s.Resource, false, false, "");
                var u = d.UtilityFunctions;
                d.Frequency.Center = 2.5e-8;
                Assert.True(s.Received("FREQ:CENT 2.5E-08"));
                u.WriteCommand("FREQ:CENT 1.5E+09");
                Assert.Equal(1.5e9, d.Frequency.Center);
                u.WriteCommand("SWE:COUN 1.0E+01");
                Assert.Equal(10, d.Acquisition.NumberOfSweeps);
                u.WriteCommand("SWE:COUN abc");
                Assert.Throws<UnexpectedResponseException>(() => d.Acquisition.NumberOfSweeps);
                u.WriteCommand("INP:ATT:AUTO 1");
                Assert.True(d.Amplitude.AttenuationAuto);
                u.WriteCommand("INP:ATT:AUTO 0");
                Assert.False(d.Amplitude.AttenuationAuto);
                u.WriteCommand("INP:ATT:AUTO MAYBE");
                Assert.Throws<UnexpectedResponseException>(() => d.Amplitude.AttenuationAuto);
                d.Frequency.ChannelTableSelect = "GSM 900";
                Assert.True(s.Received("FREQ:CTAB:SEL 'GSM 900'"));
                Assert.Equal("GSM 900", d.Frequency.ChannelTableSelect);
                d.Close();
            }
        }

        /// <summary>
        /// The short form LOG maps to Logarithmic, and an unknown reply token throws
        /// ValueNotSupportedException. An enum value with no token throws OutOfRangeException, with
        /// no command sent; the older engine throws ValueNotSupportedException in that case.
        /// </summary>
        [Fact]
        public void DiscreteTokens_ShortFormsMapAndUnknownsAreRejected()
        {
            using (var s = new StandIn(PelleRixIdn))
            {
                var d = new PelleRixDriver(s.Resource, false, false, "");
                var c = d.ReceiverMode.Configuration;
                d.UtilityFunctions.WriteCommand("DISP:TRAC:X:SPAC LOG");
                Assert.Equal(VelreFen.PelleRix.FreqScale.Logarithmic, c.FrequencyScale);
                d.UtilityFunctions.WriteCommand("DISP:TRAC:X:SPAC BOGUS");
                Assert.Throws<ValueNotSupportedException>(() => c.FrequencyScale);
                int mark = s.Mark;
                Assert.Throws<OutOfRangeException>(() => c.FrequencyScale = (VelreFen.PelleRix.FreqScale)9);
                Assert.Empty(s.Since(mark));
                d.Close();
            }
        }

        /// <summary>
        /// By default a read is followed by *STB?. Initiate waits with *OPC? and then checks *STB?
        /// and *ESR?, while InitiateWithoutOPC sends INIT and *STB? only.
        /// </summary>
        [Fact]
        public void StatusOpcSyncAndSimulation_FollowTheInitOptionsAndTheAttribute()
        {
            using (var s = new StandIn(PelleRixIdn))
            {
                var d = new PelleRixDriver(s.Resource, false, false, "");
                int mark = s.Mark;
                Assert.Equal(0.0, d.Frequency.Span);
                d.Measurement.Initiate();
                d.Measurement.InitiateWithoutOPC();
                Assert.Equal(new[] { "FREQ:SPAN?", "*STB?", "INIT", "*OPC?", "*STB?", "*ESR?", "INIT", "*STB?" }, s.Since(mark));
                d.Close();

                // This engine spells the option QueryInstrumentStatus, where the older one uses
                // QueryInstrStatus. The OPC switch goes inside DriverSetup=(...). With both off,
                // Initiate is a bare INIT.
                d = new PelleRixDriver(s.Resource, false, false, "QueryInstrumentStatus=false, DriverSetup=(OpcSyncAttrWrites=false)");
                Assert.Equal(0.0, d.Frequency.Span);
                mark = s.Mark;
                d.Measurement.Initiate();
                Assert.Equal(0.0, d.Frequency.Span);
                Assert.Equal(new[] { "INIT", "FREQ:SPAN?" }, s.Since(mark));
                d.Close();

                mark = s.Mark;
                // Reset clears the cached 3e9 so the read gives 0.0, and, as with the older
                // engine, the simulated session sends nothing.
                d = new PelleRixDriver(s.Resource, true, true, "Simulate=true");
                d.Frequency.Center = 3e9;
                d.UtilityFunctions.Reset();
                Assert.Equal(0.0, d.Frequency.Center);
                d.Close();
                Assert.Empty(s.Since(mark));
            }
        }
    }

    /// <summary>The newer engine's configuration-store session: its options and virtual names.</summary>
    [Collection("IviConfigurationStore")]
    public class NewEngineSessionRuleTests
    {
        [Fact]
        public void StoreSession_OptionsWinAndVirtualNamesResolveToPhysicalKeys()
        {
            using (var s = new StandIn(StandIn.TalriNoIdn))
            {
                // A fresh GUID in the file name keeps each run's store file apart.
                string path = Path.Combine(Path.GetTempPath(), "IviConfigurationStore-" + Guid.NewGuid().ToString("N") + ".xml");
                // The session maps virtual name Peak to M2, and Gone to M99, a key the driver does
                // not accept.
                File.WriteAllText(path, "<IviConfigurationStore><DriverSession Name=\"Rules\" DriverSetup=\"QueryInstrumentStatus=false\" IOResourceDescriptor=\"" +
                    s.Resource + "\"><VirtualName Name=\"Peak\" MapTo=\"M2\" /><VirtualName Name=\"Gone\" MapTo=\"M99\" /></DriverSession></IviConfigurationStore>");
                var store = new Ivi.ConfigServer.Interop.IviConfigStoreClass();
                store.ProcessDefaultLocation = path;
                try
                {
                    var d = new TalriNoDriver("Rules", false, false, "QueryInstrumentStatus=true");
                    Assert.Equal(0.0, d.Marker["Peak"].Position);
                    int mark = s.Mark;
                    d.Marker["Peak"].Position = 1e6;
                    // An unknown physical key throws SelectorNameException and sends nothing,
                    // since only two commands are expected after the mark.
                    Assert.Throws<SelectorNameException>(() => d.Marker["Gone"].Position = 2e6);
                    // "Peak" and "M2" name the same marker, so the value written through the
                    // virtual name reads back here, as CALC1:MARK2.
                    Assert.Equal(1e6, d.Marker["M2"].Position);
                    Assert.Equal(new[] { "CALC1:MARK2:X 1000000", "CALC1:MARK2:X?" }, s.Since(mark));
                    d.Close();
                }
                finally
                {
                    // Emptying the process default and deleting the file in finally keeps later
                    // tests in the collection off this store, even when an assertion fails.
                    store.ProcessDefaultLocation = "";
                    File.Delete(path);
                }
            }
        }
    }

    /// <summary>Both engines under a culture that writes a decimal comma.</summary>
    public class CommaCultureRuleTests
    {
        /// <summary>
        /// The de-DE culture formats 1.5 as "1,5", so this test shows that both engines parse and
        /// format instrument numbers with a point whatever the current culture.
        /// </summary>
        [Fact]
        public void Numbers_KeepTheDecimalPointInRepliesAndCommands()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (var s = new StandIn(StandIn.PelteRenIdn))
                {
                    var d = new PelteRenDriver(s.Resource, true, true, "");
                    // Sets the peak list to one entry and gives its row; the fields are
                    // comma-separated, so decimal commas would break them.
                    d.UtilityFunctions.WriteToInstrument("CALC:PSE:PLIS:COUN 1\n");
                    d.UtilityFunctions.WriteToInstrument("CALC:PSE:PLIS:ALL TRACE1,QPE,1.5E6,-20.5,3.2,a\n");
                    // Assert.Single fails unless exactly one peak is returned, which matches the
                    // count of 1 set above.
                    PeakData peak = Assert.Single(d.TestReceiverMeasurement["Win0"].Measurement.PeakSearch.PeakList.QueryPeakListData());
                    Assert.Equal(new[] { 1.5e6, -20.5, 3.2 }, new[] { peak.frequency, peak.level, peak.deltaLimit });
                    d.Close();
                }
                // The expected command writes boosting as 1.5 with a point. The structure fields
                // not set here appear as DATA, DATA and ''.
                TalriNoJobsATests.Run(d => d.VectorSignalAnalysis.Configuration.SignalDescription.SignalStructure.FrameSettings.StructureEdit(
                    new[] { new VelreFen.TalriNo.VSAFrameStructure { name = "S1", NoOfSymbols = 10, boosting = 1.5 } }),
                    "SENS:DDEM:PATT:FRAM:EDIT:STR 'S1',10,DATA,DATA,1.5,''");
            }
            finally
            {
                // Restores the saved culture so later tests on this thread run under the one they
                // started with.
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
