/*
 * Implements ICommonSession on top of the native VISA library through P/Invoke. Open first obtains
 * a resource-manager session and then an instrument session; both handles are kept in nullable
 * fields and released by Close or Dispose, instrument first. Every I/O member works on the open
 * instrument handle, turns a negative VISA status into an Ivi.Driver.IOException that carries the
 * resource string and VISA's own description, and hands traffic to a StreamLogger when logging is
 * on. Text goes out and comes back as ASCII. The binary-block readers parse IEEE 488.2 '#' headers
 * with the termination character switched off, and afterwards restore the state they saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Globalization;
using System.Runtime.InteropServices;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class Visa : ICommonSession
    {
        #region P/Inv

        /// <summary>
        /// Every entry point returns a VISA status: negative values are errors, while positive
        /// values are successful completions with extra information, such as VI_SUCCESS_MAX_CNT,
        /// which the read loops below test for.
        /// </summary>
        [DllImport("Visa64.dll", EntryPoint = "viOpenDefaultRM")]
        public static extern int viOpenDefaultRM(out uint session);

        [DllImport("Visa64.dll", EntryPoint = "viOpen", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        public static extern int viOpen(uint session, [MarshalAs(UnmanagedType.LPStr)] string resource, uint accessMode, uint timeOut, out uint connection);

        [DllImport("Visa64.dll", EntryPoint = "viClose")]
        public static extern int viClose(uint obj);

        [DllImport("Visa64.dll", EntryPoint = "viWrite")]
        public static extern int viWrite(uint con, [MarshalAs(UnmanagedType.LPArray)] Byte[] buffer, uint length, out uint written);

        [DllImport("Visa64.dll", EntryPoint = "viRead")]
        public static extern int viRead(uint con, [MarshalAs(UnmanagedType.LPArray)] Byte[] buffer, uint length, out uint read);

        [DllImport("Visa64.dll", EntryPoint = "viReadSTB")]
        public static extern int viReadSTB(uint con, out uint status);

        [DllImport("Visa64.dll", EntryPoint = "viSetAttribute")]
        public static extern int viSetAttribute(uint con, uint attrName, UIntPtr attrValue);

        [DllImport("Visa64.dll", EntryPoint = "viGetAttribute")]
        public static extern int viGetAttribute(uint con, uint attrName, out UIntPtr attrValue);

        /// <summary>
        /// String overload of viGetAttribute: VISA writes into the StringBuilder, so callers must
        /// give it enough capacity, 256 here.
        /// </summary>
        [DllImport("Visa64.dll", EntryPoint = "viGetAttribute", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        public static extern int viGetAttribute(uint con, uint attrName, [MarshalAs(UnmanagedType.LPStr)] StringBuilder attrValue);

        [DllImport("Visa64.dll", EntryPoint = "viStatusDesc")]
        public static extern int viStatusDesc(uint con, int status, [MarshalAs(UnmanagedType.LPArray)] byte[] buffer);
        #endregion

        #region Properties
        /// <summary>
        /// Requires an open session: if Close has already run, _connection.Value throws
        /// InvalidOperationException before any VISA call.
        /// </summary>
        public int TimeoutMilliseconds
        {
            get
            {
                UIntPtr value;
                int error_code = viGetAttribute(_connection.Value, VI_ATTR_TMO_VALUE, out value);
                if (error_code < 0)
                { throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code)); }

                return (int)value.ToUInt32();
            }
            set
            {
                int error_code = viSetAttribute(_connection.Value, VI_ATTR_TMO_VALUE, new UIntPtr((ulong)value));
                if (error_code < 0)
                { throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code)); }
            }
        }

        public HardwareInterfaceKind HardwareInterfaceKind
        {
            get
            {
                UIntPtr value;
                int error_code = viGetAttribute(_connection.Value, VI_ATTR_INTF_TYPE, out value);
                if (error_code < 0)
                { throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code)); }

                // The raw VISA interface type number is cast directly, so a value not listed in
                // the enum comes back as an unnamed enum value.
                return (HardwareInterfaceKind)value.ToUInt32();
            }
        }

        public bool EnabledTerminationCharacter
        {
            get
            {
                UIntPtr value;
                int error_code = viGetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, out value);
                if (error_code < 0)
                { throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code)); }

                // Only exactly 1 counts as enabled.
                return value.ToUInt32() == 1;
            }
            set
            {
                int error_code = viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, new UIntPtr((uint)(value ? 1 : 0)));
                if (error_code < 0)
                { throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code)); }
            }
        }

        public string VisaManufacturer
        {
            get
            {
                StringBuilder value = new StringBuilder(256);
                int error_code = viGetAttribute(_connection.Value, VI_ATTR_RSRC_MANF_NAME, value);
                if (error_code < 0)
                { throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code)); }

                return value.ToString();
            }
        }
        #endregion

        #region Open - Close
        /// <summary>
        /// On success the returned object owns both VISA handles, and the caller must Close or
        /// Dispose it to release them. serialPolling selects how ReadStatusByte obtains the status
        /// byte.
        /// </summary>
        public static Visa Open(string resource, bool serialPolling)
        {
            Visa new_visa = new Visa();
            // Open communication channel to Instrument
            // This is the buffer to store the new VISA session, it is used as parameter in viOpenDefaultRM.
            // The session is required in all function calls
            UInt32 resourceManagerSession;
            int error_code = viOpenDefaultRM(out resourceManagerSession);
            new_visa._session = resourceManagerSession;
            new_visa._resource_string = resource;
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(resource + ": " + GetVISAStatusDesc(error_code));
            }

            // Open a communication channel to the instrument and get the instrument session
            UInt32 instrSession;
            // Access mode 0 asks for no lock, and an open timeout of 0 means the call does not
            // wait for a locked resource.
            error_code = viOpen(resourceManagerSession, resource, 0, 0, out instrSession);
            if (error_code < 0)
            {
                // Releases the resource-manager session, so a failed open leaves no native handle
                // behind.
                viClose(resourceManagerSession);
                throw new Ivi.Driver.IOException(resource + ": " + GetVISAStatusDesc(error_code));
            }

            new_visa._connection = instrSession;

            StringBuilder name = new StringBuilder(256);
            viGetAttribute(instrSession, VI_ATTR_RSRC_CLASS, name);

            new_visa._enabledSerialPolling = serialPolling;

            if (error_code < 0)
            { throw new Ivi.Driver.IOException(resource + ": " + GetVISAStatusDesc(error_code)); }
            return new_visa;
        }

        /// <summary>
        /// Instrument session is closed before its resource manager. Each field is cleared only
        /// after its close succeeds, so after a successful Close a second Close or Dispose makes no
        /// VISA calls.
        /// </summary>
        public void Close()
        {
            if (_connection != null)
            {
                int error_code = viClose(_connection.Value);
                if (error_code < 0)
                {
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }
            }
            _connection = null;

            if (_session != null)
            {
                int error_code = viClose(_session.Value);
                if (error_code < 0)
                {
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }
            }
            _session = null;
        }
        #endregion

        #region Writes

        /// <summary>
        /// Sends text exactly as given, with no terminator added. Encoding.ASCII replaces non-ASCII
        /// characters with '?'. The log entry is written before the transfer, so it appears even
        /// when viWrite then fails.
        /// </summary>
        public void Write(string text)
        {
            UInt32 written;
            byte[] buffer = Encoding.ASCII.GetBytes(text);

            if (_logger.LoggingEnabled)
            {
                _logger.Log("viWrite", text);
            }

            int error_code = viWrite(_connection.Value, buffer, (uint)buffer.Length, out written);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }
        }

        /// <summary>
        /// Appends a single line feed as the message terminator.
        /// </summary>
        public void WriteLine(string text)
        {
            Write(text + "\n");
        }

        public void Write(char letter)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(letter);
            Write(sb.ToString());
        }

        public void WriteBinary(byte[] buffer)
        {
            if (_logger.LoggingEnabled)
            {
                _logger.LogBinaryData("viWrite", "", buffer);
            }

            UInt32 written;
            int error_code = viWrite(_connection.Value, buffer, (uint)buffer.Length, out written);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }
        }

        /// <summary>
        /// Does nothing here, because Write and WriteBinary hand their data to viWrite at once.
        /// </summary>
        public void FlushWrite()
        {
        }

        #endregion

        #region Reads
        /// <summary>
        /// Issues one viRead for up to length bytes and copies only the bytes received into a new
        /// array; for example, asking for 100 when the device sends 40 returns 40 bytes.
        /// </summary>
        public byte[] ReadBinary(long length)
        {
            byte[] buffer = new byte[length];
            UInt32 uibytesRead;
            int error_code = viRead(_connection.Value, buffer, (uint)length, out uibytesRead);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }

            UInt32 bytesRead = uibytesRead;
            byte[] result = new byte[bytesRead];
            for (UInt32 i = 0; i < bytesRead; i++)
            {
                result[i] = buffer[i];
            }

            if (_logger.LoggingEnabled)
            {
                _logger.LogBinaryData("viRead", "", result);
            }

            return result;
        }

        /// <summary>
        /// Returns false and leaves data unchanged when the read completes with no byte.
        /// </summary>
        public bool ReadSingleByte(ref byte data)
        {
            byte[] buffer = new byte[1];
            UInt32 bytesRead;
            int error_code = viRead(_connection.Value, buffer, (uint)buffer.Length, out bytesRead);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }
            if (_logger.LoggingEnabled)
            {
                _logger.Log("viRead", GetString(buffer, buffer.Length) + Environment.NewLine);
            }

            if (bytesRead == 1)
            {
                data = buffer[0];
                return true;
            }

            return false;

        }

        /// <summary>
        /// With serial polling the byte comes from viReadSTB; otherwise "*STB?" is queried and the
        /// decimal reply is parsed. For example, the reply "16\n" parses to 16 (trailing whitespace
        /// is allowed), which is STB.MAV. A reply that is not a number makes UInt32.Parse throw
        /// FormatException.
        /// </summary>
        public STB ReadStatusByte()
        {
            UInt32 value;
            int error_code = 0;
            if (_enabledSerialPolling)
            {
                error_code = viReadSTB(_connection.Value, out value);
            }
            else
            {
                Write("*STB?" + "\n");
                value = UInt32.Parse(ReadString(), CultureInfo.InvariantCulture);
            }

            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }

            return (STB)value;
        }

        /// <summary>
        /// Always uses a serial poll, whatever _enabledSerialPolling holds.
        /// </summary>
        public STB viReadSTB()
        {
            UInt32 status;
            viReadSTB(_connection.Value, out status);

            return (STB)status;
        }

        /// <summary>
        /// Makes one viRead into the shared 10000-byte _buffer, so a longer response is split and
        /// its remainder is left for the next read. Any terminator bytes that VISA returns stay in
        /// the text.
        /// </summary>
        public string ReadLine()
        {
            UInt32 bytesRead;
            int error_code = viRead(_connection.Value, _buffer, (uint)_buffer.Length, out bytesRead);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }

            string text = Encoding.ASCII.GetString(_buffer, 0, (int)bytesRead);
            if (_logger.LoggingEnabled)
            {
                _logger.Log("viRead", text);
            }

            return text;
        }

        public string ReadString()
        {
            return ReadLine();
        }

        /// <summary>
        /// Keeps reading while viRead reports VI_SUCCESS_MAX_CNT, which means the buffer filled
        /// before END or the termination character arrived. For example, a 2.5 MB reply with the
        /// default segment size takes three reads: two return MAX_CNT and the last returns plain
        /// success. The whole text is logged once.
        /// </summary>
        public string ReadDataUnknownLength(uint segmentSize = 1000000)
        {
            byte[] buffer = new byte[segmentSize];
            StringBuilder data = new StringBuilder();
            UInt32 bytesRead;
            int error_code;
            do
            {
                error_code = viRead(_connection.Value, buffer, segmentSize, out bytesRead);
                if (error_code < 0)
                {
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }

                data.Append(Encoding.ASCII.GetString(buffer, 0, (int)bytesRead));
            }
            while (error_code == VI_SUCCESS_MAX_CNT);

            if (_logger.LoggingEnabled)
            {
                _logger.Log("viRead", data.ToString());
            }

            return data.ToString();
        }

        /// <summary>
        /// Reads one byte to choose the format: '#' starts a binary block, and any other byte is
        /// treated as the start of an ASCII reply. Binary headers are "#0" (indefinite length, read
        /// until END), "#(n)" (n given in parentheses) or "#d" followed by d length digits; for
        /// example, "#3128" gives numDigits 3, reads "128", and then reads 128 data bytes.
        /// </summary>
        public byte[] ReadBinaryDataBlock(uint segmentSize = 1000000)
        {
            uint numDigits = 0;
            uint length = 0;
            UInt32 bytesRead;
            int error_code = viRead(_connection.Value, _buffer, 1, out bytesRead);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }

            // Test for # Character
            if (_buffer[0] == Convert.ToByte('#'))
            {
                // The state is saved because the termination character is switched off for the
                // payload: binary data can contain the termination byte, which would otherwise end
                // viRead early.
                UIntPtr originalTerminationCharacterState;
                viGetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, out originalTerminationCharacterState);

                // Disable termination character
                viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, UIntPtr.Zero);

                error_code = viRead(_connection.Value, _buffer, 1, out bytesRead);
                if (error_code < 0)
                {
                    // Reenable termination character
                    viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }

                // Test for Indefinite length binary data block
                if (_buffer[0] == Convert.ToByte('0'))
                {
                    // Collects segments for as long as viRead returns a positive status, meaning
                    // the buffer filled before END; a status of 0 means END arrived and the block
                    // is complete.
                    List<byte> output = new List<byte>();
                    byte[] buffer = new byte[segmentSize];
                    do
                    {
                        error_code = viRead(_connection.Value, buffer, segmentSize, out bytesRead);
                        if (error_code < 0)
                        {
                            // Reenable termination character
                            viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                            throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                        }

                        output.AddRange(buffer.Take((int)bytesRead));
                    }
                    while (error_code > 0);

                    // the last viRead will always return VI_SUCCESS_MAX_CNT (0x3FFF0015 )
                    // if this is not the last read for the indefinite binary block we have to flash the last read causing our 
                    // messages to be out of sequence
                    if (error_code > 0) { viRead(_connection.Value, _buffer, 1, out bytesRead); }

                    // Reenable termination character
                    viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                    if (_logger.LoggingEnabled)
                    {
                        _logger.LogBinaryData("viRead", "#0", output.ToArray());
                    }
                    return output.ToArray();
                }

                // check the length if it is a long format or a short one
                if (_buffer[0] == Convert.ToByte('('))
                {
                    StringBuilder si = new StringBuilder();
                    bool check = false;
                    do
                    {
                        error_code = viRead(_connection.Value, _buffer, 1, out bytesRead);
                        if (error_code < 0)
                        {
                            // Reenable termination character
                            viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                            throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                        }
                        check = _buffer[0] == ')';
                        if (!check)
                        {
                            si.Append((Char)_buffer[0]);
                        }
                    }
                    while (!check);
                    length = UInt32.Parse(si.ToString(), CultureInfo.InvariantCulture);
                }
                else
                {
                    // The single digit after '#' is the count of length digits that follow; a
                    // non-digit byte makes UInt32.Parse throw FormatException.
                    numDigits = UInt32.Parse(GetString(_buffer, 1), CultureInfo.InvariantCulture);

                    // Reading the length 
                    error_code = viRead(_connection.Value, _buffer, numDigits, out bytesRead);
                    if (error_code < 0)
                    {
                        // Reenable termination character
                        viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                        throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                    }

                    // Convert to an unsigned integer, the number of bytes to read
                    length = UInt32.Parse(GetString(_buffer, (int)bytesRead), CultureInfo.InvariantCulture);
                }

                byte[] data = new byte[length];
                error_code = viRead(_connection.Value, data, length, out bytesRead);
                if (error_code < 0)
                {
                    // Reenable termination character
                    viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }

                // A positive status after the payload means the device still has bytes pending,
                // such as a trailing terminator; one byte is read and discarded so it does not end
                // up at the front of the next response.
                if (error_code > 0) { viRead(_connection.Value, _buffer, 1, out bytesRead); }

                // Reenable termination character
                viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);

                if (_logger.LoggingEnabled)
                {
                    // Rebuilds the header for the log; for the parenthesised form numDigits stays
                    // 0, so a 1500000-byte block is logged as "#01500000".
                    _logger.LogBinaryData("viRead", String.Format(CultureInfo.InvariantCulture, "#{0}{1}", numDigits, length), data);
                }

                return data;
            }

            // Data for this function is an ASCII string, the above viRead read the first character
            string text = ReadDataUnknownLength(segmentSize);
            // Puts back the first byte that was already consumed for the format test; for example,
            // the reply "1.5,2.0" is read as '1' plus ".5,2.0" and rejoined here.
            text = ((Char)_buffer[0]).ToString() + text;
            if (_logger.LoggingEnabled)
            {
                _logger.Log("viRead", text);
            }

            return GetBytes(text);
        }

        /// <summary>
        /// The payload length is taken from stream.Length while reading starts at the current
        /// Position, so the stream must be positioned at its start or the loop below runs out of
        /// data and throws. Example header: a length of 12345 gives floor(log10(12345)) + 1 = 5
        /// digits, so the header is command + "#512345"; lengths of 10 or more digits use the
        /// "#(length)" form, because the short form allows only one digit for the count.
        /// </summary>
        public void WriteBinaryDataBlockFromStream(System.IO.Stream stream, string command, uint segmentSize)
        {
            // An IEEE-488.2 block header is any value that contains the minimum amount of information 
            // needed by the instrument to determine the length of the associated arbitrary data block
            long length = stream.Length;
            uint bytesWritten;
            int n, error_code;

            int numDig = (int)(Math.Floor(Math.Log10(length)) + 1);
            string blockHeader;
            if (numDig < 10)
            {
                blockHeader = string.Format(CultureInfo.InvariantCulture, "{0}#{1}{2}", command, numDig, length);
            }
            else
            {
                blockHeader = string.Format(CultureInfo.InvariantCulture, "{0}#({1})", command, length);
            }

            // With END disabled, the header and the early segments do not finish the message. END
            // is switched back on before the last segment is written, so only the final viWrite
            // ends the message.
            viSetAttribute(_connection.Value, VI_ATTR_SEND_END_EN, UIntPtr.Zero); // disable the sending of the END message, which is on by default.

            Write(blockHeader);
            byte[] buffer = new byte[segmentSize];
            do
            {
                // A read of 0 bytes means the stream holds fewer bytes than its declared length.
                n = stream.Read(buffer, 0, (int)segmentSize);
                if (n <= 0)
                {
                    viSetAttribute(_connection.Value, VI_ATTR_SEND_END_EN, new UIntPtr(1u)); // re-enable the sending of the END message
                    throw new Ivi.Driver.IOException(_resource_string + ": stream ended before the whole block was written");
                }
                length = length - n;
                if (length <= 0)
                {
                    viSetAttribute(_connection.Value, VI_ATTR_SEND_END_EN, new UIntPtr(1u)); // re-enable the sending of the END message
                }

                error_code = viWrite(_connection.Value, buffer, (uint)n, out bytesWritten);
                if (error_code < 0)
                {
                    viSetAttribute(_connection.Value, VI_ATTR_SEND_END_EN, new UIntPtr(1u)); // re-enable the sending of the END message
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }
            }
            while (length > 0);
        }

        /// <summary>
        /// Copies the payload of one binary block into stream in segments instead of holding the
        /// whole block in memory. A reply that does not start with '#' is first drained with
        /// ReadDataUnknownLength, so the session is not left holding data, and then an
        /// UnexpectedResponseException is thrown.
        /// </summary>
        public void ReadBinaryDataBlockToStream(System.IO.Stream stream, uint segmentSize = 3000000)
        {
            uint length = 0;
            long noBytesLeft;
            UInt32 bytesRead;
            int error_code;
            bool lastBlock = false;

            error_code = viRead(_connection.Value, _buffer, 1, out bytesRead);
            if (error_code < 0)
            {
                throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
            }

            // Test for # Character
            if (_buffer[0] != Convert.ToByte('#'))
            {
                ReadDataUnknownLength();
                throw new Ivi.Driver.UnexpectedResponseException(string.Format(CultureInfo.InvariantCulture, "{0}: expecting binary block starting with '#', received first character '{1}')", _resource_string, (Char)_buffer[0]));
            }

            // Get the termination character state so that it can be reinstated later on.
            // Then disable the Termination Character.
            UIntPtr originalTerminationCharacterState;
            viGetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, out originalTerminationCharacterState);
            viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, UIntPtr.Zero);

            // This should now be followed by the binary length field
            error_code = viRead(_connection.Value, _buffer, 1, out bytesRead);

            // Either a zero or the length field is specified
            if (_buffer[0] == Convert.ToByte('0'))
            {
                // An indefinite block has no length, so the largest count is used and the loop
                // ends only on a short read.
                noBytesLeft = Int64.MaxValue;
            }
            else if (Char.IsNumber(Convert.ToChar(_buffer[0])))
            {
                // Get the length of bytes to read
                // This length field is the number of bytes that the block will contain.
                length = UInt32.Parse(GetString(_buffer, 1), CultureInfo.InvariantCulture);

                // Reading the length 
                error_code = viRead(_connection.Value, _buffer, length, out bytesRead);
                if (error_code < 0)
                {
                    viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }

                // Read the length, without short or long information
                if (!Int64.TryParse(GetString(_buffer, (int)bytesRead), NumberStyles.Any, CultureInfo.InvariantCulture, out noBytesLeft))
                {
                    throw new Ivi.Driver.ValueNotSupportedException();
                }
            }
            else if (_buffer[0] == Convert.ToByte('('))
            {
                string strNoBytesLeft = "";
                bool check = false;
                do
                {
                    error_code = viRead(_connection.Value, _buffer, 1, out bytesRead);
                    if (error_code < 0)
                    {
                        // Reenable termination character
                        viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                        throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                    }
                    check = _buffer[0] == ')';
                    if (!check)
                    {
                        strNoBytesLeft += ((Char)_buffer[0]).ToString();
                    }
                }
                while (!check);

                noBytesLeft = Int64.Parse(strNoBytesLeft, CultureInfo.InvariantCulture);
            }
            else
            {
                throw new Ivi.Driver.UnexpectedResponseException(string.Format(CultureInfo.InvariantCulture, "{0}: Unrecognised binary block data header format: '#{1}')", _resource_string, (Char)_buffer[0]));
            }

            byte[] tmpBuf = new byte[segmentSize];
            do
            {
                // Full segments are requested while at least segmentSize bytes remain, and a read
                // shorter than the request marks the last block. Example with segmentSize 3000000
                // and 7000000 bytes: reads of 3000000, 3000000 and then 1000000, the last of which
                // sets lastBlock.
                if (noBytesLeft >= segmentSize)
                {
                    // read the full segment size
                    error_code = viRead(_connection.Value, tmpBuf, segmentSize, out bytesRead);
                    noBytesLeft -= segmentSize;
                    lastBlock = bytesRead < segmentSize;
                }
                else
                {
                    error_code = viRead(_connection.Value, tmpBuf, Convert.ToUInt32(noBytesLeft), out bytesRead);
                    lastBlock = true;
                }
                if (error_code < 0)
                {
                    viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
                    throw new Ivi.Driver.IOException(_resource_string + ": " + GetVISAStatusDesc(error_code));
                }

                stream.Write(tmpBuf, 0, Convert.ToInt32(bytesRead)); // write to target stream
            }
            while (!lastBlock);

            // after an indefinitely long binary data block, the termination character is actually sent.
            // Since the _read_() might configured to have a TERMCHAR
            // we would have to call _read_() again to empy the buffer 
            if (error_code > 0)
            {
                viRead(_connection.Value, _buffer, 1, out bytesRead);
            }

            // Reenable termination character
            viSetAttribute(_connection.Value, VI_ATTR_TERMCHAR_EN, originalTerminationCharacterState);
        }

        #endregion

        #region Helpers

        private static byte[] GetBytes(string str)
        {
            return Encoding.ASCII.GetBytes(str);
        }

        /// <summary>
        /// Widens each byte to a char one to one, reading only the first length bytes; the
        /// block-header parsers use it to turn digit bytes into text for parsing.
        /// </summary>
        private static string GetString(byte[] bytes, int length)
        {
            char[] chars = new char[length];
            for (int i = 0; i < length; i++)
            { chars[i] = (char)bytes[i]; }
            return new string(chars);
        }

        private string _resource_string = "";
        /// <summary>
        /// Shared scratch buffer for ReadLine, header bytes and discard reads; its size caps what a
        /// single ReadLine can return.
        /// </summary>
        private byte[] _buffer = new byte[10000];
        /// <summary>
        /// Overwritten by Open with the caller's serialPolling choice.
        /// </summary>
        private bool _enabledSerialPolling = true;
        private StreamLogger _logger = new StreamLogger();

        /// <summary>
        /// Both handles are null when no session is open; Close sets each one back to null once it
        /// is closed.
        /// </summary>
        private UInt32? _session = null;
        private UInt32? _connection = null;

        /// <summary>
        /// VISA attribute identifiers and a completion code, passed unchanged to the native calls,
        /// so they must equal the values defined by the VISA library.
        /// </summary>
        private const uint VI_ATTR_TMO_VALUE = 0x3FFF001a;
        private const uint VI_ATTR_INTF_TYPE = 0x3FFF0171;
        private const uint VI_ATTR_TERMCHAR_EN = 0x3FFF0038;
        private const uint VI_ATTR_RSRC_CLASS = 0xBFFF0001;
        private const uint VI_ATTR_RSRC_MANF_NAME = 0xBFFF0174;
        private const uint VI_ATTR_SEND_END_EN = 0x3FFF0016;
        private const int VI_SUCCESS_MAX_CNT = 0x3FFF0006;
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Same as Close, so a VISA error while closing surfaces as an IOException from Dispose.
        /// </summary>
        public void Dispose()
        {
            Close();
        }

        #endregion

        #region LoggerMethods
        public virtual void AddLogger(System.IO.Stream stream)
        {
            _logger.Add(stream);
        }

        public virtual void RemoveLogger(System.IO.Stream stream)
        {
            _logger.Remove(stream);
        }

        public virtual bool Logging { get { return _logger.LoggingEnabled; } set { _logger.LoggingEnabled = value; } }

        public virtual bool LoggingDebug { get { return _logger.LoggingDebugEnabled; } set { _logger.LoggingDebugEnabled = value; } }

        /// <summary>
        /// Written with an empty operation tag so it stands apart from the viRead and viWrite
        /// entries.
        /// </summary>
        public virtual void WriteStringToLog(string logMessage)
        {
            _logger.Log(string.Empty, logMessage);
        }
        #endregion

        #region _viStatusDesc
        /// <summary>
        /// Passes 0 as the session handle and a 256-byte buffer, the size that viStatusDesc
        /// requires at minimum; the NUL padding is trimmed from the result.
        /// </summary>
        private static string GetVISAStatusDesc(int errorCode)
        {
            byte[] buffer = new byte[256];
            viStatusDesc(0, errorCode, buffer);
            return Encoding.ASCII.GetString(buffer).TrimEnd('\0');
        }
        #endregion
    }
}
