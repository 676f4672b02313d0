// Test helper: the instrument stand-in started in-process on a free loopback port, the resource string that
// reaches it, and the commands it received; and a bare peer for replies the stand-in cannot give.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using InstrumentStandIn;

namespace VelreFen.Tests
{
    public sealed class StandIn : IDisposable
    {
        /// <summary>A reply the PelteRen ID check accepts (vendor and an ESR-family model).</summary>
        public const string PelteRenIdn = "Bellefen&Prisator,ESR-7,1316.3003K07/101234,3.40";

        /// <summary>A reply the TalriNo ID check accepts (its own simulation reply).</summary>
        public const string TalriNoIdn = "Bellefen&Prisator,FSW-26,1312.8000K26/100005,1.30";

        private readonly ScpiServer _server;

        public StandIn(string idn, string options = "0")
        {
            _server = new ScpiServer(0, idn, options);
            _server.Start();
        }

        public string Resource => "TCPIP::127.0.0.1::" + _server.Port + "::SOCKET";

        public string[] Log => _server.Log;

        /// <summary>Number of commands received so far; pass it to <see cref="Since"/> to see what came after.</summary>
        public int Mark => _server.Log.Length;

        public string[] Since(int mark) => _server.Log.Skip(mark).ToArray();

        /// <summary>True when a received command, compared without case, equals <paramref name="command"/>.</summary>
        public bool Received(string command) => _server.Log.Any(c => string.Equals(c.Trim(), command, StringComparison.OrdinalIgnoreCase));

        /// <summary>Writes a configuration store with one session named <paramref name="name"/> for this stand-in
        /// and makes it the process default store; returns its path. The location is process-wide, so test classes
        /// that call this share the xunit collection "IviConfigurationStore".</summary>
        public string UseConfigStore(string name, string driverSetup = "")
        {
            string path = Path.Combine(Path.GetTempPath(), "IviConfigurationStore-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<IviConfigurationStore><DriverSession Name=\"" + name + "\" DriverSetup=\"" + driverSetup +
                "\" IOResourceDescriptor=\"" + Resource + "\" /></IviConfigurationStore>");
            new Ivi.ConfigServer.Interop.IviConfigStoreClass().ProcessDefaultLocation = path;
            return path;
        }

        public void Dispose() => _server.Dispose();
    }

    /// <summary>A bare instrument on a free loopback port, for replies the stand-in cannot give: it answers each line it
    /// receives with <c>reply(line)</c>, or not at all where that is null.</summary>
    public sealed class Peer : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);

        public Peer(Func<string, string> reply)
        {
            _listener.Start();
            Task.Run(() =>
            {
                using TcpClient client = _listener.AcceptTcpClient();
                var reader = new StreamReader(client.GetStream(), Encoding.Latin1);
                var writer = new StreamWriter(client.GetStream(), Encoding.Latin1) { AutoFlush = true, NewLine = "\n" };
                for (string line; (line = reader.ReadLine()) != null;)
                {
                    string answer = reply(line);
                    if (answer != null)
                        writer.WriteLine(answer);
                }
            });
        }

        public string Resource => "TCPIP::127.0.0.1::" + ((IPEndPoint)_listener.LocalEndpoint).Port + "::SOCKET";

        public void Dispose() => _listener.Stop();
    }
}
