using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>IVI-COM UtilityFunctions specific wrapper for IVINET core library classes.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenUtilityFunctions : IPelteRenUtilityFunctions, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification 
	{
		#region Common
        #region Private

        /// <summary>
        /// Every attribute and I/O call goes through this core, passing this object as the
        /// repeated-capability context.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }

        #endregion

        #region IVINET.Internal.IRCValue
        /// <summary>
        /// Name is the same as RCKey, so changing RCKey changes the reported name.
        /// </summary>
        public string Name{ get { return this.RCKey; } }
        public IVINET.Internal.IRCValue Parent{ get; set; }
        public string RCName{ get; set; }
		public string RCKey{ get; set; }
		#endregion

        #region Constructors
        internal PelteRenUtilityFunctions(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenUtilityFunctions Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenUtilityFunctions(parent, core));
        }
        #endregion

        #region IPelteRenUtilityFunctions

        #region Properties
        /// <summary>Returns the identification string of the instrument.</summary>
        public string IDNQueryResponse
        {
            get
            {
                string value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IDN_QUERY_RESPONSE, out value);
                return value;
            }
        }

        /// <summary>Returns the SCPI version of the instrument.</summary>
        public string SystemVersion
        {
            get
            {
                string value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYSTEM_VERSION, out value);
                return value;
            }
        }

        /// <summary>Switches the display of remote errors on or off.</summary>
        public bool DisplayRemoteErrors
        {
            get
            {
                bool value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYST_DISPLAY_REMOTE_ERRORS, out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYST_DISPLAY_REMOTE_ERRORS, value);
            }
        }

        /// <summary>Presets the instrument.</summary>
        public void SystemPreset()
        {
            // Setting this attribute with a null value acts as a command with no argument, not as
            // a stored value.
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYSTEM_PRESET, (string)null);
        }

        /// <summary>Selects the preset mode of the instrument.</summary>
        public SystemPresetMode SystemPresetMode
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYSTEM_PRESET_MODE, out value);
                return (SystemPresetMode)value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYSTEM_PRESET_MODE, (int)value);
            }
        }

        /// <summary>Presets the status registers.</summary>
        public void PresetStatusRegisters()
        {
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESET_STATUS_REGISTERS, (string)null);
        }

        /// <summary>Selects the automatic averaging of the calibration.</summary>
        public CalibrationAutoAveraging CalibrationAutoAveraging
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION_AUTO_AVERAGING, out value);
                return (CalibrationAutoAveraging)value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CALIBRATION_AUTO_AVERAGING, (int)value);
            }
        }

        /// <summary>Switches logging on or off.</summary>
        public bool Logging
        {
            get
            {
                bool value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LOGGING, out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LOGGING, value);
            }
        }

        /// <summary>Sets the timeout for the operation complete query.</summary>
        public int OPCTimeout
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_OPC_TIMEOUT, out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_OPC_TIMEOUT, value);
            }
        }

        /// <summary>Queries the operation complete state.</summary>
        public int QueryOPC
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_OPC, out value);
                return value;
            }
        }

        /// <summary>Sets the VISA timeout.</summary>
        public int VisaTimeout
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VISA_TIMEOUT, out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VISA_TIMEOUT, value);
            }
        }

        /// <summary>Waits until all previous commands are processed.</summary>
        public void ProcessAllPreviousCommands()
        {
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS, (string)null);
        }

        /// <summary>Returns the manufacturer of the VISA library.</summary>
        public string VisaManufacturer
        {
            get
            {
                string value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VISA_MANUFACTURER, out value);
                return value;
            }
        }

        /// <summary>Clears the status registers.</summary>
        public void ClearStatus()
        {
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CLEAR_STATUS, (string)null);
        }

        /// <summary>Switches the checking of instrument options on or off.</summary>
        public bool OptionChecking
        {
            get
            {
                bool value;
                this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_OPTION_CHECKING, out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_OPTION_CHECKING, value);
            }
        }
        #endregion

        #region Method
        /// <summary>This function adds a log stream that shows the communication between the driver and the instrument. After the function is called, once a driver function is accessed, there appears a log in the stream which shows the communication over VISA to the instrument.</summary>
		public void AddStreamLogger(System.IO.Stream stream)
		{
			this.Core.NISession.AddLogger(stream);
		}

		/// <summary>This function removes a log stream. As the log is removed, the communication between the driver and the instrument is no longer to be seen.</summary>
		public void RemoveStreamLogger(System.IO.Stream stream)
		{
			this.Core.NISession.RemoveLogger(stream);
		}

		/// <summary>This function writes an own message to the log stream.</summary>
		public void WriteStringToLog(string logMessage)
		{
			this.Core.NISession.WriteStringToLog(logMessage);
		}

		/// <description>This command reads binary data from the analyzer data storage or mass memory and saves the data to a file. Use the file extensions  \*.Setx  or  \*.LSTx  to manually load the data into your EMC analyzer.
		/// 
		/// The device generates an error if:
		/// * <b>Source</b>  and  <b>Destination</b>  are empty strings
		/// * The destination file cannot be created
		/// * The file does not exist, or cannot be read.</description>
		public void ReadToFileFromInstrument(string source, string destination)
		{
			// Both paths are checked before the simulation test, so invalid arguments throw even
			// when simulating.
			if (string.IsNullOrEmpty(source))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
			if (string.IsNullOrEmpty(destination))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
			
			if (!this.Core.Simulating())
			{
				// The query answers with a binary data block that is read next, so nothing may be
				// written between this write and the read below.
				string command = string.Format(System.Globalization.CultureInfo.InvariantCulture, ":MMEM:DATA? '{0}'\n", source);
				this.Core.Write(command);
				// Blocks are read with a limit of 1000000 bytes.
				byte[] buffer = this.Core.NISession.ReadBinaryDataBlock(1000000);
				using(StreamWriter sw = new StreamWriter(destination)) 
				{
					// Writing to BaseStream puts the raw bytes in the file, bypassing the writer's
					// text encoding.
					sw.BaseStream.Write(buffer,0,buffer.Length);
				}
				// The error queue is checked only after the local file is closed, so a device
				// error is reported even though the file has already been written.
				this.Core.CheckStatus();
			}
		}

		/// <description>This command reads a file and transfers its data to the instrument.
		/// 
		/// The device generates an error if:
		/// * <b>Source</b> and  <b>Destination</b>  are empty strings
		/// * The file does not exist, or cannot be read.</description>
		public void WriteFromFileToInstrument(string source, string destination)
		{
			if (string.IsNullOrEmpty(source))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
			if (string.IsNullOrEmpty(destination))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
			
			if (!this.Core.Simulating())
			{
                using (FileStream te = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // The file length is cast to int, so files of 2 GB or more do not fit this
                    // single buffer.
                    int numLen = (int)te.Length;
                    byte[] b = new byte[numLen];
                    int numBytes;
                    int posBuff = 0;
                    // IEEE 488.2 definite-length block header: '#', then the digit count of the
                    // length, then the length. For a 1234-byte file, Floor(Log10(1234)) + 1 = 4,
                    // so the header is "#41234". An empty file gives Log10(0) = negative infinity,
                    // so the header is not valid for zero-length files.
                    string command = string.Format(System.Globalization.CultureInfo.InvariantCulture, ":MMEM:DATA '{0}',#{1}{2}", destination, Math.Floor(Math.Log10(numLen)) + 1, numLen);
                    // The header is written before the payload, and nothing is written between
                    // them, so the instrument receives the block as one command followed directly
                    // by its data bytes.
                    this.Core.Write(command);
                    // Read may return fewer bytes than asked for, so the loop keeps filling from
                    // posBuff until Read returns 0 and the whole file is in the buffer.
                    while ((numBytes = te.Read(b, posBuff, numLen - posBuff)) > 0)
                        posBuff += numBytes;
                    // The payload goes out as raw binary so no terminator or text conversion is
                    // added inside the block.
                    this.Core.WriteBinary(b);
                }
				this.Core.CheckStatus();
			}
		}

		/// <description>This command writes the specified data to the instrument.
		/// 
		/// The device generates an error if  <b>writeBuffer</b>  is an empty string.</description>
		public void WriteToInstrument(string writeBuffer)
		{
			if (string.IsNullOrEmpty(writeBuffer))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter writeBuffer is null or empty");
			
			if (!this.Core.Simulating())
			{
                this.Core.Write(writeBuffer);
			}
		}

		/// <description>This command reads text to the instrument. If a command that queries data is sent prior to the read function, the left overs of this command is read. If the function is used blind, meaning without knowing what it will read, values like  <b>NumberBytesToRead</b>  might be incorrect.</description>
		public void ReadInstrumentData(int numberBytesToRead, out int numberBytesRead, out string readBuffer)
		{
			// A negative count makes Convert.ToUInt32 throw OverflowException, before the
			// simulation check, so this fails in simulation mode too.
			uint numberBytes = System.Convert.ToUInt32(numberBytesToRead);
			if (!this.Core.Simulating())
			{
				readBuffer = this.Core.ReadDataUnknownLength(numberBytes);
				// The count reported is the string length in characters, which is what the caller
				// sees as bytes read.
				numberBytesRead = readBuffer.Length;
			}
			else
			{
				numberBytesRead = 0;
				readBuffer = string.Empty;
			}
		}

		/// <description>This command reads a binary file in a  <a href='#ReadToFileFromInstrument()_source'>data block</a> and transfers the data into a stream.</description>
		public void ReadBinaryBlockToStream(System.IO.Stream stream)
		{
            this.Core.ReadBinaryDataBlockToStream(stream, 1000000);
		}

		/// <summary>This command sends a query to the analyzer and converts the response to a Boolean value.</summary>
		/// <param name="command">Specifies the query which is sent to the instrument. The value is set to a Boolean value.</param>
		/// <returns>Returns the response to the send query.
		/// 
		/// <b>Valid values: 1 | 0 | ON | OFF | TRUE | FALSE</b></returns>
		public bool QueryBool(string command)
		{
			// In simulation the command is not validated, so a null or empty command returns false
			// instead of throwing.
			if (this.Core.Simulating())
				return false;
			
			if (string.IsNullOrEmpty(command))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

			string tempData = this.Core.Query(command);
			this.Core.CheckStatus();
			// Only "TRUE" and "ON" (in any case) and "1" give true; every other response gives
			// false.
			if (tempData.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == "TRUE" || tempData.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == "ON" || tempData == "1")
				return true;
			else
				return false;
		}

		/// <summary>This command sends a query to the analyzer and converts the response to a 32bit integer value.</summary>
		/// <param name="command">Specifies the query which is sent to the instrument. The value is set to a 32bit integer value.</param>
		/// <returns>Returns the response to the send query.</returns>
		public int QueryInt32(string command)
		{
			// int.MinValue is returned in simulation mode so callers can tell no instrument value
			// was read.
			int val = int.MinValue;

			if (this.Core.Simulating())
				return val;
			
			if (string.IsNullOrEmpty(command))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

			// A response that is not a plain integer, such as one with a decimal point, makes
			// Convert.ToInt32 throw before the status check runs.
			val = System.Convert.ToInt32(this.Core.Query(command), CultureInfo.InvariantCulture);
			this.Core.CheckStatus();
			return val;
		}

		/// <summary>This command sends a query to the analyzer and converts the response to a double value.</summary>
		/// <param name="command">Specifies the query which is sent to the instrument. The value is set to a double value.</param>
		/// <returns>Returns the response to the send query.</returns>
		public double QueryDouble(string command)
		{
			// NaN is returned in simulation mode for the same reason.
			double val = double.NaN;

			if (this.Core.Simulating())
				return val;
			
			if (string.IsNullOrEmpty(command))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

			val = System.Convert.ToDouble(this.Core.Query(command), CultureInfo.InvariantCulture);
			this.Core.CheckStatus();
			return val;
		}

		/// <summary>This command sends a query to the analyzer and converts the response to a string value.</summary>
		/// <param name="command">Specifies the query which is sent to the instrument. The value is set to a string value.</param>
		/// <returns>Returns the response to the send query.</returns>
		public string QueryString(string command)
		{
			// Unlike the other Query methods there is no simulation check here, so the query is
			// always sent.
			if (string.IsNullOrEmpty(command))
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

			string tempData = this.Core.Query(command);
			this.Core.CheckStatus();
			return tempData;
		}

		/// <description>This command resets the analyzer. The function resets the analyzer to a factory default state. Any configuration that was done before will be lost.</description>
		public void Reset()
		{
			this.Core.Reset();
		}

		/// <description>This command executes the system tests and returns the error code(s) resulting from the test.
        /// 
        /// 0   device passed the self-test procedure.
        /// >0  device failed the self-test procedure (return value identifies the value of the error code (<b>errorCode</b> in <a href='#ErrorMessage()'>ErrorMessage</a>)).
        /// This command returns a string “<b>errorCode, eventInformation</b>” for each failing test where <b>errorCode</b> is a numeric value, and eventInformation is a function dependent text string.
        /// The errorCode can be interpreted as a bit field where individual failing submodules/hardware are indicated by the corresponding bit being set high.
        /// Bit 0 is decimal 1 and increments up by powers of 2.
        /// Refer to the Service Manual or contact Technical Support for more information with regards to the error codes.</description>
		public SelfTestResult SelfTest()
		{
			return this.Core.SelfTest();
		}

		/// <description>This command translates the error return values from the analyzer driver software to a user-readable string.</description>
		public void ErrorMessage(int statusCode, out string message)
		{
			// This default message is kept when no field matches the code or no "_MSG" field
			// exists.
			message = "The status code passed to the operation could not be interpreted.";

            // The status code is matched by name against public static Int64 fields of Errors, and
            // the message is then read from the field with the same name plus "_MSG".
            FieldInfo[] sarray = typeof(IVINET.Internal.Errors).GetFields(BindingFlags.Static | BindingFlags.Public);
            string errorName = string.Empty;

            foreach (FieldInfo stext in sarray)
            {
                object o = stext.GetValue(null);
                // Only Int64 fields match; the first field equal to statusCode wins.
                if (o is Int64 && (Int64)o == statusCode)
                {
                    errorName = stext.Name;
                    break;
                }
            }

            if (!string.IsNullOrEmpty(errorName))
            {
                string errorMsgName = errorName + "_MSG";

                foreach (FieldInfo stext in sarray)
                {
                    // If the matching "_MSG" field is not a string, the message becomes null.
                    if (stext.Name == errorMsgName)
                        message = stext.GetValue(null) as string;
                }
            }
		}

		/// <description>This command queries the revision numbers of the instrument driver, firmware and instrument.</description>
		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
		{
            instrumentDriverRevision = this.Core.Properties.Revision;
            firmwareRevision = this.Core.Properties.InstrumentFirmwareRevision;
		}

		/// <description>This command pauses the program. The  <b>seconds</b>  parameter delays the continued execution by the specified amount of time.
		/// 
		/// 0 <= Delay <= 10</description>
		public void Delay(double seconds)
		{
			// The documented range is 0 to 10 seconds, but it is not checked here; a negative
			// value below -1 ms makes Thread.Sleep throw.
			System.Threading.Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}

		/// <description>This command sets the value in the selected status registers of the STATus-QUEStionable-subsystem.</description>
		public void SetStatusRegister(StatusRegister register, StatusRegisterQuestionable questionableRegister, int limitNumber, int enable, int pTransition, int nTransition)
		{
			// This table is indexed by the StatusRegisterQuestionable value, so its order must
			// match the enum order. Index 0 is empty and addresses the questionable register
			// itself, for example ":STAT:QUES:ENAB".
			string[] rightQuesChar = { "", ":FREQ", ":POW", ":TIME", ":TRAN", ":LIM", ":LMAR", ":ACPL", ":DIQ", ":EXT", ":EXT:INFO", ":SYNC", ":TEMP" };

			if (!this.Core.Simulating())
			{
				// For the Operation register, questionableRegister and limitNumber are ignored.
				if(register == StatusRegister.Operation)
					this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":STAT:OPER:ENAB {0};PTR {1};NTR {2}\n", enable, pTransition, nTransition));
				else if(questionableRegister == StatusRegisterQuestionable.Limit || questionableRegister == StatusRegisterQuestionable.LimitMargin)
                    this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":STAT:QUES{0}{1}:ENAB {2};PTR {3};NTR {4}\n", rightQuesChar[(int)questionableRegister], limitNumber, enable, pTransition, nTransition));
				else
                    this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":STAT:QUES{0}:ENAB {1};PTR {2};NTR {3}\n", rightQuesChar[(int)questionableRegister], enable, pTransition, nTransition));
				this.Core.CheckStatus();
			}
		}

		/// <description>This command reads the status register of the STATus-QUEStionable-subsystem.</description>
		public int GetStatusRegister(StatusRegister register, StatusRegisterQuestionable questionableRegister, int limitNumber, StatusRegisterPart registerPart)
		{
			// In simulation mode the "0" default is converted, so the method returns 0.
			string val = "0";
			string[] rightQuesChar = { "", ":FREQ", ":POW", ":TIME", ":TRAN", ":LIM", ":LMAR", ":ACPL", ":DIQ", ":EXT", ":EXT:INFO", ":SYNC", ":TEMP" };
            // This table is indexed by the StatusRegisterPart value and must follow the enum
            // order: condition, event, enable, positive transition, negative transition.
            string[] statusChar = { "COND", "EVEN", "ENAB", "PTR", "NTR" };

			if (!this.Core.Simulating())
			{
                if (register == StatusRegister.Operation)
                    val = this.Core.Query(string.Format(CultureInfo.InvariantCulture, ":STAT:OPER:{0}?\n", statusChar[(int)registerPart]));
                else if (questionableRegister == StatusRegisterQuestionable.Limit || questionableRegister == StatusRegisterQuestionable.LimitMargin)
                    val = this.Core.Query(string.Format(CultureInfo.InvariantCulture, ":STAT:QUES{0}{1}:{2}?\n", rightQuesChar[(int)questionableRegister], limitNumber, statusChar[(int)registerPart]));
                else
                    val = this.Core.Query(string.Format(CultureInfo.InvariantCulture, ":STAT:QUES{0}:{1}?\n", rightQuesChar[(int)questionableRegister], statusChar[(int)registerPart]));
				this.Core.CheckStatus();
			}
			// A response that is not an integer makes this conversion throw.
			return System.Convert.ToInt32(val, CultureInfo.InvariantCulture);
		}


		/// <description>This command queries the instrument error queue.</description>
		public ErrorQueryResult[] ErrorQueryAll()
		{
			List<ErrorQueryResult> results = new List<ErrorQueryResult>();

			if (!this.Core.Simulating())
			{
				// The error queue is read until it reports code 0. Each QueryError call removes
				// one entry, so the results come out in queue order.
				ErrorQueryResult rslt = this.Core.QueryError();

				if (rslt.Code != 0)
				{
					results.Add(rslt);
					
                    // The loop ends only when a zero code comes back.
                    while (true)
                    {
                        rslt = this.Core.QueryError();
                        if (rslt.Code == 0)
                            break;

                        results.Add(rslt);
                    }
				}
            }

            // The array is empty when the queue holds no errors or in simulation mode.
            return results.ToArray();
        }
        #endregion

        #endregion

        #endregion
	}
}
