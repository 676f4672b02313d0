namespace VelreFen.PelleRix
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Globalization;
    using System.ComponentModel;

    /// <summary>
    /// Defines utility functions to use with the PelleRix driver.
    /// </summary>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixUtilityFunctions : IPelleRixUtilityFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Indicates the attribute that must be read to query a given property.
        /// </summary>
        public BinaryDataOrder BinaryDataOrder
        {
            get
            {
                // Every property in this class reads or writes a driver attribute by its numeric
                // id through Core, so each id must match the attribute table for this class.
                return Core.GetAttributeEnum<BinaryDataOrder>(this, 331L);
            }

            set
            {
                Core.SetAttributeEnum<BinaryDataOrder>(this, 331L, value);
            }
        }

        /// <summary>
        /// Resets the instrument to its pre-defined status.<para>Use <see cref="PelleRix.PelleRixUtilityFunctions.StatusPreset"/> to set instrument status, e.g. change to a new screen, change preset value, change the limit definition.</para>
        /// <para>Use <see cref="PelleRix.PelleRixUtilityFunctions.Reset"/> to reset the instrument to factory state.</para>
        /// </summary>
        public void StatusPreset()
        {
            // Fires attribute event 332 through Core; this method sends no command string itself.
            Core.SetAttributeEvent(this, 332L);
        }

        public string IDQueryResponse
        {
            get
            {
                return Core.GetAttributeString(this, 333L);
            }
        }

        /// <summary>
        /// Executes a self test on the instrument and returns self test result and message.
        /// </summary>
        public int SelfTestQuery
        {
            get
            {
                return Core.GetAttributeInt(this, 334L);
            }
        }

        /// <summary>
        /// Determines the log state of all commands.
        /// </summary>
        public bool Logging
        {
            get
            {
                return Core.GetAttributeBoolean(this, 335L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 335L, value);
            }
        }

        /// <summary>
        /// Sets the opc timeout.
        /// </summary>
        public int OPCTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, 336L);
            }

            set
            {
                Core.SetAttributeInt(this, 336L, value);
            }
        }

        /// <summary>
        /// Sets the Visa Timeout.
        /// </summary>
        public int VisaTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, 337L);
            }

            set
            {
                Core.SetAttributeInt(this, 337L, value);
            }
        }

        /// <summary>
        /// Processes all previous cmd commands.
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 338L);
        }

        /// <summary>
        /// Gets information from the instrument about system configuration.
        /// </summary>
        public string VisaManufacturer
        {
            get
            {
                return Core.GetAttributeString(this, 339L);
            }
        }

        /// <summary>
        /// Clears all programmable status registers (event registers and queues).<para>Power on conditions and transition filters are unchanged.</para>
        /// </summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 340L);
        }

        /// <summary>
        /// Returns options that are installed and that will be available when the instrument is in use.
        /// </summary>
        public bool OptionChecking
        {
            get
            {
                return Core.GetAttributeBoolean(this, 341L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 341L, value);
            }
        }

        /// <summary>
        /// Defines RepCap 'Bits'.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IPelleRixUtilityFunctionsBit, RepCapBits> Bit { get; private set; }

        /// <summary>Gets or sets a repeated capability string.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets a repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets a string identifiying a repeated capability value.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>Initializes a new instance of the class.</summary>
        internal PelleRixUtilityFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The Bits group is built with this object as parent, so each bit item can resolve its
            // own key through the repeated-capability chain.
            Bit = new IVINET.Internal.RepCapGroup<IPelleRixUtilityFunctionsBit, RepCapBits>("Bits", this, PelleRixUtilityFunctionsBit.Create, core);
        }

        /// <summary><para>Creates an object of class PelleRixUtilityFunctions.</para>
        /// <para>Returns an interface through which the caller can access methods and properties specific to the utility functions exposed by the instrument driver.</para></summary>
        /// <remarks>For more information, see the topic <a href= '03083509-9605-4c5a-ab1d-46f0998b7eee.htm#GUID-E1858213-6E0C-482A-96AE-21A25EF3E26A' >Utility Functions</a>.</remarks>
        /// <returns>An interface through which the caller can access methods and properties specific to the utility functions exposed by the instrument driver.</returns>
        internal static IPelleRixUtilityFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixUtilityFunctions(parent, core);
        }

        /// <summary>For internal use only.</summary>
        public void AddStreamLogger(Stream stream)
        {
            Core.AddLogger(stream);
        }

        /// <summary>For internal use only.</summary>
        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary><para>Sends a string prefixed with the instrument name to the driver logger console at TRACE level.</para>
        /// <para>Is only effective if logging is on.</para>
        /// <para>Has no effect when simulating.</para></summary>
        /// <param name="logMessage"><para>Specifies the string to send to the driver logger console.</para></param>
        public void WriteStringToLog(string logMessage)
        {
            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                Core.IO.WriteStringToLog(logMessage);
            }
        }

        /// <summary>For IVI Device Driver users only.
        /// <para>Reads data from the specified source (device) to a file.</para>
        /// <para>Arguments can be quoted using single or double quotes, and unquoted.</para>
        /// <para>File operations are made to the file system on the machine running the instrument driver. User specifies the name of the local file.</para>
        /// <para>One argument is expected: source file path.</para>
        /// <para>Example: ReadToFileFromInstrument(“C:\Instr\Setup\FancyMeas.stp”, “C:\Instr\TempMeas\setup.stp”)</para>
        /// <para>Note that this method may overwrite an existing file without notice.</para></summary>
        /// <param name="source"><para>Specifies the path to the device file to read.</para></param>
        /// <param name="destination"><para>Specifies the path to the destination file.</para></param>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source) == true)
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");

            if (string.IsNullOrEmpty(destination) == true)
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");

            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                using (var destinationStream = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    // The device path is wrapped in single quotes, so each embedded quote is
                    // doubled to keep it inside the string. Example: source a'b.stp is sent as
                    // 'a''b.stp'. The local file is opened with FileMode.Create before the query,
                    // so an existing destination is truncated even if the transfer then fails.
                    Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source.Replace("'", "''") + "'", destinationStream);
                }

                // Status is checked only after the local file is closed by the using block, so the
                // file handle is released even when CheckStatus throws.
                Core.CheckStatus();
            }
        }

        /// <summary>For IVI Device Driver users only.
        /// <para>Reads data from a source file and copies this data to the instrument at the specified destination. Arguments can be quoted using single or double quotes, and unquoted.</para>
        /// <para>File operations are made to the file system on the machine running the instrument driver. User specifies the name of the local file.</para>
        /// <para>There are two arguments expected: The first specifies a destination file path to receive the data. The second specifies the path of a file containing copy source data.</para>
        /// <para>Example: WriteFromFileToInstrument(“C:\Instr\Temp\TempSetup.stp”, “C:\Instr\Setup\Wavemeter.stp”)</para>
        /// <para>Note that this method may overwrite an existing file without notice.</para></summary>
        /// <param name="source"><para>Specifies the path to the source file.</para></param>
        /// <param name="destination"><para>Specifies the path to the destination file in the device.</para></param>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source) == true)
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");

            if (string.IsNullOrEmpty(destination) == true)
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");

            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                // FileMode.Open throws if the local source file does not exist, before anything is
                // written to the instrument.
                using (var sourceStream = System.IO.File.Open(source, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    // The trailing comma after the quoted device path separates it from the binary
                    // block that follows. Embedded single quotes are doubled so the path stays one
                    // quoted argument.
                    Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination.Replace("'", "''") + "',", sourceStream);
                }

                Core.CheckStatus();
            }
        }

        /// <summary><para>Writes the formatted IO write buffer to the instrument.</para>
        /// <para>Writes a command string to the instrument exactly as provided.</para></summary>
        /// <param name="writeBuffer"><para>Specifies the string to send to the instrument.</para></param>
        public void WriteToInstrument(string writeBuffer)
        {
            // Unlike WriteCommand, this neither skips I/O while simulating nor checks the status
            // afterwards.
            this.Core.IO.Write(writeBuffer);
        }

        /// <summary><para>Reads data using the underlying I/O interface and returns that data in the defined size.</para>
        /// <para>Reads up to <paramref name="numberBytesToRead"/> bytes of the instrument's IEEE 488.2 digitized waveform into the driver's buffer as specified.</para></summary>
        /// <param name="numberBytesToRead">
        /// <para>Specifies the maximum number of bytes to read from the instrument.</para>
        /// </param>
        /// <param name="numberBytesRead"><para>Returns the number of bytes actually read from the instrument.</para></param>
        /// <param name="readBuffer"><para>Returns the string read from the instrument.</para></param>
        public void ReadInstrumentData(int numberBytesToRead, out int numberBytesRead, out string readBuffer)
        {
            numberBytesRead = -1;
            readBuffer = null;
            
            // The out parameters must be assigned before the throw so the method compiles; the
            // values -1 and null are never seen by a caller.
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadInstrumentData","");
        }

        /// <summary><para>Treating the data as an IEEE 488.2 binary digitized waveform, this method performs a single binary block transfer from the source to the data stream as specified.</para>
        /// <para>Applications can then read this data from the stream.</para></summary>
        /// <param name="stream"><para>Specifies the stream to receive the digitized waveform</para>
        /// <para>[in]    stream</para></param>
        public void ReadBinaryBlockToStream(System.IO.Stream stream)
        {
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadBinaryBlockToStream","");
        }

        /// <summary>Writes the specified command, and then queries for a boolean result.</summary>
        ///<returns>Returns the boolean result of the specified query command.</returns>
        /// <param name="command"><para>Specifies query to send to the instrument.</para></param>
        /// <returns>Returns the boolean result of the specified query command.</returns>
        public bool QueryBool(string command)
        {
            // The null or empty check runs only when not simulating, so in simulation an empty
            // command still returns the default value.
            if (!Core.Simulating)
            {
                // make sure command is valid
                if (string.IsNullOrEmpty(command))
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

                bool queryResult = Core.IO.QueryBoolean(command);
                Core.CheckStatus();
                return queryResult;
            }
            else // if simulation return default value
            {
                // The simulation defaults differ between methods: true here, Int32.MaxValue, 0,
                // "Simulation" and "Simulating".
                return true;
            }
        }

        /// <summary>Writes the specified command, and then queries for a int32 result.</summary>
        ///<returns>Returns the int32 result of the specified query command.</returns>
        /// <param name="command"><para>Specifies query to send to the instrument.</para></param>
        /// <returns>Returns the int32 result of the specified query command.</returns>
        public Int32 QueryInt32(string command)
        {
            if (!Core.Simulating)
            {
                // make sure command is valid
                if (string.IsNullOrEmpty(command))
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

                Int32 queryResult = Core.IO.QueryInt32(command);
                Core.CheckStatus();
                return queryResult;
            }
            else // if simulation return default value
            {
                return Int32.MaxValue;
            }
        }

        /// <summary>Writes the specified command, and then queries for a double result.</summary>
        ///<returns>Returns the double result of the specified query command.</returns>
        /// <param name="command"><para>Specifies query to send to the instrument.</para></param>
        public double QueryDouble(string command)
        {
            if (!Core.Simulating)
            {
                // make sure command is valid
                if (string.IsNullOrEmpty(command))
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

                double queryResult = Core.IO.QueryDouble(command);
                Core.CheckStatus();
                return queryResult;
            }
            else // if simulation return default value
            {
                return 0;
            }
        }

        /// <summary>Writes the specified command, and then queries for a string result.</summary>
        ///<returns>Returns the string result of the specified query command.</returns>
        /// <param name="command"><para>Specifies query to send to the instrument.</para></param>
        public string QueryString(string command)
        {
            if (!Core.Simulating)
            {
                // make sure command is valid
                if (string.IsNullOrEmpty(command))
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

                string queryResult = Core.IO.QueryString(command);
                Core.CheckStatus();
                return queryResult;
            }
            else // if simulation return default value
            {
                return "Simulation";
            }
        }

        /// <summary>Resets the instrument to a known state.
        /// <para>Sends initialization commands to the instrument that set instrument settings to a known state. Note that this function does not check the instrument status.</para>
        /// <para>Actions executed will be driver specific and not defined.</para></summary>
        public void Reset()
        {
            Core.Reset();
        }

        /// <summary>Executes a self test on the instrument and returns self test result and message.
        /// <note type="implementnotes">
        /// <para>Sends the *TST? command to the instrument. Places the return value from the *TST? command in the Self Test Result parameter. If the instrument includes instrument specific self test information, this method parses the information and returns the information in the Self Test Message parameter.</para>
        /// <para>This function does not reset the instrument.</para>
        /// <para>This function <b>does</b> check the instrument status.</para>
        /// <para> </para>
        /// </note>
        /// </summary>
        /// <returns><para>Returns the status code returned by the instrument self-test.</para></returns>
        public Ivi.Driver.SelfTestResult SelfTest()
        {
            // SelfTest, ErrorQueryAll, QueryOPC and Reset do not test Core.Simulating here, so any
            // simulation handling is left to Core.
            return Core.IO.SelfTest();
        }

        /// <summary>Queries the status of the instrument and returns the error information.
        /// <para><para>This driver does not support this function because the instrument does not allow the driver to read the status of an individual error condition.</para>
        /// <para>Use the <see cref="PelleRix.PelleRixUtilityFunctions.ErrorQueryAll"/> function.</para></para></summary>
        /// <param name="statusCode"><para><para>Pass the number that the digitizer returns from its status registers. This number indicates which status bits are on.</para>
        /// <para>If you do not know the status code, call the <see cref="PelleRix.PelleRixUtilityFunctions.ErrorQueryAll"/> method to determine what errors are waiting for in the instruments error queue.</para></para><para>Default Value: 0 (No error)</para></param>
        /// <param name="message"><para>Returns the interpretation of the status code that this method passes into the <i>statusCode</i> parameter. The array must contain at least 256 bytes.</para></param>
        public void ErrorMessage(int statusCode, out string message)
        {
            // Assigned only to satisfy the out parameter, since the call below always throws.
            message = null;

            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ErrorMessage","");
        }

        /// <summary>Returns the revision numbers of the instrument driver and instrument firmware.</summary>
        /// <param name="instrumentDriverRevision"><para>Returns the instrument driver software revision numbers in the form of, for example, A.2.0.4.</para></param>
        /// <param name="firmwareRevision"><para>Returns the instrument firmware revision numbers that are embedded in the instrument’s non-volatile memory.</para></param>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            // Both revisions come from stored Core properties; no query is sent to the instrument
            // here.
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>Adds the specified delay after the last command.
        /// <para><note>This functions executes <see cref="System.Threading.Thread.Sleep(int)"/> internally. Therefore the calling thread is blocked.</note></para></summary>
        /// <param name="seconds"><para>Specifies the time for which the thread is to be blocked.</para></param>
        public void Delay(double seconds)
        {
            // Seconds are converted to milliseconds and truncated by the int cast. Example: 0.0015
            // s becomes 1 ms. A negative value other than -1 ms makes Thread.Sleep throw
            // ArgumentOutOfRangeException, and a value beyond Int32 range overflows the cast.
            System.Threading.Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>Sets the condition register to true (1) , while forcing the ENABle register to be true, and the PTR and NTR registers to be false.
        /// <para>Number of positive transitions, the number of negative transitions and the summarized value are returned.</para></summary>
        /// <param name="registerOperation"><para>Specifies wether there should be a set or reset operation.</para><para>Default Value: REPCAP.Operation.Set</para></param>
        /// <param name="questionableRegister"><para>Specifies which to be set operation status register should be set.</para><para>Default Value: REPCAP.Register.FREQ</para></param>
        /// <param name="enable"><para>Sets which bits will be visible in the EVENt register.</para><para>Default Value: 65535</para></param>
        /// <param name="pTransition"><para>Sets which bits will be visible in the PTR+NTR register.</para><para>Default Value: 65535</para></param>
        /// <param name="nTransition"><para>Sets which bits will be visible in the PTR+NTR register.</para><para>Default Value: 65535</para></param>
        public void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition)
        {
            // Indexed by the StatusRegister enum value. Index 0 is empty, which addresses the
            // summary questionable register itself; an enum value past index 4 throws
            // IndexOutOfRangeException before anything is sent.
            string[] rngQuestionableRegister = new string[] {"", ":POW", ":LIM", ":FREQ", ":SYNC" };
            
            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                // when the register is an operation register
                if(registerOperation == StatusRegisterOperation.Operation)
                    Core.IO.Write (String.Format(":STAT:OPER:ENAB {0};PTR {1};NTR {2}", enable, pTransition, nTransition));
                else
                    Core.IO.Write (String.Format(":STAT:QUES{0}:ENAB {1};PTR {2};NTR {3}", rngQuestionableRegister[(int)questionableRegister], enable, pTransition, nTransition));

                Core.CheckStatus();
            }
        }

        /// <summary>Queries the questionable status register for setting condition, enabled events, PTR or NTR.</summary>
        /// <param name="registerOperation"><para>Specifies wether there should be a set or reset operation.</para><para>Default Value: REPCAP.Operation.Set</para></param>
        /// <param name="register"><para>Specifies which to be set operation status register should be set.</para><para>Default Value: REPCAP.Register.FREQ</para></param>
        /// <param name="statusRegisterQuery"><para>Specifies which register is to be queried.</para><para>Condition, Event, Enable, PTR, NTR</para><para>Default Value: REPCAP.Register.PTR</para></param>
        public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery)
        {
            string returnValue = "0";
            // Same mapping as in SetStatusRegister; both arrays must stay in step with the
            // StatusRegister enum order.
            string[] rngQuestionableRegister = new string[] {"", ":POW", ":LIM", ":FREQ", ":SYNC" };
            // Indexed by the StatusRegisterQuery enum value, so this order must match the enum
            // order: condition, event, enable, positive and negative transition.
            string[] mnemonics = new string[] {"COND", "EVEN", "ENAB", "PTR", "NTR"};

            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                // when the register is an operation register
                if(registerOperation == StatusRegisterOperation.Operation)
                    returnValue = Core.IO.QueryString(":STAT:OPER:" + mnemonics[(int)statusRegisterQuery] + "?");
                else
                    returnValue = Core.IO.QueryString(":STAT:QUES" + rngQuestionableRegister[(int)register] + ":" + mnemonics[(int)statusRegisterQuery] + "?");

                Core.CheckStatus();
            }
            // While simulating, returnValue keeps its initial "0", so the method returns 0 without
            // any I/O. A reply that is not an integer string makes Convert.ToInt32 throw
            // FormatException.
            return Convert.ToInt32(returnValue, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Queries the instruments error queue and returns all the error codes and their messages.</summary>
        /// <returns>Returns all errors that were present from the error queue.</returns>
        public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll()
        {
            return Core.IO.QueryErrorsAll().ToArray();
        }

        /// <summary>Writes the specified command.</summary>
        /// <param name="command"><para>Specifies command to send to the instrument.</para></param>
        public void WriteCommand(string command)
        {
            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                Core.IO.Write(command);
                Core.CheckStatus();
            }
        }

        /// <summary>Writes the specified command and waits for operation complete.
        ///<para>The method is similar to <see cref="PelleRix.PelleRixUtilityFunctions.WriteCommand"/> but it waits for operation complete *OPC? first instead of the usual way to ask for errors.</para></summary>
        /// <param name="command"><para>Specifies command to write.</para></param>
        /// <param name="timeout"><para>Specifies the value of the timeout. Passing this value enables the application programmer to specify this value using the usual enumeration that VISA is using.</para></param>
        public void WriteCommandWithOPCSync(string command, int timeout)
        {
            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                // memorize the timeout
                int oldTimeout = Core.IO.GetOpcTimeout();
                // The previous OPC timeout is restored in the finally block, so a timeout or
                // status error in the write cannot leave the changed timeout in place.
                Core.IO.SetOpcTimeout(timeout);
                try
                {
                    Core.IO.WriteWithOpc(command);
                    Core.CheckStatus();
                }
                catch (Exception)
                {
                    // Rethrowing keeps the original stack trace; the catch exists only alongside
                    // the finally that restores the timeout.
                    throw;
                }
                finally
                {
                    Core.IO.SetOpcTimeout(oldTimeout);
                }
            }
        }

        /// <summary>Reads any available data from the instrument.  This method does not check the instrument status.</summary>
        /// <returns>There is currently no standard way to Reads any available data from the instrument. Drivers will always throw this exception.</returns>
        public string ReadCommand()
        {
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadCommand","");
            
            // Never reached at run time but required by the compiler, because it cannot tell that
            // the call above always throws.
            return string.Empty;
        }

        /// <summary>Writes the specified command and returns any result.</summary>
        /// <returns>Returns the string read from the instrument.</returns>
        /// <param name="command"><para>Specifies command to send to the instrument.</para></param>
        public string QueryCommand(string command)
        {
            // No null or empty check is made here, unlike QueryString; the command goes straight
            // to the I/O layer.
            if (!Core.Simulating)
            {
                string queryResult = Core.IO.QueryString(command);
                Core.CheckStatus();
                return queryResult;
            }
            else // if simulation return default value
            {
                return "Simulating";
            }
        }
        /// <summary>Writes the specified command and waits for operation complete.
        /// <para>Waits for operation complete *OPC? command instead of the usual way to ask for errors. Returns any result.</para></summary>
        /// <returns>Returns the string read from the instrument.</returns>
        /// <param name="command"><para>Specifies command to send to the instrument.</para></param>
        /// <param name="timeout"><para>Specifies the value of the timeout. Passing this value enables the application programmer to specify this value using the usual enumeration that VISA is using.</para></param>
        public string QueryWithOPCSync(string command, int timeout)
        {
            string queryResult = "";
            if (!Core.Simulating)
            {
                // memorize the timeout
                int oldTimeout = Core.IO.GetOpcTimeout();
                // Same save and restore of the OPC timeout as in WriteCommandWithOPCSync.
                Core.IO.SetOpcTimeout(timeout);
                try
                {
                    queryResult = Core.IO.QueryStringWithOpc(command);
                    Core.CheckStatus();
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    Core.IO.SetOpcTimeout(oldTimeout);
                }
            }
            // While simulating, this returns an empty string, unlike QueryCommand and QueryString,
            // which return fixed text.
            return queryResult;
        }

        /// <summary>Queries the instrument for the *OPC? response to check if operation is complete.
        /// <note type="implementnotes">
        /// <para><list type="bullet"><item><description>Sends the : *OPC? command to the instrument and when it responds places it in the instrument:status:msg out parameter.</description></item><item><description>Checks the instrument status and if it is not zero then raises an exception.</description></item><item><description>Returns the results of the *OPC? query.</description></item></list></para>
        /// </note></summary>
        /// <returns><para>Returns the operation complete response.</para></returns>
        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }

        /// <summary>Queries the instrument for the *OPC? response to check if operation is complete. This is an overloaded method with a timeout parameter.
        /// <note type="implementnotes">
        /// <para><list type="bullet"><item><description>Sends the : *OPC? command to the instrument and when it responds places it in the instrument:status:msg out parameter.</description></item><item><description>Checks the instrument status and if it is not zero then raises an exception.</description></item><item><description>Returns the results of the *OPC? query.</description></item></list></para>
        /// </note></summary>
        /// <param name="timeoutMs"><para>Timeout for the opc operation in ms.</para></param>
        /// <returns><para>Returns the operation complete response.</para></returns>
        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>Returns an array containing option strings for the instrument.</summary>
        /// <returns>Returns an array of option strings for the instrument.</returns>
        public string[] InstrumentOptions()
        {
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>Returns a bool specifying if an option is installed.</summary>
        /// <param name="option"><para>Specifies the option to check.</para></param>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        }
    }
    /// <summary>
    /// Defines utility functions to use with the PelleRix driver.
    /// </summary>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixUtilityFunctionsBit : IPelleRixUtilityFunctionsBit, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Gets or sets a repeated capability string.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets a repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets a string identifiying a repeated capability value.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>Initializes a new instance of the class.</summary>
        internal PelleRixUtilityFunctionsBit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary><para>Creates an object of class PelleRixUtilityFunctionsBit.</para>
        /// <para>Returns an interface through which the caller can access methods and properties specific to the utility functions exposed by the instrument driver.</para></summary>
        /// <returns>An interface through which the caller can access methods and properties specific to the utility functions exposed by the instrument driver.</returns>
        internal static IPelleRixUtilityFunctionsBit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixUtilityFunctionsBit(parent, core);
        }

        /// <summary>
        /// Looks up the "Bits" repeated-capability value of this item on each access. The value is
        /// inserted directly into the command after BIT, for example ":STAT:OPER:BIT3:ENAB ...".
        /// </summary>
        private string repCapbits { get { return Core.RepCapManager.CollectRCItems (this).GetItemByName ("Bits", true).Value; } }

        /// <summary>Sets the condition register to true (1) , while forcing the ENABle register to be true, and the PTR and NTR registers to be false.
        /// <para>Number of positive transitions, the number of negative transitions and the summarized value are returned.</para></summary>
        /// <param name="registerOperation"><para>Specifies wether there should be a set or reset operation.</para><para>Default Value: REPCAP.Operation.Set</para></param>
        /// <param name="enable"><para>Sets which bits will be visible in the EVENt register.</para><para>Default Value: 65535</para></param>
        /// <param name="pTransition"><para>Sets which bits will be visible in the PTR+NTR register.</para><para>Default Value: 65535</para></param>
        /// <param name="nTransition"><para>Sets which bits will be visible in the PTR+NTR register.</para><para>Default Value: 65535</para></param>
        public void SetStatusRegister(StatusRegisterOperation registerOperation, int enable, int pTransition, int nTransition)
        {
            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                // when the register is an operation register
                if(registerOperation == StatusRegisterOperation.Operation)
                    Core.IO.Write (String.Format(":STAT:OPER:BIT{0}:ENAB {1};PTR {2};NTR {3}", this.repCapbits, enable, pTransition, nTransition));
                else
                    Core.IO.Write (String.Format(":STAT:QUES:BIT{0}:ENAB {1};PTR {2};NTR {3}", this.repCapbits, enable, pTransition, nTransition));

                Core.CheckStatus();
            }
        }

        /// <summary>Queries the questionable status register for setting condition, enabled events, PTR or NTR.</summary>
        /// <param name="registerOperation"><para>Specifies wether there should be a set or reset operation.</para><para>Default Value: REPCAP.Operation.Set</para></param>
        /// <param name="statusRegisterQuery"><para>Specifies which register is to be queried.</para><para>Condition, Event, Enable, PTR, NTR</para><para>Default Value: REPCAP.Register.PTR</para></param>
        public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegisterQuery statusRegisterQuery)
        {
            int returnValue = 0; 

            // Don't talk to instrument while simulating.
            if (!Core.Simulating)
            {
                // when the register is an operation register
                if(registerOperation == StatusRegisterOperation.Operation)
                    returnValue = Core.IO.QueryInt32(":STAT:OPER:BIT" + this.repCapbits + ":" + ((CoreEx)Core).pellerix_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery) + "?");
                else
                    returnValue = Core.IO.QueryInt32(":STAT:QUES:BIT" + this.repCapbits + ":" + ((CoreEx)Core).pellerix_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery) + "?");

                Core.CheckStatus();
            }
            return returnValue;
        }
 
    }

}
