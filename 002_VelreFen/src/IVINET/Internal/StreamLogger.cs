using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IVINET.Internal
{
    /// <summary>
    /// The VISA session's IO log: each entry is one text line written to every added stream.
    /// Binary data is logged as its length and up to 100 bytes in hex.
    /// </summary>
    internal class StreamLogger
    {
        private readonly List<Stream> _streams = new List<Stream>();

        public bool LoggingEnabled { get; set; }

        /// <summary>
        /// Adds the time of day before each entry.
        /// </summary>
        public bool LoggingDebugEnabled { get; set; }

        public void Add(Stream stream)
        {
            _streams.Add(stream);
        }

        public void Remove(Stream stream)
        {
            _streams.Remove(stream);
        }

        public void Log(string operation, string text)
        {
            string line = (operation.Length > 0 ? operation + ": " : "") + text.TrimEnd('\n', '\r');
            if (LoggingDebugEnabled)
            {
                line = DateTime.Now.ToString("HH:mm:ss.fff ", System.Globalization.CultureInfo.InvariantCulture) + line;
            }

            byte[] bytes = Encoding.UTF8.GetBytes(line + Environment.NewLine);
            foreach (Stream stream in _streams)
            {
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
            }
        }

        public void LogBinaryData(string operation, string header, byte[] data)
        {
            int shown = Math.Min(data.Length, 100);
            Log(operation, $"{header}<{data.Length} bytes> {BitConverter.ToString(data, 0, shown)}{(shown < data.Length ? "..." : "")}");
        }
    }
}
