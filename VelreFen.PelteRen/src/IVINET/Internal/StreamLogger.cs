// Written for this project from its caller (Visa.cs): writes the VISA traffic of a session to the streams
// added with Add, while LoggingEnabled is set.
namespace IVINET.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text;

    internal class StreamLogger
    {
        private readonly List<Stream> _streams = new List<Stream>();

        public bool LoggingEnabled { get; set; }

        /// <summary>Binary data is written in full (as text) only with debug logging; otherwise its size.</summary>
        public bool LoggingDebugEnabled { get; set; }

        public void Add(Stream stream)
        {
            _streams.Add(stream);
        }

        public void Remove(Stream stream)
        {
            _streams.Remove(stream);
        }

        public void Log(string tag, string text)
        {
            string line = tag.Length == 0 ? text : DateTime.Now.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + tag + ": " + text;
            WriteToStreams(line.EndsWith("\n", StringComparison.Ordinal) ? line : line + Environment.NewLine);
        }

        public void LogBinaryData(string tag, string header, byte[] data)
        {
            string body = LoggingDebugEnabled ? Encoding.ASCII.GetString(data) : "<" + data.Length.ToString(CultureInfo.InvariantCulture) + " bytes>";
            Log(tag, header + body);
        }

        private void WriteToStreams(string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            foreach (Stream stream in _streams)
            {
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
            }
        }
    }
}
