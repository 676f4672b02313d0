// Tests of the PelteRen jobs P01-P05 (shared/JOBS.md) through the driver class against the instrument stand-in.
using System;
using System.IO;
using System.Linq;
using Ivi.Driver;
using VelreFen.PelteRen;
using PelteRenDriver = VelreFen.PelteRen.PelteRen;
using Xunit;

namespace VelreFen.Tests
{
    public class PelteRenStartTests
    {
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
    }
}
