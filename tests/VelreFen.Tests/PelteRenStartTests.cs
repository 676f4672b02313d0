// Tests of the PelteRen jobs P01-P05 (shared/JOBS.md) through the driver class against the instrument stand-in.
// One collection: P02 sets the process-wide configuration store location.
using System;
using System.IO;
using System.Linq;
using Ivi.Driver;
using VelreFen.PelteRen;
using Xunit;
using PelteRenDriver = VelreFen.PelteRen.PelteRen;

namespace VelreFen.Tests
{
    /// <summary>
    /// P02 sets the process-wide configuration store location, so this class shares a collection
    /// with the other classes that do.
    /// </summary>
    [Collection("IviConfigurationStore")]
    public class PelteRenStartTests
    {
        /// <summary>
        /// With reset and ID query on, construction sends *IDN?, *OPT? and *RST. The model is
        /// reported as the family "ESR", not "ESR-7" as the reply gives it. A reply from another
        /// maker fails the ID check even though its model is ESR.
        /// </summary>
        [Fact]
        public void P01_Session()
        {
            using (var standIn = new StandIn(StandIn.PelteRenIdn, "B4,K7"))
            {
                var driver = new PelteRenDriver(standIn.Resource, true, true, "QueryInstrStatus=true");
                Assert.True(standIn.Received("*IDN?"));
                Assert.True(standIn.Received("*OPT?"));
                Assert.True(standIn.Received("*RST"));
                Assert.Equal("ESR", driver.Identity.InstrumentModel);
                driver.Close();

                using (var wrong = new StandIn("Other Maker,ESR,1,1.0"))
                {
                    Assert.Throws<IdQueryFailedException>(() => new PelteRenDriver(wrong.Resource, true, false, ""));
                }
            }
        }

        /// <summary>
        /// The logical name resolves through the store, and finally clears the location and deletes
        /// the file even if construction throws. The simulated session then keeps utility settings
        /// in its cache, reports model ESR without querying, and sends nothing.
        /// </summary>
        [Fact]
        public void P02_LogicalNameAndSimulation()
        {
            using (var standIn = new StandIn(StandIn.PelteRenIdn))
            {
                string store = standIn.UseConfigStore("PelteRenSession");
                try
                {
                    var driver = new PelteRenDriver("PelteRenSession", true, false, "");
                    Assert.True(standIn.Received("*IDN?"));
                    driver.Close();
                }
                finally
                {
                    new Ivi.ConfigServer.Interop.IviConfigStoreClass().ProcessDefaultLocation = "";
                    File.Delete(store);
                }

                int mark = standIn.Mark;
                var simulated = new PelteRenDriver(standIn.Resource, true, true, "Simulate=true");
                simulated.UtilityFunctions.OPCTimeout = 7000;
                simulated.UtilityFunctions.DisplayRemoteErrors = true;
                Assert.Equal(7000, simulated.UtilityFunctions.OPCTimeout);
                Assert.True(simulated.UtilityFunctions.DisplayRemoteErrors);
                Assert.Equal("ESR", simulated.Identity.InstrumentModel);
                simulated.Close();
                Assert.Empty(standIn.Since(mark));
            }
        }

