// Stand-in for the IVI Foundation shared component Ivi.Driver (no registry serves it):
// only the types and members the three driver parts use, written from their callers.
using System;
using System.Collections.Generic;

namespace Ivi.Driver
{
    public interface IIviRepeatedCapabilityIdentification { string Name { get; } }

    public interface IIviRepeatedCapabilityCollection<T> : System.Collections.IEnumerable, IEnumerable<T>
    {
        int Count { get; }
        T this[string name] { get; }
    }

    public interface IIviDriver
    {
        void Close();
        IIviDriverOperation DriverOperation { get; }
        IIviDriverIdentity Identity { get; }
        IIviDriverUtility Utility { get; }
    }

    public interface IIviComponentIdentity { }

    public interface IIviDriverIdentity
    {
        string[] GetGroupCapabilities();
        string[] GetSupportedInstrumentModels();
        string Identifier { get; }
        string InstrumentFirmwareRevision { get; }
        string InstrumentManufacturer { get; }
        string InstrumentModel { get; }
        int SpecificationMajorVersion { get; }
        int SpecificationMinorVersion { get; }
        string Description { get; }
        string Revision { get; }
        string Vendor { get; }
    }

    public interface IIviDriverOperation
    {
        bool Cache { get; set; }
        string DriverSetup { get; }
        string IOResourceDescriptor { get; }
        string LogicalName { get; }
        bool QueryInstrumentStatus { get; set; }
        bool RangeCheck { get; set; }
        bool Simulate { get; }
        void InvalidateAllAttributes();
    }

    public interface IIviDriverUtility
    {
        void Disable();
        ErrorQueryResult ErrorQuery();
        void Reset();
        void ResetWithDefaults();
        SelfTestResult SelfTest();
    }

    public interface IIviDriverLock { }

    /// <summary>A time span in seconds, kept as a decimal.</summary>
    public struct PrecisionTimeSpan
    {
        private readonly decimal _seconds;

        public PrecisionTimeSpan(decimal seconds) { _seconds = seconds; }

        public static PrecisionTimeSpan FromSeconds(double seconds) => new PrecisionTimeSpan((decimal)seconds);

        public double TotalSeconds => (double)_seconds;

        public double SecondsTotal => (double)_seconds;

        public double TotalMilliseconds => (double)(_seconds * 1000m);

        public override string ToString() => _seconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>A point in time as seconds since 1970-01-01 UTC, kept as a decimal.</summary>
    public struct PrecisionDateTime
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private readonly decimal _seconds;

        public PrecisionDateTime(decimal seconds) { _seconds = seconds; }

        public PrecisionDateTime(DateTime dateTime) { _seconds = (decimal)(dateTime.ToUniversalTime() - Epoch).Ticks / TimeSpan.TicksPerSecond; }

        public PrecisionDateTime(string text) { _seconds = decimal.Parse(text.Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture); }

        public decimal ToDecimal() => _seconds;

        public PrecisionDateTime AddNanoseconds(long nanoseconds) => new PrecisionDateTime(_seconds + nanoseconds / 1000000000m);

        public override string ToString() => _seconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public enum LockType { None, AppDomain }

    /// <summary>Lock of one driver session; a lock is released by disposing it.</summary>
    public class LockManager
    {
        private readonly object _sync = new object();

        /// <summary>
        /// All three arguments are ignored and each manager locks only its own object, so two
        /// managers never block each other, even for the same driver and access key; in the IVI.NET
        /// class, managers given the same access key share one lock.
        /// </summary>
        public LockManager(IIviDriver driver, LockType lockType, string accessKey) { }

        public IIviDriverLock Lock() => Lock(new PrecisionTimeSpan(-1));

        public IIviDriverLock Lock(PrecisionTimeSpan maxTime)
        {
            int timeout = maxTime.TotalSeconds < 0 ? System.Threading.Timeout.Infinite : (int)maxTime.TotalMilliseconds;
            if (!System.Threading.Monitor.TryEnter(_sync, timeout))
                throw new MaxTimeExceededException("The session could not be locked in time.");
            return new HeldLock(_sync);
        }

        private sealed class HeldLock : IIviDriverLock, IDisposable
        {
            private object _sync;

            public HeldLock(object sync) { _sync = sync; }

            public void Dispose()
            {
                if (_sync != null) System.Threading.Monitor.Exit(_sync);
                _sync = null;
            }
        }
    }

    public struct SelfTestResult
    {
        public SelfTestResult(int code, string message) { Code = code; Message = message; }

        public int Code { get; }

        public string Message { get; }
    }

