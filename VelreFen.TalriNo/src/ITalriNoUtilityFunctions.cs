/*
 * Declares driver utilities for one instrument session: presets, reset and self-test, logging to
 * streams and text, timeouts, raw writes and typed queries, binary block and file transfer, status
 * registers, the error queue, option lookup, the instrument clock and OPC synchronization.
 */
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoUtilityFunctions: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void StatusPreset();
        string IDQueryResponse { get; }
        IDQueryFormat IDQueryFormat { get; set; }
        void SystemPreset();
        bool Logging { get; set; }
        int OPCTimeout { get; set; }
        int VisaTimeout { get; set; }
        void ProcessAllPreviousCommands();
        string VisaManufacturer { get; }
        bool OptionChecking { get; set; }
        bool RangeChecking { get; set; }
        void AddStreamLogger(System.IO.Stream stream);
        void RemoveStreamLogger(System.IO.Stream stream);
        void WriteStringToLog(string logMessage);
        void ReadToFileFromInstrument(string source, string destination);
        void WriteFromFileToInstrument(string source, string destination);
        void WriteToInstrument(string writeBuffer);
        void QueryBinaryBlockToStream(string query, System.IO.Stream stream);
        void QueryBinaryDataBlockToStreamWithOPCSync(string query, System.IO.Stream stream, int timeout);
        void WriteBinaryBlockFromStream(string command, System.IO.Stream stream);
        bool QueryBool(string command);
        int QueryInt32(string command);
        double QueryDouble(string command);
        string QueryString(string command);
		/// <summary>
		/// The timeout parameter is optional here and omitting it passes null, unlike
		/// QueryBinaryDataBlockToStreamWithOPCSync, which requires an int timeout.
		/// </summary>
		void WriteCommandWithOPCSync(string command, int? timeout = null);
		string QueryWithOPCSync(string command, int? timeout = null);
        void Reset();
        void ClearStatus();
        Ivi.Driver.SelfTestResult SelfTest();
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
        void Delay(double seconds);
        /// <summary>
        /// SetStatusRegister writes the enable mask and both transition values for one register in
        /// a single call; GetStatusRegister reads one value chosen by statusRegisterQuery.
        /// </summary>
        void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition);
        int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery);
        Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();
        System.Collections.Generic.ICollection<string> GetInstrumentOptions();
        /// <summary>
        /// Date and time pass as six integers in year, month, day, hours, minutes, seconds order,
        /// and GetInstrumentDateTime returns them through out parameters in the same order.
        /// </summary>
        void SetInstrumentDateTime(int year, int month, int day, int hours, int minutes, int seconds);
        void GetInstrumentDateTime(out int year, out int month, out int day, out int hours, out int minutes, out int seconds);
        bool QueryOPC();
        bool QueryOPC(int timeoutMs);
		string[] InstrumentOptions();
		bool HasOptionInstalled(string option);
        /// <summary>
        /// OPC syncing is toggled separately for writes and for queries, each with a matching
        /// getter; SetOpcSyncQueryMechanism sets three flags together.
        /// </summary>
        void SetOpcSyncWrite(bool enable);
        bool GetOpcSyncWrite();
        void SetOpcSyncQuery(bool enable);
        bool GetOpcSyncQuery();
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);
    }
}
