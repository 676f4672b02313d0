// Stand-in for the instrument (the spectrum analyzer the drivers talk to): a plain SCPI server on 127.0.0.1.
// It keeps the settings it is sent and answers their queries with the stored text (or 0), answers the common
// queries, sends trace data of the sweep-points length, keeps data blocks (mass-memory files, and blocks sent as
// settings) and logs what it receives.
// No measurement answers: trace values are the point index.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace InstrumentStandIn
{
    public sealed class ScpiServer : IDisposable
    {
        private readonly int _requestedPort;
        private readonly string _idn;
        private readonly string _options;
        private readonly object _lock = new object();
        private readonly Dictionary<string, string> _settings = new Dictionary<string, string>();
        private readonly Dictionary<string, byte[]> _files = new Dictionary<string, byte[]>();
        private readonly List<string> _log = new List<string>();
        private readonly List<TcpClient> _clients = new List<TcpClient>();
        private TcpListener _listener;
        // Bit 0 of the event status register: every operation completes at once, so *OPC sets it.
        private bool _operationComplete;

        public ScpiServer(int port, string idn, string options = "0")
        {
            _requestedPort = port;
            _idn = idn;
            _options = options;
        }

        /// <summary>The bound port (after Start; a requested port 0 picks a free one).</summary>
        public int Port { get; private set; }

        /// <summary>A copy of the commands received so far, one per entry.</summary>
        public string[] Log
        {
            get { lock (_lock) { return _log.ToArray(); } }
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 5025;
            string idn = args.Length > 1 ? args[1] : "Instrument Stand-In,SCPI Server,0,1.0";
            ScpiServer server = new ScpiServer(port, idn, args.Length > 2 ? args[2] : "0");
            server.Start();
            Console.WriteLine("Listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            _listener = new TcpListener(IPAddress.Loopback, _requestedPort);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start(_listener);
        }

        public void Stop()
        {
            if (_listener != null)
            {
                _listener.Stop();
                _listener = null;
            }
            lock (_lock)
            {
                foreach (TcpClient client in _clients)
                {
                    client.Close();
                }
                _clients.Clear();
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private void AcceptLoop(object listener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = ((TcpListener)listener).AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                client.NoDelay = true;
                lock (_lock)
                {
                    _clients.Add(client);
                }
                new Thread(Serve) { IsBackground = true }.Start(client);
            }
        }

        private void Serve(object state)
        {
            TcpClient client = (TcpClient)state;
            byte[] buffer = new byte[65536];
            int length = 0;
            List<byte[]> replies = new List<byte[]>();
            try
            {
                NetworkStream stream = client.GetStream();
                while (true)
                {
                    if (length == buffer.Length)
                    {
                        Array.Resize(ref buffer, buffer.Length * 2);
                    }
                    int n = stream.Read(buffer, length, buffer.Length - length);
                    if (n <= 0)
                    {
                        break;
                    }
                    length += n;
                    int start = 0;
                    int next;
                    string text;
                    byte[] block;
                    bool endOfMessage;
                    while ((next = NextCommand(buffer, start, length, out text, out block, out endOfMessage)) >= 0)
                    {
                        byte[] reply = Execute(text, block);
                        if (reply != null)
                        {
                            replies.Add(reply);
                        }
                        if (endOfMessage && replies.Count > 0)
                        {
                            List<byte> message = new List<byte>();
                            for (int i = 0; i < replies.Count; i++)
                            {
                                if (i > 0)
                                {
                                    message.Add((byte)';');
                                }
                                message.AddRange(replies[i]);
                            }
                            message.Add((byte)'\n');
                            stream.Write(message.ToArray(), 0, message.Count);
                            replies.Clear();
                        }
                        start = next;
                    }
                    Array.Copy(buffer, start, buffer, 0, length - start);
                    length -= start;
                }
            }
            catch (Exception)
            {
                // the connection was closed
            }
            lock (_lock)
            {
                _clients.Remove(client);
            }
            client.Close();
        }

        // Finds the next command from start: it ends at ';' or a newline outside quotes, or right after a
        // #<n><length> binary block. Returns the index after it, or -1 when it is not complete yet.
        private static int NextCommand(byte[] b, int start, int end, out string text, out byte[] block, out bool endOfMessage)
        {
            text = null;
            block = null;
            endOfMessage = false;
            byte quote = 0;
            for (int i = start; i < end; i++)
            {
                byte c = b[i];
                if (quote != 0)
                {
                    if (c == quote)
                    {
                        quote = 0;
                    }
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == '#' && i + 1 < end && b[i + 1] >= '1' && b[i + 1] <= '9')
                {
                    int digits = b[i + 1] - '0';
                    if (i + 2 + digits > end)
                    {
                        return -1;
                    }
                    int size = int.Parse(Encoding.ASCII.GetString(b, i + 2, digits), CultureInfo.InvariantCulture);
                    int dataStart = i + 2 + digits;
                    if (dataStart + size > end)
                    {
                        return -1;
                    }
                    text = Encoding.Latin1.GetString(b, start, i - start).Trim();
                    block = new byte[size];
                    Array.Copy(b, dataStart, block, 0, size);
                    endOfMessage = true;
                    return dataStart + size;
                }
                else if (c == '#' && i + 1 == end)
                {
                    return -1;
                }
                else if (c == ';' || c == '\n')
                {
                    text = Encoding.Latin1.GetString(b, start, i - start).Trim();
                    endOfMessage = c == '\n';
                    return i + 1;
                }
            }
            return -1;
        }

        private byte[] Execute(string text, byte[] block)
        {
            if (text.Length == 0)
            {
                return null;
            }
            int space = text.IndexOfAny(new char[] { ' ', '\t' });
            string header = space < 0 ? text : text.Substring(0, space);
            string argument = space < 0 ? "" : text.Substring(space + 1).Trim();
            bool query = header.EndsWith("?", StringComparison.Ordinal);
            string key = Normalize(header.TrimEnd('?'));
            lock (_lock)
            {
                _log.Add(block == null ? text : text + "#" + block.Length.ToString(CultureInfo.InvariantCulture).Length
                    + block.Length.ToString(CultureInfo.InvariantCulture) + Encoding.Latin1.GetString(block));
                if (key == "MMEM:DATA")
                {
                    string file = argument.TrimEnd(',').Trim('\'', '"');
                    if (!query)
                    {
                        _files[file] = block ?? new byte[0];
                        return null;
                    }
                    byte[] data;
                    // A file never written gives the empty block #10, where a real instrument
                    // reports a file error.
                    return Block(_files.TryGetValue(file, out data) ? data : new byte[0]);
                }
                if (!query)
                {
                    // *RST empties the stored settings, so every query afterwards answers "0"
                    // until set again, whereas a real instrument returns to its preset values.
                    if (key == "*RST")
                    {
                        _settings.Clear();
                    }
                    else if (key == "*OPC" || key == "*CLS")
                    {
                        _operationComplete = key == "*OPC";
                    }
                    else if (block != null)
                    {
                        _settings[key] = Encoding.Latin1.GetString(Block(block));
                    }
                    else if (argument.Length > 0 && !key.StartsWith("*", StringComparison.Ordinal))
                    {
                        // The argument is kept as sent and given back verbatim, so after FREQ:CENT
                        // 1GHz the query answers 1GHz, where a real instrument answers in numeric
                        // form.
                        _settings[key == "FORM:DATA" ? "FORM" : key] = argument;
                    }
                    return null;
                }
                string reply;
                if (key == "*IDN")
                {
                    reply = _idn;
                }
                else if (key == "*OPT")
                {
                    reply = _options;
                }
                else if (key == "*OPC")
                {
                    reply = "1";
                }
                else if (key == "*ESR")
                {
                    reply = _operationComplete ? "1" : "0";
                    _operationComplete = false;
                }
                else if (key == "SYST:ERR" || key == "SYST:ERR:NEXT" || key == "SYST:ERR:ALL")
                {
                    // The error queue is always empty here; a real SCPI instrument queues errors,
                    // such as -113 for an undefined header, and returns them oldest first.
                    reply = "0,\"No error\"";
                }
                else if (IsTrace(key))
                {
                    return Trace();
                }
                else if (!_settings.TryGetValue(key, out reply))
                {
                    // Any query never set, even a misspelled header, answers "0"; a real
                    // instrument answers with its current value, or for an undefined header sends
                    // nothing and queues an error.
                    reply = "0";
                }
                return Encoding.Latin1.GetBytes(reply);
            }
        }

        // Trace data: as many values as the sweep points, ASCII or (after FORM REAL,32) a block of floats.
        private byte[] Trace()
        {
            string value;
            int points;
            if (!_settings.TryGetValue("SWE:POIN", out value) || !int.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out points))
            {
                points = 1001;
            }
            // Only the REAL prefix is checked, so REAL,64 also gets 4-byte floats instead of
            // 8-byte values, and the floats are always little-endian whatever byte order was set.
            if (_settings.TryGetValue("FORM", out value) && value.ToUpperInvariant().StartsWith("REAL", StringComparison.Ordinal))
            {
                byte[] data = new byte[points * 4];
                for (int i = 0; i < points; i++)
                {
                    BinaryPrimitives.WriteSingleLittleEndian(new Span<byte>(data, i * 4, 4), i);
                }
                return Block(data);
            }
            string[] values = new string[points];
            for (int i = 0; i < points; i++)
            {
                values[i] = i.ToString(CultureInfo.InvariantCulture);
            }
            return Encoding.ASCII.GetBytes(string.Join(",", values));
        }

        private static byte[] Block(byte[] data)
        {
            string length = data.Length.ToString(CultureInfo.InvariantCulture);
            byte[] header = Encoding.ASCII.GetBytes("#" + length.Length + length);
            byte[] result = new byte[header.Length + data.Length];
            header.CopyTo(result, 0);
            data.CopyTo(result, header.Length);
            return result;
        }

        // TRAC?, TRAC2:DATA?, TRAC:DATA:X?, TRAC:IQ:DATA?, TRAC:IQ:DATA:MEM? ... but not settings such as TRAC:IQ:DATA:FORM?
        private static bool IsTrace(string key)
        {
            string[] nodes = key.Split(':');
            string last = nodes[nodes.Length - 1];
            return nodes[0].StartsWith("TRAC", StringComparison.Ordinal) && (nodes.Length == 1 || last == "DATA" || last == "MEM" || key.EndsWith(":DATA:X", StringComparison.Ordinal));
        }

        // Brings a header to one form, so that a setting and its query meet: no leading ':', short upper-case
        // nodes (SWEep/SWEEP -> SWE, POINts -> POIN), suffix 1 dropped (TRAC1 -> TRAC), optional SENSe root dropped.
        private static string Normalize(string header)
        {
            List<string> nodes = new List<string>();
            foreach (string node in header.TrimStart(':').Split(':'))
            {
                int end = node.Length;
                while (end > 0 && char.IsDigit(node[end - 1]))
                {
                    end--;
                }
                string name = node.Substring(0, end);
                string suffix = node.Substring(end) == "1" ? "" : node.Substring(end);
                if (name.ToUpperInvariant() != name && name.ToLowerInvariant() != name)
                {
                    StringBuilder upper = new StringBuilder();
                    foreach (char c in name)
                    {
                        if (char.IsUpper(c))
                        {
                            upper.Append(c);
                        }
                    }
                    name = upper.ToString();
                }
                name = name.ToUpperInvariant();
                if (name.Length > 4 && !name.StartsWith("*", StringComparison.Ordinal))
                {
                    // Any word longer than four letters is cut, so a misspelling such as FREQX
                    // still becomes FREQ and is accepted, where a real SCPI parser takes only the
                    // exact short or long form.
                    name = name.Substring(0, "AEIOU".IndexOf(name[3]) >= 0 ? 3 : 4);
                }
                nodes.Add(name + suffix);
            }
            if (nodes.Count > 1 && nodes[0] == "SENS")
            {
                nodes.RemoveAt(0);
            }
            return string.Join(":", nodes);
        }
    }
}