    public struct ErrorQueryResult
    {
        public ErrorQueryResult(int code, string message) { Code = code; Message = message; }

        public int Code { get; }

        public string Message { get; }
    }

    public interface ISpectrum<T>
    {
        int Capacity { get; set; }
        int FirstValidPoint { get; }
        int ValidPointCount { get; set; }
        void Configure(double startFrequency, double stopFrequency, int validPointCount);
        void PutElements(T[] data);
    }

    public interface IWaveform<T>
    {
        int Capacity { get; set; }
        int FirstValidPoint { get; }
        int ValidPointCount { get; set; }
        void Configure(PrecisionTimeSpan startTime, PrecisionTimeSpan interval, int validPointCount);
        void PutElements(T[] data);
    }

    /// <summary>Values of a trace, the part Spectrum and Waveform share.</summary>
    public class TraceValues<T>
    {
        private T[] _data;

        protected TraceValues(int capacity) { _data = new T[capacity]; }

        public int Capacity { get => _data.Length; set => Array.Resize(ref _data, value); }

        public int FirstValidPoint => 0;

        public int ValidPointCount { get; set; }

        protected void SetCount(int validPointCount)
        {
            if (validPointCount > Capacity) Capacity = validPointCount;
            ValidPointCount = validPointCount;
        }

        public void PutElements(T[] data)
        {
            SetCount(data.Length);
            Array.Copy(data, _data, data.Length);
        }
    }

    /// <summary>Values over a frequency axis (no caller reads the axis back).</summary>
    public class Spectrum<T> : TraceValues<T>, ISpectrum<T>
    {
        /// <summary>
        /// Both constructors drop the frequencies, and this one starts with no storage, which grows
        /// only through Configure or PutElements; the IVI.NET Spectrum keeps its start and stop
        /// frequencies for callers to read.
        /// </summary>
        public Spectrum(double startFrequency, double stopFrequency) : base(0) { }

        public Spectrum(double startFrequency, double stopFrequency, int capacity) : base(capacity) { }

        public void Configure(double startFrequency, double stopFrequency, int validPointCount) => SetCount(validPointCount);
    }

    /// <summary>Values over a time axis (no caller reads the axis back).</summary>
    public class Waveform<T> : TraceValues<T>, IWaveform<T>
    {
        /// <summary>
        /// The start time and interval are dropped, unlike the IVI.NET Waveform, which keeps both
        /// as properties.
        /// </summary>
        public Waveform(PrecisionTimeSpan startTime, PrecisionTimeSpan interval, int capacity) : base(capacity) { }

        public void Configure(PrecisionTimeSpan startTime, PrecisionTimeSpan interval, int validPointCount) => SetCount(validPointCount);
    }

    public class IOException : Exception { public IOException(string message) : base(message) { } }

    public class OperationNotSupportedException : Exception { public OperationNotSupportedException() { } public OperationNotSupportedException(string message) : base(message) { } }

    public class ValueNotSupportedException : Exception { public ValueNotSupportedException() { } public ValueNotSupportedException(string message) : base(message) { } public ValueNotSupportedException(string name, string value) : base(name + ": value " + value + " is not supported") { } }

    public class UnexpectedResponseException : Exception { public UnexpectedResponseException() { } public UnexpectedResponseException(string message) : base(message) { } }

    public class OutOfRangeException : Exception { public OutOfRangeException(string message) : base(message) { } public OutOfRangeException(string name, string value, string range) : base(name + ": value " + value + " is out of range " + range) { } }

    public class IdQueryFailedException : Exception { public IdQueryFailedException() { } public IdQueryFailedException(string message) : base(message) { } }

    public class SelectorHierarchyException : Exception { public SelectorHierarchyException(string message) : base(message) { } }

    public class SelectorNameException : Exception { public SelectorNameException(string message) : base(message) { } }

    public class SelectorNameRequiredException : Exception { public SelectorNameRequiredException(string message) : base(message) { } }

    public class SelectorFormatException : Exception { public SelectorFormatException(string message) : base(message) { } }

    public class MaxTimeExceededException : Exception { public MaxTimeExceededException(string message) : base(message) { } }

    public class DataArrayTooSmallException : Exception { public DataArrayTooSmallException() { } }

    public class ConfigurationStoreLoadException : Exception { public ConfigurationStoreLoadException() { } public ConfigurationStoreLoadException(string message) : base(message) { } public ConfigurationStoreLoadException(string message, Exception innerException) : base(message, innerException) { } }

    public class InstrumentStatusException : Exception { public InstrumentStatusException(string message) : base(message) { } }
}