        /// <summary>
        /// Vendor, manufacturer and firmware come from the fields of the ID reply, while Revision
        /// is the driver's own. Setting RangeCheck after construction lets 17 through just as the
        /// init option does. Reset sends *RST, *OPC?, then *IDN? and *OPT? again, then *CLS, in
        /// that order.
        /// </summary>
        [Fact]
        public void P03_Inherent()
        {
            using (var standIn = new StandIn(StandIn.PelteRenIdn))
            {
                var driver = new PelteRenDriver(standIn.Resource, true, false, "");
                Assert.Equal("Bellefen&Prisator", driver.Identity.Vendor);
                Assert.Equal("Bellefen&Prisator", driver.Identity.InstrumentManufacturer);
                Assert.Equal("3.40", driver.Identity.InstrumentFirmwareRevision);
                Assert.Equal("2.28.0.0", driver.Identity.Revision);
                Assert.Contains("ESW", driver.Identity.GetSupportedInstrumentModels());
                driver.DriverOperation.RangeCheck = false;
                driver.SpectrumAnalyzer["Win0"].Measurement.SEM.Subblock["ESB1"].SubblockCount = 17;
                Assert.True(standIn.Received("ESP:SBC 17"));

                int mark = standIn.Mark;
                driver.Utility.Reset();
                Assert.Equal(0, driver.Utility.SelfTest().Code);
                Assert.Empty(driver.UtilityFunctions.ErrorQueryAll());
                Assert.Equal(new[] { "*RST", "*OPC?", "*IDN?", "*OPT?", "*CLS" }, standIn.Since(mark).Take(5));
                Assert.Contains("*TST?", standIn.Since(mark));
                Assert.Contains("SYST:ERR?", standIn.Since(mark));
                driver.Close();
            }
        }

        /// <summary>
        /// Raw writes need their own "\n", and QueryString returns the reply text without a
        /// terminator. The file bytes include 10, 0 and 255, so the round trip shows binary data
        /// passing unchanged.
        /// </summary>
        [Fact]
        public void P04_UtilityFunctions()
        {
            using (var standIn = new StandIn(StandIn.PelteRenIdn, "B4,K7"))
            {
                var driver = new PelteRenDriver(standIn.Resource, false, false, "");
                var utility = driver.UtilityFunctions;
                int mark = standIn.Mark;
                utility.WriteToInstrument("SENS:FREQ:CENT 1000000\n");
                Assert.Equal("1000000", utility.QueryString("SENS:FREQ:CENT?\n"));
                Assert.Equal(new[] { "SENS:FREQ:CENT 1000000", "SENS:FREQ:CENT?" }, standIn.Since(mark).Take(2));
                Assert.Equal(1000000.0, utility.QueryDouble("SENS:FREQ:CENT?\n"));
                utility.WriteToInstrument("OUTP ON\n");
                Assert.True(utility.QueryBool("OUTP?\n"));

                string source = Path.GetTempFileName(), copy = Path.GetTempFileName();
                File.WriteAllBytes(source, new byte[] { 1, 2, 3, 10, 0, 255 });
                utility.WriteFromFileToInstrument(source, "C:\\data.bin");
                utility.ReadToFileFromInstrument("C:\\data.bin", copy);
                Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(copy));
                // The source file is held open by a second reader during this transfer, and the
                // write still has to succeed.
                using (File.OpenRead(source))
                    utility.WriteFromFileToInstrument(source, "C:\\data.bin");
                File.Delete(source);
                File.Delete(copy);

                utility.SetStatusRegister(StatusRegister.Questionable, StatusRegisterQuestionable.Power, 0, 1, 2, 3);
                // Received compares whole trimmed commands, so PTR and NTR must arrive as separate
                // commands after the ENAB one.
                Assert.True(standIn.Received(":STAT:QUES:POW:ENAB 1") && standIn.Received("PTR 2") && standIn.Received("NTR 3"));
                Assert.Equal(1, utility.GetStatusRegister(StatusRegister.Questionable, StatusRegisterQuestionable.Power, 0, StatusRegisterPart.Enable));
                Assert.True(standIn.Received(":STAT:QUES:POW:ENAB?"));

                utility.CalibrationAutoAveraging = CalibrationAutoAveraging.Manual;
                Assert.True(standIn.Received("CAL:AUTO:AVER MANUAL"));
                Assert.Equal(CalibrationAutoAveraging.Manual, utility.CalibrationAutoAveraging);

                // The stand-in answers no command without '?', so the query waits out the VISA timeout just set.
                utility.VisaTimeout = 300;
                var watch = System.Diagnostics.Stopwatch.StartNew();
                Assert.Throws<Ivi.Driver.IOException>(() => utility.QueryString("*WAI\n"));
                // The lower bound of 250 ms shows the 300 ms timeout was waited out; the upper
                // bound shows it replaced any longer default.
                Assert.InRange(watch.ElapsedMilliseconds, 250, 5000);
                mark = standIn.Mark;
                utility.ClearStatus();
                Assert.Contains("*CLS", standIn.Since(mark));
                Assert.Equal("Bellefen&Prisator,ESR-7,1316.3003K07/101234,3.40", utility.IDNQueryResponse);
                driver.Close();
            }
        }

