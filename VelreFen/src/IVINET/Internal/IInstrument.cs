/*
 * Declares the operations an instrument session offers: text writes and queries, typed and array
 * queries, binary data block transfers, error queue reads, status clearing, self test and log
 * writes. Many calls come in pairs: a plain one and a WithOpc variant that takes an optional
 * timeout, in milliseconds or as a PrecisionTimeSpan. The binary float and integer number formats
 * are settable properties.
 */
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal interface IInstrument
    {
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }
        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }
        /// <summary>
        /// The two overloads take the same optional timeout, either as milliseconds or as a
        /// PrecisionTimeSpan, and both return an int.
        /// </summary>
        int SetOpcTimeout(int? opcTimeoutMs);
        int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);
        int GetOpcTimeout();
        List<ErrorQueryResult> QueryErrorsAll();
        ErrorQueryResult QueryErrorLast();
        void Write(string command);
        /// <summary>
        /// Sends the bytes as they are, ended by a line feed.
        /// </summary>
        void WriteBinary(byte[] data);
        void WriteWithWai(string command);
        void WriteWithOpc(string command, int? timeoutMs = null);
        /// <summary>
        /// Unlike the int overload above, this timeout is non-nullable and has no default, so
        /// callers must always pass a value.
        /// </summary>
        void WriteWithOpc(string command, PrecisionTimeSpan timeout);
        byte[] ReadUnknownLength();
        string QueryString(string query);
        string QueryStringWithOpc(string query, int? timeoutMs = null);
        string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout);
        int QueryInt32(string query);
        int QueryInt32WithOpc(string query, int? timeoutMs = null);
        long QueryInt64(string query);
        double QueryDouble(string query);
        double QueryDoubleWithOpc(string query, int? timeoutMs = null);
        bool QueryBoolean(string query);
        bool QueryBooleanWithOpc(string query, int? timeoutMs = null);
        string[] QueryStringArray(string query);
        /// <summary>
        /// defValue is optional and defaults to null.
        /// </summary>
        double[] QueryAsciiDoubleArray(string query, double? defValue = null);
        int[] QueryAsciiInt32Array(string query, int? defValue = null);
        bool[] QueryAsciiBooleanArray(string query);
        /// <summary>
        /// The data block can be supplied either as a Stream or as a byte array. The matching
        /// queries below either return a byte array or write into a supplied Stream.
        /// </summary>
        void WriteBinaryDataBlock(string command, Stream stream);
        void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);
        byte[] QueryBinaryDataBlock(string query);
        void QueryBinaryDataBlock(string query, Stream stream);
        byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null);
        void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null);
        double[] QueryBinaryOrAsciiFloatArray(string query);
        double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null);
        int[] QueryBinaryOrAsciiIntegerArray(string query);
        int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null);
        /// <summary>
        /// One overload takes no timeout, and the other takes a timeout in milliseconds.
        /// </summary>
        bool QueryOpc();
        bool QueryOpc(int timeoutMs);
        void WriteStringToLog(string logMessage);
        void ClearStatus();
        SelfTestResult SelfTest();
    }
}
