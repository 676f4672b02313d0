using System;
using System.IO;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Session utilities: identification, status registers, raw I/O, logging and presets.
	/// </summary>
	public interface IPelteRenUtilityFunctions : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Returns the manufacturer, device name serial number an firmware version.
		/// </summary>
		string IDNQueryResponse
		{
			get;
		}

		/// <summary>
		///  Queries the version the instrument or the software uses.
		/// </summary>
		string SystemVersion
		{
			get;
		}

		/// <summary>
		///  Controls the remote error messages. If TRUE remote errors will be displayed.
		/// </summary>
		bool DisplayRemoteErrors
		{
			get;set;
		}

		/// <summary>
		///  Executes a system preset, with the selected preset mode.
		/// </summary>
		void SystemPreset();

		/// <summary>
		///  Determines the behavior of SYSTem:PRES and FACTory:PRESet.
		/// </summary>
		SystemPresetMode SystemPresetMode
		{
			// Chooses what SystemPreset does, so set it before calling SystemPreset.
			get;set;
		}

		/// <summary>
		///  Resets the contents of : QUEStionable Group registers but does not clear the registers.
		/// </summary>
		void PresetStatusRegisters();

		/// <summary>
		///  Switches autoranging for the calibration on or off.
		/// </summary>
		CalibrationAutoAveraging CalibrationAutoAveraging
		{
			get;set;
		}

		/// <summary>
		///  Controls the serial port remote logging.
		/// </summary>
		bool Logging
		{
			get;set;
		}

		/// <summary>
		///  Controls timeout for *OPC?.
		/// </summary>
		int OPCTimeout
		{
			// Limits the wait for *OPC?; a scan or sweep that runs longer will hit this limit.
			get;set;
		}

		/// <summary>
		///  This command starts a sweep. After the sweep has finished the query returns
		/// '1' so that you can determine whether the sweep has terminated normally.
		/// </summary>
		int QueryOPC
		{
			// A property read that starts a sweep: every read causes instrument activity and
			// blocks until '1' comes back.
			get;
		}

		/// <summary>
		///  Sets VISA instrument timeout (0 = Never).
		/// </summary>
		int VisaTimeout
		{
			// 0 means no timeout, so a read can block indefinitely.
			get;set;
		}

		/// <summary>
		///  Ensures overlapped operations are complete.
		/// </summary>
		void ProcessAllPreviousCommands();

		/// <summary>
		///  Gets VISA manufacturer.
		/// </summary>
		string VisaManufacturer
		{
			get;
		}

		/// <summary>
		///  Sets the status byte, the error queue, and all user-defined error information 
		/// to the power on state.
		/// </summary>
		void ClearStatus();

		/// <summary>
		///  Controls if the instrument options will be checked on initialization.
		/// </summary>
		bool OptionChecking
		{
			get;set;
		}

		/// <summary>
		///  Adds a stream where any communication with the instrument will be logged.
		///  Multiple streams can be specified.
		/// </summary>
		void AddStreamLogger(Stream stream);

		/// <summary>
		///  Removes a stream where the communication with the instrument is logged. Multiple
		/// streams can be specified.
		/// </summary>
		void RemoveStreamLogger(Stream stream);

		/// <summary>
		///  This method contains a string that will be logged.
		/// </summary>
		void WriteStringToLog(String logMessage);

		/// <summary>
		///  This method queries the parameters on the instrument and records them in the 
		/// specified destination. To restore the settings, use WriteFromFileToInstrument.
		/// </summary>
		void ReadToFileFromInstrument(String source, String destination);

		/// <summary>
		///  This method sets the parameters in the specified file to the instrument. To record
		/// the setting queried from the instrument, use ReadToFileFromInstrument.
		/// </summary>
		void WriteFromFileToInstrument(String source, String destination);

		/// <summary>
		///  This function sends an arbitrary ASCII string to instruments. Write a string
		/// to an instrument.
		/// </summary>
		void WriteToInstrument(String writeBuffer);

		/// <summary>
		///  Read from an instrument without taking a predetermined amount of data.
		/// </summary>
		void ReadInstrumentData(Int32 numberBytesToRead, out Int32 numberBytesRead, out String readBuffer);

		/// <summary>
		///  This method reads data from the instrument until the code detects a number sign
		/// block marker. It then reads the number of bytes specified as the block length
		/// and returns the results in a stream.
		/// </summary>
		void ReadBinaryBlockToStream(Stream stream);

		/// <summary>
		///  This is a convenience method that simplifies the implementation of commands that
		/// return Boolean values. The value queried from the instrument must either be 1
		/// (ON) otherwise 0 (OFF) would be returned.
		/// </summary>
		bool QueryBool(String command);

		/// <summary>
		///  This is a convenience method that simplifies the implementation of commands that
		/// return integer (Int32) values. The value queried from the instrument must be
		/// an signed 32-bit integer value between -2,147,483,647 and +2,147,483,647.
		/// </summary>
		int QueryInt32(String command);

		/// <summary>
		///  This is a convenience method that simplifies the implementation of commands that
		/// return double-precision floating-point (Double) values. The value queried from
		/// the instrument must be the ASCII representation of a 64-bit floating-point value
		/// (formerly known as LONG REAL).
		/// </summary>
		double QueryDouble(String command);

		/// <summary>
		///  This is a convenience method that queries the instrument for a string value.
		/// </summary>
		string QueryString(String command);

		/// <summary>
		///  This function resets the instrument to a known state and sends default initialization
		/// values to the instrument.
		/// </summary>
		void Reset();

		/// <summary>
		///  This function executes the instrument self-test and returns the result.
		/// </summary>
		Ivi.Driver.SelfTestResult SelfTest();

		/// <summary>
		///  This function converts an instrument status code into a descriptive message.
		/// </summary>
		void ErrorMessage(int statusCode, out string message);

		/// <summary>
		///  This function returns the driver and instrument revisions.
		/// </summary>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

		/// <summary>
		///  Waits for the specified number of seconds.
		/// </summary>
		void Delay(double seconds);

		/// <summary>
		/// enable, pTransition and nTransition are bit masks written into the selected register;
		/// questionableRegister and limitNumber choose the sub-register.
		/// </summary>
		void SetStatusRegister(StatusRegister register, StatusRegisterQuestionable questionableRegister, int limitNumber, int enable, int pTransition, int nTransition);

		/// <summary>
		/// Reads one part, chosen by registerPart, of the register selected the same way as in
		/// SetStatusRegister.
		/// </summary>
		int GetStatusRegister(StatusRegister register, StatusRegisterQuestionable questionableRegister, int limitNumber, StatusRegisterPart registerPart);

		/// <summary>
		///  This function queries the instrument for all error messages until either no errors
		/// remain or queue overflow occurs.
		/// </summary>
		Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();

	}
}
