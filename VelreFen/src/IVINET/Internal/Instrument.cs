using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// The IO layer under Core: one VISA session to the instrument, SCPI text in and out, typed
    /// replies, binary blocks, *OPC synchronisation, status and error queue checks, and the
    /// instrument's identity (*IDN?) and options (*OPT?). While simulating no IO happens: writes
    /// are dropped and queries return empty or zero values.
    /// </summary>
    internal class Instrument : IInstrument
    {
        private readonly ICommonSession _session;
        private readonly InstrumentSettings _settings;
        private readonly bool _simulating;
        /// <summary>
        /// A raw socket has no serial poll; its *OPC wait is always the *OPC? query.
        /// </summary>
        private readonly bool _serialPolling;
        private CheckStatusDelegate _checkStatus;
        private int _opcTimeoutMs;
        private int _visaTimeoutMs;
        private string _idnString = "";
        private string _optionsString = "";
        /// <summary>
        /// The model the checks use: the *IDN? model after the model aliases, e.g. FSMR3000 -> FSW.
        /// </summary>
        private string _model = "";

        /// <summary>
        /// Opens the session (unless simulating) and reads the identity and, unless the options
        /// parse mode is Skip, the options.
        /// </summary>
        public Instrument(string resourceName, bool simulating, InstrumentSettings settings, bool queryInstrumentStatus)
        {
            _settings = settings;
            _simulating = simulating;
            QueryInstrumentStatus = queryInstrumentStatus;
            BinaryFloatNumbersFormat = settings.BinaryFloatNumbersFormat ?? InstrBinaryFloatNumbersFormat.Single_4bytes;
            BinaryIntegerNumbersFormat = settings.BinaryIntegerNumbersFormat ?? InstrBinaryIntegerNumbersFormat.Integer32_4bytes;
            OpcSyncQueryMech = settings.OpcSyncQueriesMech ?? OpcSyncQueryMechanism.Standard;
            SelftestTimeout = settings.SelfTestTimeout ?? 60000;
            _opcTimeoutMs = settings.OpcTimeout ?? 10000;
            _visaTimeoutMs = settings.VisaTimeoutMilliseconds ?? 10000;
            InstrOptions = new InstrumentOptions(this);
            _checkStatus = CheckStatusDefault;
            if (simulating)
            {
                return;
            }

            _serialPolling = !resourceName.Trim().EndsWith("::SOCKET", StringComparison.OrdinalIgnoreCase);
            _session = Visa.Open(resourceName, _serialPolling);
            _session.EnabledTerminationCharacter = true;
            _session.TimeoutMilliseconds = _visaTimeoutMs;
            _session.Logging = settings.LoggingEnabled ?? false;
            _session.LoggingDebug = settings.LoggingDebug ?? false;
            IdnString = QueryString("*IDN?");
            if (settings.OptionsParseMode != InstrOptionsParseMode.Skip)
            {
                InstrumentOptionsString = QueryString("*OPT?");
            }
        }

        #region Identity and options

        /// <summary>
        /// The *IDN? reply "manufacturer,model,serial number,firmware"; setting it sets the parts.
        /// </summary>
        public string IdnString
        {
            get { return _idnString; }
            set
            {
                _idnString = value.TrimStringResponse();
                string[] parts = _idnString.Split(',').Select(x => x.Trim()).ToArray();
                Manufacturer = parts[0];
                FullInstrumentModelName = parts.Length > 1 ? parts[1] : "";
                FirmwareRevision = parts.Length > 3 ? parts[3] : "";
                _model = FullInstrumentModelName;
                foreach (string alias in _settings.ModelAliases)
                {
                    // An alias reads "pattern -> model", e.g. "^(FSMR[A-Za-z0-9]+) -> FSW".
                    string[] patternAndModel = alias.Split(new[] { "->" }, StringSplitOptions.None);
                    if (patternAndModel.Length == 2 && Regex.IsMatch(FullInstrumentModelName, patternAndModel[0].Trim()))
                    {
                        _model = patternAndModel[1].Trim();
                        break;
                    }
                }
            }
        }

        public string Manufacturer { get; private set; } = "";

        public string FullInstrumentModelName { get; private set; } = "";

        public string FirmwareRevision { get; private set; } = "";

        public string ModelForErrMessages => _model == FullInstrumentModelName ? $"'{_model}'" : $"'{FullInstrumentModelName}' (handled as '{_model}')";

        /// <summary>
        /// The *OPT? reply; setting it parses the options into InstrOptions.
        /// </summary>
        public string InstrumentOptionsString
        {
            get { return _optionsString; }
            set
            {
                _optionsString = value;
                InstrOptions.Parse(value, _settings.OptionsParseMode ?? InstrOptionsParseMode.KeepAfterDash);
            }
        }

        public InstrumentOptions InstrOptions { get; }

        public bool Simulating => _simulating;

        /// <summary>
        /// True when the model is one of the '|'-separated names. A name matches the model's start
        /// when no letter follows it there: "FSW" matches "FSW-26", "FSV" matches "FSV3007" but not
        /// "FSVR-7".
        /// </summary>
        public bool IsInstrumentModel(string models)
        {
            return models.Split('|').Select(x => x.Trim()).Any(name => name.Length > 0
                && _model.StartsWith(name, StringComparison.OrdinalIgnoreCase)
                && (_model.Length == name.Length || !char.IsLetter(_model[name.Length])));
        }

        /// <summary>
        /// The ID query: throws IdQueryFailedException when the model is none of the supported
        /// models or, with checkManufacturer, the manufacturer differs.
        /// </summary>
        public void FitsIdnPattern(bool checkManufacturer, string manufacturer, string[] supportedModels)
        {
            if (checkManufacturer && !Manufacturer.Equals(manufacturer, StringComparison.OrdinalIgnoreCase))
            {
                throw new IdQueryFailedException($"Instrument manufacturer '{Manufacturer}' is not supported by the driver. Supported manufacturer: '{manufacturer}'");
            }

            if (!supportedModels.Any(IsInstrumentModel))
            {
                InstrumentErrors.ThrowIdQueryFailedException(FullInstrumentModelName, supportedModels);
            }
        }

        #endregion

        #region Settings

        public InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }

        public InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

        public OpcSyncQueryMechanism OpcSyncQueryMech { get; set; }

        public bool QueryInstrumentStatus { get; set; }

        public int SelftestTimeout { get; }

        public int VisaTimeoutMs
        {
            get { return _session?.TimeoutMilliseconds ?? _visaTimeoutMs; }
            set
            {
                _visaTimeoutMs = value;
                if (_session != null)
                {
                    _session.TimeoutMilliseconds = value;
                }
            }
        }

        public string VisaManufacturer => _session?.VisaManufacturer ?? "";

        public bool LoggingEnabled
        {
            get { return _session?.Logging ?? false; }
            set
            {
                if (_session != null)
                {
                    _session.Logging = value;
                }
            }
        }

        /// <summary>
        /// Returns the previous timeout; null keeps the current one.
        /// </summary>
        public int SetOpcTimeout(int? opcTimeoutMs)
        {
            int previous = _opcTimeoutMs;
            _opcTimeoutMs = opcTimeoutMs ?? _opcTimeoutMs;
            return previous;
        }

        public int SetOpcTimeout(PrecisionTimeSpan? opcTimeout)
        {
            return SetOpcTimeout(opcTimeout.HasValue ? (int?)opcTimeout.Value.ToMilliseconds() : null);
        }

        public int GetOpcTimeout()
        {
            return _opcTimeoutMs;
        }

        #endregion

        #region Logging

        public void AddLogger(Stream stream)
        {
            _session?.AddLogger(stream);
        }

        public void RemoveLogger(Stream stream)
        {
            _session?.RemoveLogger(stream);
        }

        public void WriteStringToLog(string logMessage)
        {
            _session?.WriteStringToLog(logMessage);
        }

        #endregion

        #region Write and read

        /// <summary>
        /// Sends the command, ended by a line feed.
        /// </summary>
        public void Write(string command)
        {
            if (_simulating)
            {
                return;
            }

            _session.Write(command.EndsWithLF() ? command : command + "\n");
        }

        public void WriteBinary(byte[] data)
        {
            if (_simulating)
            {
                return;
            }

            _session.WriteBinary(data.Length > 0 && data[data.Length - 1] == '\n' ? data : data.Concat(new[] { (byte)'\n' }).ToArray());
        }

        public void WriteWithWai(string command)
        {
            Write(command.TrimEnd('\n') + ";*WAI");
        }

        public void WriteWithOpc(string command, int? timeoutMs = null)
        {
            if (_simulating)
            {
                return;
            }

            int timeout = timeoutMs ?? _opcTimeoutMs;
            command = command.TrimEnd('\n');
            if (!_serialPolling || _settings.OpcWaitMode == WaitForOpcMode.OpcQuery)
            {
                WithTimeout(timeout, () => QueryString(command + ";*OPC?"));
                return;
            }

            // Status byte polling: *OPC sets the OPC bit of the event status register, which
            // shows as ESB in the status byte (enabled by ResetRegistersEseSre).
            Write(command + ";*OPC");
            int pollMs = _settings.OpcWaitMode == WaitForOpcMode.StbPollingSuperSlow ? 100 : _settings.OpcWaitMode == WaitForOpcMode.StbPollingSlow ? 10 : 1;
            var watch = Stopwatch.StartNew();
            while ((_session.ReadStatusByte() & STB.ESB) == 0)
            {
                if (watch.ElapsedMilliseconds > timeout)
                {
                    InstrumentErrors.ThrowOpcToutException(_opcTimeoutMs, timeout);
                }

                Thread.Sleep(pollMs);
            }

            QueryAndClearEsr();
        }

        public void WriteWithOpc(string command, PrecisionTimeSpan timeout)
        {
            WriteWithOpc(command, timeout.ToMilliseconds());
        }

        /// <summary>
        /// The whole reply as sent, without the closing line feed: text, or a binary block with
        /// its "#" header.
        /// </summary>
        public byte[] ReadUnknownLength()
        {
            if (_simulating)
            {
                return new byte[0];
            }

            byte first = 0;
            _session.ReadSingleByte(ref first);
            if (first == '\n')
            {
                return new byte[0];
            }

            if (first != '#')
            {
                return Encoding.ASCII.GetBytes(((char)first + _session.ReadDataUnknownLength()).TrimEnd('\n', '\r'));
            }

            // A block "#<digits><length><data>": the length counts the data bytes, which may hold
            // line feeds, so the termination character is off while they are read.
            var raw = new List<byte> { first };
            _session.EnabledTerminationCharacter = false;
            try
            {
                byte[] digits = ReadExactly(1);
                raw.AddRange(digits);
                int numDigits = digits[0] - '0';
                if (numDigits > 0)
                {
                    byte[] length = ReadExactly(numDigits);
                    raw.AddRange(length);
                    raw.AddRange(ReadExactly(long.Parse(Encoding.ASCII.GetString(length), CultureInfo.InvariantCulture)));
                }
            }
            finally
            {
                _session.EnabledTerminationCharacter = true;
            }

            // the rest: the line feed after a definite block, or an indefinite block ("#0") up to it
            raw.AddRange(Encoding.ASCII.GetBytes(_session.ReadDataUnknownLength().TrimEnd('\n')));
            return raw.ToArray();
        }

        public byte[] Query(string query)
        {
            Write(query);
            return ReadUnknownLength();
        }

        public byte[] QueryWithOpc(string query, int? timeoutMs = null)
        {
            return WithTimeout(timeoutMs ?? _opcTimeoutMs, () => Query(query));
        }

        /// <summary>
        /// The reply text without its closing line feed.
        /// </summary>
        public string QueryString(string query)
        {
            if (_simulating)
            {
                return "";
            }

            Write(query);
            return _session.ReadDataUnknownLength().TrimEnd('\n', '\r');
        }

        /// <summary>
        /// The "WithOpc" queries wait for the reply up to the OPC timeout instead of the VISA
        /// timeout.
        /// </summary>
        public string QueryStringWithOpc(string query, int? timeoutMs = null)
        {
            return WithTimeout(timeoutMs ?? _opcTimeoutMs, () => QueryString(query));
        }

        public string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout)
        {
            return QueryStringWithOpc(query, timeout?.ToMilliseconds());
        }

        public int QueryInt32(string query)
        {
            return _simulating ? 0 : QueryString(query).ToInt32();
        }

        public int QueryInt32WithOpc(string query, int? timeoutMs = null)
        {
            return _simulating ? 0 : QueryStringWithOpc(query, timeoutMs).ToInt32();
        }

        public long QueryInt64(string query)
        {
            return _simulating ? 0 : QueryString(query).ToInt64();
        }

        public double QueryDouble(string query)
        {
            return _simulating ? 0.0 : QueryString(query).ToDouble();
        }

        public double QueryDoubleWithOpc(string query, int? timeoutMs = null)
        {
            return _simulating ? 0.0 : QueryStringWithOpc(query, timeoutMs).ToDouble();
        }

        public bool QueryBoolean(string query)
        {
            return !_simulating && QueryString(query).ToBoolean();
        }

        public bool QueryBooleanWithOpc(string query, int? timeoutMs = null)
        {
            return !_simulating && QueryStringWithOpc(query, timeoutMs).ToBoolean();
        }

        /// <summary>
        /// The comma-separated items, trimmed of white characters and quotes.
        /// </summary>
        public string[] QueryStringArray(string query)
        {
            return SplitList(QueryString(query)).Select(x => x.TrimStringResponse()).ToArray();
        }

        public double[] QueryAsciiDoubleArray(string query, double? defValue = null)
        {
            return SplitList(QueryString(query)).Select(x => x.ToDouble(defValue)).ToArray();
        }

        public int[] QueryAsciiInt32Array(string query, int? defValue = null)
        {
            return SplitList(QueryString(query)).Select(x => x.ToInt32(defValue)).ToArray();
        }

        public bool[] QueryAsciiBooleanArray(string query)
        {
            return SplitList(QueryString(query)).Select(x => x.ToBoolean()).ToArray();
        }

        #endregion

        #region Binary data

        /// <summary>
        /// Sends the command directly followed by the data as a block "#<digits><length><data>".
        /// </summary>
        public void WriteBinaryDataBlock(string command, byte[] binaryDataBlock)
        {
            if (_simulating)
            {
                return;
            }

            string length = binaryDataBlock.Length.ToString(CultureInfo.InvariantCulture);
            var message = new List<byte>(Encoding.ASCII.GetBytes(command + "#" + length.Length + length));
            message.AddRange(binaryDataBlock);
            if (_settings.AddTermCharToWriteBinBlock ?? true)
            {
                message.Add((byte)'\n');
            }

            _session.WriteBinary(message.ToArray());
        }

        public void WriteBinaryDataBlock(string command, Stream stream)
        {
            var data = new MemoryStream();
            stream.CopyTo(data);
            WriteBinaryDataBlock(command, data.ToArray());
        }

        public byte[] QueryBinaryDataBlock(string query)
        {
            return BlockData(Query(query));
        }

        public void QueryBinaryDataBlock(string query, Stream stream)
        {
            byte[] data = QueryBinaryDataBlock(query);
            stream.Write(data, 0, data.Length);
        }

        public byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null)
        {
            return BlockData(QueryWithOpc(query, timeoutMs));
        }

        public void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null)
        {
            byte[] data = QueryBinaryDataBlockWithOpc(query, timeoutMs);
            stream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// A binary block reply is decoded as BinaryFloatNumbersFormat says (e.g. after
        /// "FORM REAL,32"), a text reply as comma-separated numbers.
        /// </summary>
        public double[] QueryBinaryOrAsciiFloatArray(string query)
        {
            return ToFloatArray(Query(query), BinaryFloatNumbersFormat);
        }

        public double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null)
        {
            return QueryBinaryOrAsciiFloatArrayWithOpc(query, BinaryFloatNumbersFormat, timeoutMs);
        }

        public double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, InstrBinaryFloatNumbersFormat format, int? timeoutMs = null)
        {
            return ToFloatArray(QueryWithOpc(query, timeoutMs), format);
        }

        public int[] QueryBinaryOrAsciiIntegerArray(string query)
        {
            return ToIntegerArray(Query(query), BinaryIntegerNumbersFormat);
        }

        public int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null)
        {
            return QueryBinaryOrAsciiIntegerArrayWithOpc(query, BinaryIntegerNumbersFormat, timeoutMs);
        }

        public int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, InstrBinaryIntegerNumbersFormat format, int? timeoutMs = null)
        {
            return ToIntegerArray(QueryWithOpc(query, timeoutMs), format);
        }

        /// <summary>
        /// The first number of a reply read by Query, binary or text.
        /// </summary>
        public double BinOrAsciiData_To_ScalarFloat(byte[] data)
        {
            return ToFloatArray(data, BinaryFloatNumbersFormat).FirstOrDefault();
        }

        public int BinOrAsciiData_To_ScalarInteger(byte[] data)
        {
            return ToIntegerArray(data, BinaryIntegerNumbersFormat).FirstOrDefault();
        }

        private static double[] ToFloatArray(byte[] raw, InstrBinaryFloatNumbersFormat format)
        {
            if (!IsBlock(raw))
            {
                return SplitList(Encoding.ASCII.GetString(raw)).Select(x => x.ToDouble()).ToArray();
            }

            byte[] data = BlockData(raw);
            bool swapped = format == InstrBinaryFloatNumbersFormat.Single_4bytesSwapped || format == InstrBinaryFloatNumbersFormat.Double_8bytesSwapped;
            int size = format == InstrBinaryFloatNumbersFormat.Double_8bytes || format == InstrBinaryFloatNumbersFormat.Double_8bytesSwapped ? 8 : 4;
            return Values(data, size, swapped).Select(x => size == 8 ? BitConverter.ToDouble(x, 0) : BitConverter.ToSingle(x, 0)).ToArray();
        }

        private static int[] ToIntegerArray(byte[] raw, InstrBinaryIntegerNumbersFormat format)
        {
            if (!IsBlock(raw))
            {
                return SplitList(Encoding.ASCII.GetString(raw)).Select(x => x.ToInt32()).ToArray();
            }

            byte[] data = BlockData(raw);
            bool swapped = format == InstrBinaryIntegerNumbersFormat.Integer32_4bytesSwapped || format == InstrBinaryIntegerNumbersFormat.Integer16_2bytesSwapped;
            int size = format == InstrBinaryIntegerNumbersFormat.Integer16_2bytes || format == InstrBinaryIntegerNumbersFormat.Integer16_2bytesSwapped ? 2 : 4;
            return Values(data, size, swapped).Select(x => size == 2 ? BitConverter.ToInt16(x, 0) : BitConverter.ToInt32(x, 0)).ToArray();
        }

        /// <summary>
        /// The data cut into values of size bytes, in the machine's byte order: the instrument
        /// sends little endian, the swapped formats big endian.
        /// </summary>
        private static IEnumerable<byte[]> Values(byte[] data, int size, bool swapped)
        {
            for (int i = 0; i + size <= data.Length; i += size)
            {
                byte[] value = data.Skip(i).Take(size).ToArray();
                if (swapped == BitConverter.IsLittleEndian)
                {
                    Array.Reverse(value);
                }

                yield return value;
            }
        }

        private static bool IsBlock(byte[] raw)
        {
            return raw.Length > 1 && raw[0] == '#';
        }

        /// <summary>
        /// The data of a block reply "#<digits><length><data>" ("#0<data>" has no length).
        /// </summary>
        private static byte[] BlockData(byte[] raw)
        {
            if (!IsBlock(raw))
            {
                InstrumentErrors.ThrowBinDataBlockUnexpectedResponseException(Encoding.ASCII.GetString(raw, 0, Math.Min(raw.Length, 100)));
            }

            int numDigits = raw[1] - '0';
            int length = numDigits == 0 ? raw.Length - 2 : int.Parse(Encoding.ASCII.GetString(raw, 2, numDigits), CultureInfo.InvariantCulture);
            return raw.Skip(2 + numDigits).Take(length).ToArray();
        }

        private byte[] ReadExactly(long count)
        {
            var data = new List<byte>();
            while (data.Count < count)
            {
                byte[] part = _session.ReadBinary(count - data.Count);
                if (part.Length == 0)
                {
                    throw new Ivi.Driver.IOException($"Binary data block ended after {data.Count} of {count} bytes");
                }

                data.AddRange(part);
            }

            return data.ToArray();
        }

        private static string[] SplitList(string text)
        {
            return string.IsNullOrWhiteSpace(text) ? new string[0] : text.Split(',');
        }

        #endregion

        #region Status, errors, reset

        /// <summary>
        /// Sends *OPC? and reads its reply with the VISA timeout.
        /// </summary>
        public bool QueryOpc()
        {
            return _simulating || QueryString("*OPC?").ToInt32() == 1;
        }

        public bool QueryOpc(int timeoutMs)
        {
            return WithTimeout(timeoutMs, () => QueryOpc());
        }

        public int QueryAndClearEsr()
        {
            return QueryInt32("*ESR?");
        }

        /// <summary>
        /// Enables the OPC and error bits of the event status register (*ESE 61) and its summary
        /// bit ESB for service requests (*SRE 32).
        /// </summary>
        public void ResetRegistersEseSre()
        {
            Write("*ESE 61;*SRE 32");
        }

        public void ClearStatus()
        {
            Write("*CLS");
        }

        public void Reset()
        {
            Write("*RST");
        }

        /// <summary>
        /// Reads the error queue (SYST:ERR?) up to the "0,No error" entry.
        /// </summary>
        public List<ErrorQueryResult> QueryErrorsAll()
        {
            var errors = new List<ErrorQueryResult>();
            for (int i = 0; i < 100; i++)
            {
                var error = QueryErrorLast();
                if (error.Code == 0)
                {
                    break;
                }

                errors.Add(error);
            }

            return errors;
        }

        /// <summary>
        /// One error queue entry: the reply '-113,"Undefined header"' gives code -113 and message
        /// "Undefined header".
        /// </summary>
        public ErrorQueryResult QueryErrorLast()
        {
            if (_simulating)
            {
                return new ErrorQueryResult(0, "No error");
            }

            string reply = QueryString("SYST:ERR?");
            int comma = reply.IndexOf(',');
            string code = comma < 0 ? reply : reply.Substring(0, comma);
            return new ErrorQueryResult(code.ToInt32(), comma < 0 ? "" : reply.Substring(comma + 1).TrimStringResponse());
        }

        /// <summary>
        /// Runs *TST? with the self-test timeout; code 0 is a pass.
        /// </summary>
        public SelfTestResult SelfTest()
        {
            int code = _simulating ? 0 : WithTimeout(SelftestTimeout, () => QueryInt32("*TST?"));
            return new SelfTestResult(code, code == 0 ? "Self test passed" : "Self test failed");
        }

        /// <summary>
        /// Checks the instrument status (when QueryInstrumentStatus is on), with the method set by
        /// SetNewCheckStatusDelegate.
        /// </summary>
        public void CheckStatus()
        {
            if (_simulating || !QueryInstrumentStatus)
            {
                return;
            }

            _checkStatus();
        }

        /// <summary>
        /// Sets the status check method; null sets the standard one.
        /// </summary>
        public void SetNewCheckStatusDelegate(CheckStatusDelegate checkStatus = null)
        {
            _checkStatus = checkStatus ?? CheckStatusDefault;
        }

        /// <summary>
        /// When the status byte shows an error queue entry or an event status register event, the
        /// error queue is read (and the event register cleared); errors throw
        /// InstrumentStatusException.
        /// </summary>
        private void CheckStatusDefault()
        {
            STB stb = _session.ReadStatusByte();
            if ((stb & (STB.ERROR | STB.ESB)) == 0)
            {
                return;
            }

            var errors = QueryErrorsAll();
            if ((stb & STB.ESB) != 0)
            {
                int esr = QueryAndClearEsr();
                // query, device dependent, execution and command errors (ESR bits 2..5)
                if (errors.Count == 0 && (esr & 0x3C) != 0)
                {
                    errors.Add(new ErrorQueryResult(esr, $"Event status register reports an error: {esr}"));
                }
            }

            InstrumentErrors.AssertNoInstrumentStatusErrors(errors);
        }

        public void Close()
        {
            _session?.Close();
        }

        #endregion

        /// <summary>
        /// Runs the IO with the given VISA timeout and restores the previous one; a timeout there
        /// throws MaxTimeExceededException.
        /// </summary>
        private T WithTimeout<T>(int timeoutMs, Func<T> io)
        {
            if (_simulating)
            {
                return io();
            }

            int previous = VisaTimeoutMs;
            VisaTimeoutMs = timeoutMs;
            var watch = Stopwatch.StartNew();
            try
            {
                return io();
            }
            catch (Ivi.Driver.IOException) when (watch.ElapsedMilliseconds >= timeoutMs)
            {
                InstrumentErrors.ThrowOpcToutException(_opcTimeoutMs, timeoutMs);
                throw;
            }
            finally
            {
                VisaTimeoutMs = previous;
            }
        }
    }
}
