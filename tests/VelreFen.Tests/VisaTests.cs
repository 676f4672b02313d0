using System;
using IVINET.Internal;
using Xunit;

namespace VelreFen.Tests
{
    public class VisaTests
    {
        [Fact]
        public void Visa_QueriesIdnAndReadsReal32Block()
        {
            using StandIn standIn = new StandIn(StandIn.PelteRenIdn);
            Visa visa = Visa.Open(standIn.Resource, false);
            try
            {
                visa.Write("*IDN?\n");
                Assert.Equal(StandIn.PelteRenIdn, visa.ReadLine().TrimEnd('\n'));

                visa.Write("SWE:POIN 11\n");
                visa.Write("FORM REAL,32;:TRAC? TRACE1\n");
                byte[] block = visa.ReadBinaryDataBlock();
                Assert.Equal(11 * sizeof(float), block.Length);
                Assert.Equal(10f, BitConverter.ToSingle(block, 10 * sizeof(float)));
            }
            finally
            {
                visa.Close();
            }
        }

        [Fact]
        public void Visa_OpenFailsWhenNothingListens()
        {
            int port;
            using (StandIn standIn = new StandIn(StandIn.PelteRenIdn))
                port = int.Parse(standIn.Resource.Split("::")[2]);
            Assert.Throws<Ivi.Driver.IOException>(() => Visa.Open("TCPIP::127.0.0.1::" + port + "::SOCKET", false));
        }
    }
}
