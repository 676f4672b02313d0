/*
 * Declares the contract for a message-based instrument session: timeout and termination-character
 * settings, text and raw byte I/O, IEEE 488.2 binary block transfer to and from streams, status
 * byte reads, and logging of traffic to attached streams. The HardwareInterfaceKind and STB enums
 * give names to the values these members return, and IRCValue carries the name, key and parent
 * link of a repeated capability item.
 */
using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Specifies the kind of hardware interface of a session.
    /// </summary>
    public enum HardwareInterfaceKind
    {
        Custom = 0,
        Gpib = 1,
        Vxi = 2,
        GpibVxi = 3,
        Serial = 4,
        Pxi = 5,
        Tcp = 6,
        Usb = 7
    }

    /// <summary>
    /// Specifies the bits of the status byte.
    /// </summary>
    [Flags]
    internal enum STB
    {
        /// <summary>
        /// Bit weights follow the IEEE 488.2 status byte, so values combine as flags; for example
        /// 48 is MAV | ESB.
        /// </summary>
        None = 0,
        Empty0 = 1,
        Empty1 = 2,
        ERROR = 4,
        QUES = 8,
        MAV = 16,
        ESB = 32,
        MSS = 64
    }

    /// <summary>
    /// Represents a communication session with an instrument.
    /// </summary>
    internal interface ICommonSession : IDisposable
    {
        int TimeoutMilliseconds { get; set; }

        HardwareInterfaceKind HardwareInterfaceKind { get; }

        bool EnabledTerminationCharacter { get; set; }

        string VisaManufacturer { get; }

        void Write(string text);

        void WriteLine(string text);

        void Write(char letter);

        void WriteBinary(byte[] buffer);

        void FlushWrite();

        /// <summary>
        /// Returns only the bytes actually received, so the array can be shorter than count.
        /// </summary>
        byte[] ReadBinary(long count);

        bool ReadSingleByte(ref byte data);

        void Close();

        STB ReadStatusByte();

        STB viReadSTB();

        string ReadString();

        /// <summary>
        /// segmentSize sets how many bytes each underlying read asks for; the whole response is
        /// still returned as one string.
        /// </summary>
        string ReadDataUnknownLength(uint segmentSize = 1000000);

        byte[] ReadBinaryDataBlock(uint segmentSize = 1000000);

        void ReadBinaryDataBlockToStream(System.IO.Stream stream, uint segmentSize = 1000000);

        void WriteBinaryDataBlockFromStream(System.IO.Stream stream, string command, uint segmentSize);

        string ReadLine();

        void AddLogger(System.IO.Stream stream);

        void RemoveLogger(System.IO.Stream stream);

        bool Logging { get; set; }

        bool LoggingDebug { get; set; }

        void WriteStringToLog(string logMessage);
    }

    /// <summary>
    /// Represents a value of a repeated capability.
    /// </summary>
    public interface IRCValue : Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string RCName { get; set; }

        string RCKey { get; set; }

        /// <summary>
        /// Links an item to the repeated capability it is nested under, so a chain of Parent values
        /// gives the full path of an item.
        /// </summary>
        IRCValue Parent { get; set; }
    }
}
