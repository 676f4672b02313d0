// Tests of the TalriNo jobs T01-T03 (shared/JOBS.md) through the driver class against the instrument stand-in.
using System;
using System.IO;
using Ivi.Driver;
using VelreFen.TalriNo;
using TalriNoDriver = VelreFen.TalriNo.TalriNo;
using Xunit;

namespace VelreFen.Tests
{
    /// <summary>
    /// xUnit runs the tests of one named collection one at a time. T01 points the process at its
    /// own IVI configuration store and then resets it, so tests sharing that store must not
    /// overlap.
    /// </summary>
    [Collection("IviConfigurationStore")]
    public class TalriNoStartTests
    {
        [Fact]
        public void T01_Session()
        {
            using (var standIn = new StandIn(StandIn.TalriNoIdn, "K7,B25"))
            {
                // QueryInstrumentStatus=true makes the driver check status after each set.
                var driver = new TalriNoDriver(standIn.Resource, true, true, "QueryInstrumentStatus=true");
                Assert.True(standIn.Received("*IDN?"));
                Assert.True(standIn.Received("*RST"));
                int set = standIn.Mark;
                driver.Frequency.CenterFrequency = 2e9;
                // The exact-array check proves that the status check is a single *STB? sent right
                // after the set and that nothing else goes out.
                Assert.Equal(new[] { "FREQ:CENT 2000000000", "*STB?" }, standIn.Since(set));
                driver.Close();

                // UseConfigStore registers the logical name TalriNoSession with Simulate=false and
                // returns the store's file path, which the finally block deletes.
                string store = standIn.UseConfigStore("TalriNoSession", "Simulate=false");
                try
                {
                    int mark = standIn.Mark;
                    // Opening by logical name still reaches this StandIn, as the *IDN? it receives
                    // shows.
                    var byName = new TalriNoDriver("TalriNoSession", true, false);
                    Assert.Contains("*IDN?", standIn.Since(mark));
                    byName.Close();
                }
                finally
                {
                    // The finally block restores the default store location and removes the file
                    // even when an assertion above fails.
                    new Ivi.ConfigServer.Interop.IviConfigStoreClass().ProcessDefaultLocation = "";
                    File.Delete(store);
                }

                int before = standIn.Mark;
                var simulated = new TalriNoDriver(standIn.Resource, true, true, "Simulate=true");
                simulated.Frequency.Span = 1e6;
                Assert.Empty(standIn.Since(before));
                simulated.Close();

                using (var wrong = new StandIn("Other Maker,XYZ-1,1,1.0"))
                {
                    // A reply with another identity makes the constructor throw
                    // IdQueryFailedException when its id query is on.
                    Assert.Throws<IdQueryFailedException>(() => new TalriNoDriver(wrong.Resource, true, false));
                }
            }
        }

        [Fact]
        public void T02_IviInherent()
        {
            using (var standIn = new StandIn(StandIn.TalriNoIdn))
            {
                var driver = new TalriNoDriver(standIn.Resource, true, false);
                Assert.Equal("FSW-26", driver.Identity.InstrumentModel);
                Assert.Equal("1.30", driver.Identity.InstrumentFirmwareRevision);
                Assert.Equal("Bellefen&Prisator", driver.Identity.InstrumentManufacturer);
                Assert.Equal("6.0.0", driver.Identity.Revision);
                Assert.Contains("FSW", driver.Identity.GetSupportedInstrumentModels());
                int mark = standIn.Mark;
                driver.Utility.Reset();
                Assert.Contains("*RST", standIn.Since(mark));
                // With status checking switched off, the set is followed directly by its query,
                // without the *STB? seen in T01.
                driver.DriverOperation.QueryInstrumentStatus = false;
                mark = standIn.Mark;
                driver.Frequency.CenterFrequency = 2e9;
                Assert.Equal(2e9, driver.Frequency.CenterFrequency);
                Assert.Equal(new[] { "FREQ:CENT 2000000000", "FREQ:CENT?" }, standIn.Since(mark));
                driver.Close();
            }
        }

        [Fact]
        public void T03_UtilityFunctions()
        {
            using (var standIn = new StandIn(StandIn.TalriNoIdn, "K7,B25"))
            {
                var driver = new TalriNoDriver(standIn.Resource, true, false);
                driver.UtilityFunctions.WriteToInstrument("SWE:POIN 1001");
                // The same reply is parsed both as an Int32 and as a double.
                Assert.Equal(1001, driver.UtilityFunctions.QueryInt32("SWE:POIN?"));
                Assert.Equal(1001.0, driver.UtilityFunctions.QueryDouble("SWE:POIN?"));
                driver.UtilityFunctions.StatusPreset();
                Assert.True(standIn.Received("STAT:PRES"));
                Assert.Empty(driver.UtilityFunctions.ErrorQueryAll());
                // HasOptionInstalled looks in the StandIn's option list "K7,B25": K7 is found, and
                // K99 is not.
                Assert.True(driver.UtilityFunctions.HasOptionInstalled("K7"));
                Assert.False(driver.UtilityFunctions.HasOptionInstalled("K99"));
                driver.UtilityFunctions.Reset();
                Assert.True(standIn.Received("*RST"));
                driver.Close();
            }
        }

        [Fact]
        public void T03_UtilityFunctions_OpcQueryMechanismFollowsItsFlags()
        {
            // Only the mechanisms that wait on the ESB bit read and clear the event status after a synchronized query.
            using (var standIn = new StandIn(StandIn.TalriNoIdn, "K10"))
            {
                var driver = new TalriNoDriver(standIn.Resource, true, false);
                // In the first case there is no ESB wait and no *ESR? is expected. In the second,
                // both the first and third flags are set and a *ESR? must follow the query.
                foreach (var (useEsb, clearsEsr) in new[] { (false, false), (true, true) })
                {
                    driver.UtilityFunctions.SetOpcSyncQueryMechanism(useEsb, false, useEsb);
                    int mark = standIn.Mark;
                    // A GSM slot crest read serves as the synchronized query, and its value is
                    // discarded.
                    _ = driver.GSM.Analysis.BurstSlot[RepCapGSMSlot.Slot1].ReadSlotCurrentCrest;
                    Assert.Equal(clearsEsr, standIn.Since(mark).Contains("*ESR?"));
                }
                driver.Close();
            }
        }
    }
}