        /// <summary>
        /// An FSWT model passes the ID check. Channel.Add writes the long token SANALYZER, while
        /// SpectrumDisplay.Create and the mode switch write SAN; channel names go out in single
        /// quotes.
        /// </summary>
        [Fact]
        public void P05_ChannelsAndModes()
        {
            using (var standIn = new StandIn("Bellefen&Prisator,FSWT-26,1312.8000K26/100005,1.30"))
            {
                var driver = new PelteRenDriver(standIn.Resource, true, false, "");
                var operation = driver.SpectrumAnalyzer["Win0"].BasicOperation;
                operation.Channel.Add(ChannelType.Spectrum, "Spec 2");
                operation.Channel.Replace("Spec 2", ChannelType.Receiver, "Rec");
                operation.Channel.Rename("Rec", "Rec 1");
                operation.Channel.Delete("Rec 1");
                operation.SpectrumDisplay.Create("Spec 3");
                operation.SpectrumAnalysisMode();
                driver.TestReceiverMeasurement["Win0"].ReceiverMode();
                Assert.True(standIn.Received("INST:CRE SANALYZER,'Spec 2'"));
                Assert.True(standIn.Received("INST:CRE:REPL 'Spec 2',RECEIVER,'Rec'"));
                Assert.True(standIn.Received("INST:REN 'Rec','Rec 1'"));
                Assert.True(standIn.Received("INST:DEL 'Rec 1'"));
                Assert.True(standIn.Received("INST:CRE SAN,'Spec 3'"));
                Assert.True(standIn.Received("INST SAN"));
                Assert.True(standIn.Received("INST REC"));

                // The list reply alternates type and name, and QueryAll splits it into two
                // parallel arrays, mapping SANALYZER to Spectrum and IQ to IQ.
                driver.UtilityFunctions.WriteToInstrument("INST:LIST 'SANALYZER','Spectrum','IQ','IQ Analyzer'\n");
                operation.Channel.QueryAll(out var types, out var names);
                Assert.Equal(new[] { ChannelType.Spectrum, ChannelType.IQ }, types);
                Assert.Equal(new[] { "Spectrum", "IQ Analyzer" }, names);
                driver.Close();
            }
        }

        /// <summary>
        /// Spectrum goes out as SAN and reads back as the same enum value. A value with no token
        /// throws ValueNotSupportedException before any command is sent.
        /// </summary>
        [Fact]
        public void DiscreteValuesMapToTokensAndOthersAreRejected()
        {
            using (var standIn = new StandIn(StandIn.PelteRenIdn))
            {
                var driver = new PelteRenDriver(standIn.Resource, false, false, "");
                driver.UtilityFunctions.SystemPresetMode = SystemPresetMode.Spectrum;
                Assert.True(standIn.Received("SYST:PRES:COMP SAN"));
                Assert.Equal(SystemPresetMode.Spectrum, driver.UtilityFunctions.SystemPresetMode);

                int mark = standIn.Mark;
                Assert.Throws<ValueNotSupportedException>(() => driver.UtilityFunctions.SystemPresetMode = (SystemPresetMode)7);
                Assert.Empty(standIn.Since(mark));
                driver.Close();
            }
        }
    }
}
