using System;
using System.Linq;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

    #pragma warning disable 1591

    //=========================================================================

    /// <summary>
    ///   Defines the required utility functions for the TalriNo IVI Class Driver
    /// </summary>
    public class TalriNoUtilityFunctions : ITalriNoUtilityFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///   Returns settings to their default values, stops any adjustment processes and clears the status
        ///   system.
        /// </summary>
        public void StatusPreset()
        {
            // Event attribute: a set with no value only triggers the action on the instrument.
            Core.SetAttributeEvent(this, 7380L);
        }

        /// <summary>
        ///   Returns the identification query response.
        /// </summary>
        public string IDQueryResponse 
        { 
            get 
            { 
                return Core.GetAttributeString(this, 7381L); 
            }
        }

        /// <summary>
        /// Identification Query Format
        /// </summary>
        public IDQueryFormat IDQueryFormat 
        { 
            get 
            { 
                return Core.GetAttributeEnum<IDQueryFormat>(this, 7382L);
            }
            set
            {
                Core.SetAttributeEnum<IDQueryFormat>(this, 7382L, value);
            }
        }

        /// <summary>
        ///   Returns the instrument to a known state. The preset you perform with this function affects only the
        ///   channels of the selected repeated capability.
        /// </summary>
        public void SystemPreset()
        {
            // Affects only the channels of the repeated capability this instance is bound to.
            Core.SetAttributeEvent(this, 7383L);
        }

        /// <summary>
        ///   Specifies whether logging is enabled.
        /// </summary>
        public bool Logging 
        { 
            get 
            { 
                return Core.GetAttributeBoolean(this, 7384L); 
            }
            set
            {
                Core.SetAttributeBoolean(this, 7384L, value);
            }
        }


        /// <summary>
        ///   Controls the OPC timeout.
        /// </summary>
        public int OPCTimeout 
        { 
            get 
            { 
                return Core.GetAttributeInt(this, 7387L); 
            }
            set
            {
                Core.SetAttributeInt(this, 7387L, value);
            }
        }

        /// <summary>
        ///   Controls the VISA timeout.
        /// </summary>
        public int VisaTimeout 
        { 
            get 
            { 
                return Core.GetAttributeInt(this, 7388L); 
            }
            set
            {
                Core.SetAttributeInt(this, 7388L, value);
            }
        }

        /// <summary>
        ///   Waits until all setup and signal-analysis operations started prior to this function call are
        ///   complete.
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 7389L);
        }

        /// <summary>
        ///   Returns VISA Maunufacturer Name.
        /// </summary>
        public string VisaManufacturer 
        { 
            get 
            { 
                return Core.GetAttributeString(this, 7390L); 
            }
        }

        /// <summary>
        ///   Specifies whether driver instance performs instrument option checking.
        /// </summary>
        public bool OptionChecking 
        { 
            get 
            { 
                return Core.GetAttributeBoolean(this, 7391L); 
            }
            set
            {
                Core.SetAttributeBoolean(this, 7391L, value);
            }
        }

        /// <summary>
        ///   Specifies whether driver instance performs range checking.
        /// </summary>
        public bool RangeChecking 
        { 
            get 
            { 
                return Core.GetAttributeBoolean(this, 7392L); 
            }
            set
            {
                Core.SetAttributeBoolean(this, 7392L, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Returns the Repeated Capability Value
        /// </summary>
        public string Name 
        {
            get
            {

                // Name is the repeated capability key and not RepCapName.
                return RepCapKey;
            }
        }

        internal TalriNoUtilityFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any member is used; every property and method goes through
            // it.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoUtilityFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoUtilityFunctions(parent, core);
        }

        #region Custom IVIdotNET Instrument Utility Functions
        /// <summary>
        /// Add Stream logger to which all VISAs commands, and their responses, will be sent (or logged to)
        /// </summary>
        /// <param name="stream">A stream to use as an additional logger</param>
        /// <seealso cref="RemoveStreamLogger" />
        public void AddStreamLogger(System.IO.Stream stream)
        {
            // The stream is not owned here; the caller keeps it open until RemoveStreamLogger and
            // then disposes it.
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes a logger instance.
        /// </summary>
        /// <param name="stream">A logger instance to remove</param>
        /// <seealso cref="AddStreamLogger" />
        public void RemoveStreamLogger(System.IO.Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Write a string to all the loggers that were added to the driver, even if visa commands (or responses) logging isn't enabled.  
        /// This method can be useful for combining visa commands (or responses) with additional messages into a single log file.
        /// </summary>
        /// <param name="logMessage">Log Message to send to all loggers</param>
        public void WriteStringToLog(String logMessage)
        {
            Core.IO.WriteStringToLog(logMessage);
        }
        #endregion

        #region Custom Instrument Utility Functions
        /// <summary>
        /// Binary Data File Transfers: Instrument to PC
        /// </summary>
        /// <param name="source">Instrument\nSource File Filename (e.g. 'TEMP.TXT')</param>
        /// <param name="destination">PC\nDestination File Path</param>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            // Checked before the simulation test, so empty paths are rejected even when
            // simulating.
            if (source == null || source == String.Empty) throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            if (destination == null || destination == String.Empty) throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");

            // In simulation the destination file is never created or truncated.
            if (Core.Simulating)
                return;

            // The instrument file name is inserted between single quotes unescaped, so a name that
            // contains a quote breaks the command.
            var command = String.Format(":MMEM:DATA? '{0}'\n", source);


            // FileMode.Create truncates an existing file, so a failed transfer leaves a partial or
            // empty file in place of the old one.
            using (System.IO.FileStream file = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                // The binary block goes straight into the file while it is open; the status check
                // waits until the file is closed, so an instrument error is raised only after the
                // stream has been released.
                Core.IO.QueryBinaryDataBlock(command, file);


            }

            // Runs only when the query itself did not throw; an exception from the transfer skips
            // this check.
            Core.CheckStatus();
        }

        /// <summary>
        /// Binary Data File Transfers: PC to Instrument
        /// </summary>
        /// <param name="source">PC\nSource File Path</param>
        /// <param name="destination">Instrument\nDestination File Filename</param>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (source == null || source == String.Empty) throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            if (destination == null || destination == String.Empty) throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");

            if (Core.Simulating)
                return;


            using (System.IO.FileStream file = System.IO.File.Open(source, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {

                // The trailing comma separates the file name from the binary block that
                // WriteBinaryDataBlock appends.
                var command = ":MMEM:DATA '" + destination + "',";

                Core.IO.WriteBinaryDataBlock(command, file);
            }

            Core.CheckStatus();
        }

        /// <summary>
        /// Allows the user the ability to write a raw string to the instrument
        /// </summary>
        /// <param name="writeBuffer">The string to be sent to the instrument</param>
        public void WriteToInstrument(string writeBuffer)
        {
            // The simulation test comes before the argument check, so an empty buffer is accepted
            // silently while simulating but throws when connected.
            if (Core.Simulating)
                return;
                if (string.IsNullOrEmpty(writeBuffer))
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter writeBuffer is null or empty");

                // No status check follows this raw write, so instrument errors it causes show up
                // on the next call that checks status.
                Core.IO.Write(writeBuffer);
        }
        /// <summary>
        /// Sends a VISA Query and placed binary response directly into supplied stream
        /// </summary>
        /// <param name="query">The query string to be sent to the instrument</param>
        /// <param name="stream">Steam that the instrument's response will be written to</param>
        public void QueryBinaryBlockToStream(string query, System.IO.Stream stream)
        {

            // No simulation test, argument check or status check here, so this talks to the IO
            // layer even while simulating.
            Core.IO.QueryBinaryDataBlock(query, stream);
        }

        /// <summary>
        /// Sends a query with OPC synchronization and writes the binary response to the stream.
        /// </summary>
        /// <param name="query">Command that we send to the instrument</param>
        /// <param name="stream">Stream to log data to</param>
        /// <param name="timeout">Timeout to use for the query</param>
        public void QueryBinaryDataBlockToStreamWithOPCSync(string query, System.IO.Stream stream, Int32 timeout)
        {
            // Same as the plain block query: no simulation guard and no status check afterwards.
            Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
        }
        
        /// <summary>
        /// Send a command then binary from the stream to the instrument in definite length format.
        /// </summary>
        /// <param name="command">Command to send as the header</param>
        /// <param name="stream">Stream to load binary data from</param>
        /// <remarks>The data loaded out of the stream is not validated</remarks>
        public void WriteBinaryBlockFromStream(string command, System.IO.Stream stream)
        {
            // There is no simulation guard, unlike the file transfer methods.
            Core.IO.WriteBinaryDataBlock(command, stream);

            Core.CheckStatus();
        }

        /// <summary>
        /// Send a query and return a boolean value
        /// </summary>
        /// <param name="command">Command used for query</param>
        /// <returns>bool value returned from instrument</returns>
        public bool QueryBool(string command)
        {
            // In simulation every query method returns a fixed value before the command is
            // checked: true here, int.MaxValue, 0 and "Simulation" in the others.
            if (Core.Simulating)
            {
                return true;
            }

            if (string.IsNullOrEmpty(command))
                throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

            var bitsRead = Core.IO.QueryBoolean(command);

            Core.CheckStatus();

            return bitsRead;
        }

        /// <summary>
        /// Send a query and return an Int32 value
        /// </summary>
        /// <param name="command">Command used for query</param>
        /// <returns>Int32 value returned from instrument</returns>
        public int QueryInt32(string command)
        {
            if (Core.Simulating)
            {
                // int.MaxValue marks a simulated result so it cannot be taken for a real count or
                // a zero reading.
                return int.MaxValue;
            }

            if (string.IsNullOrEmpty(command))
                throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

            var bitsRead = Core.IO.QueryInt32(command);

            Core.CheckStatus();

            return bitsRead;
        }

        /// <summary>
        /// Send a query and return a double value
        /// </summary>
        /// <param name="command">Command used for query</param>
        /// <returns>double value returned from instrument</returns>
        public double QueryDouble(string command)
        {
            if (Core.Simulating)
            {
                return 0;
            }

            if (string.IsNullOrEmpty(command))
                throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

            var bitsRead = Core.IO.QueryDouble(command);

            Core.CheckStatus();

            return bitsRead;
        }

        /// <summary>
        /// Send a query and return a string
        /// </summary>
        /// <param name="command">Command used for query</param>
        /// <returns>string returned from instrument</returns>
        public string QueryString(string command)
        {
            if (Core.Simulating)
            {
                return "Simulation";
            }

            if (string.IsNullOrEmpty(command))
                throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");

            string rspBuf;

            rspBuf = Core.IO.QueryString(command);

            Core.CheckStatus();

            return rspBuf;
        }

        /// <summary>
        /// Send a command and wait until the instrument reports operation complete
        /// </summary>
        /// <param name="command">Command used to send to the instrument</param>
        /// <param name="timeout">Timeout in milliseconds. If not specified, the current VisaTimeout will be used.</param>
        public void WriteCommandWithOPCSync(string command, Int32? timeout = null)
        {
            if (Core.Simulating)
            {
                return;
            }

            // A null timeout lets the IO layer fall back to the current VisaTimeout.
            Core.IO.WriteWithOpc(command, timeout);

            Core.CheckStatus();
        }

        /// <summary>
        /// Send a query with OPC synchronization and return a string
        /// </summary>
        /// <param name="command">Command used to send to the instrument</param>
        /// <param name="timeout">Timeout in milliseconds. If not specified, the current VisaTimeout will be used.</param>
        /// <returns>string returned from instrument</returns>
        public string QueryWithOPCSync(string command, Int32? timeout = null)
        {
            // Starts as the empty string so that simulation returns "" and not null.
            string response = "";
            if (Core.Simulating)
            {
                return response;
            }

            // Unlike QueryString, no status check follows, so instrument errors from this query
            // are left in the queue.
            response = Core.IO.QueryStringWithOpc(command, timeout);

            return response;
        }

		/// <summary>
		///   This function Resets the instrument and applies initial user specified settings from distributed final driver file and/or virtual instrument name.
		/// </summary>
		public void Reset()
		{
			this.Core.Reset();
		}

		/// <summary>
		///   Clears the status of the instrument.
		/// </summary>
		public void ClearStatus()
		{
			this.Core.IO.ClearStatus();
		}

		/// <summary>
		///   Executes the instrument self-test routine and returns the test result(s).
		///   Refer to the instrument specific self-test message description for the meaning of
		///   the test result(s).
		/// </summary>
		/// <returns>
		///   Self Test Result\n;
		///   Failure indication from the instrument’s self-test
		/// </returns>
		public Ivi.Driver.SelfTestResult SelfTest()
		{
			return this.Core.IO.SelfTest();
		}

		/// <summary>
		///   Returns the revision of the current instrument driver instance.
		/// </summary>
		/// <param name="instrumentDriverRevision">
		///   Instrument Driver Revision\n;
		///   Driver Revision
		/// </param>
		/// <param name="firmwareRevision">
		///   Firmware Revision\n;
		///   Instrument Firmware Revision
		/// </param>
		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
		{
			instrumentDriverRevision = this.Core.Properties.Revision;
			firmwareRevision = this.Core.Properties.InstrumentFirmwareRevision;
		}

		/// <summary>
		///   Suspends the execution of the thread for the specified number of seconds.
		/// </summary>
		/// <param name="seconds">
		///   Seconds\n;
		///   The number of seconds to pause execution.
		/// </param>
		public void Delay(double seconds)
		{
            // Converted to whole milliseconds by truncation, e.g. 1.0009 s sleeps 1000 ms. A
            // negative number other than -1 ms makes Thread.Sleep throw, and the result must fit
            // in an int.
            System.Threading.Thread.Sleep((int)(System.TimeSpan.FromSeconds(seconds).TotalMilliseconds));
		}

		/// <summary>
		///   Sets enable and pos/neg transition status registers for either operation or questionable.  The questionable register
		///   can have a measurement window specified.   if operation is selected then the measurment window is ignored and can be zero.
		/// </summary>
		/// <param name="registerOperation">
		///   registerOperation\n;
		///   Specifies whether operation or questionable register is to be controlled.
		/// </param>
		/// <param name="questionableRegister">
		///   Questionable Register\n;
		///   Questionable Register\n\n
		///    Select the questionable register to control.  This parameter is ignored if Operation is selected.\n
		///   
		/// </param>
		/// <param name="enable">
		///   Enable\n;
		///   00000  No bits are summed to the ESUMMARY bit of the Standard Event Status Group.
		///   
		///   XXXXX  The bits corresponding to the decimal value of the binary number XXXXX are summed to the ESUMMARY bit of the Standard Event Status register group.
		///   
		///   Range: 0 to 65535
		/// </param>
		/// <param name="pTransition">
		///   Positive Transition\n;
		///   00000  The transition filter is cleared for 0 to 1 transitions
		///   
		///   XXXXX The bits of the 16-bit transition filter register corresponding to the bits set in the binary value 
		///   of XXXXX are set, i.e. a positive transition is recognized.
		///   
		///   Range: 0 to 65535
		/// </param>
		/// <param name="nTransition">
		///   Negative Transition\n;
		///   00000  The transition filter is cleared for 1 to 0 transitions
		///   
		///  XXXXX   The bits of the 16-bit transition filter register corresponding to the bits set in the binary value 
		///  of XXXXX are set, i.e. a negative transition is recognized.
		///  
		///  Range: 0 to 65535
		/// </param>
		public void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition)
		{
			// Index is the StatusRegister enum value cast to int, so the enum order must match
			// this array; the first entry is empty so that value 0 addresses the questionable
			// summary register itself, e.g. value 2 gives ":STAT:QUES:LIM:ENAB ...". An enum value
			// of 12 or more throws IndexOutOfRangeException.
			string[] questRegList = { "", ":POW", ":LIM", ":LMAR", ":SYNC", ":ACPL", ":FREQ", ":DIQ", ":EXT", ":EXT:INFO", ":TEMP", ":TIME" };
			// The lookup table is built before this check but not used in simulation, so no
			// command is sent and no index error can occur.
			if (this.Core.Simulating)
				return;
			if (registerOperation == StatusRegisterOperation.Operation)
			{
				// enable, PTR and NTR are joined with semicolons into one message, so all three go
				// out in a single write before the status check below; values are not range
				// checked here, so anything outside 0 to 65535 goes straight to the instrument.
				Core.IO.Write(string.Format(":STAT:OPER:ENAB {0};PTR {1};NTR {2}\n", enable, pTransition, nTransition));
			}
			else
			{
				// questionableRegister is used only on this branch; for the operation register it
				// is ignored and is not even checked against the table.
				Core.IO.Write(string.Format(":STAT:QUES{0}:ENAB {1};PTR {2};NTR {3}\n", questRegList[(int)questionableRegister], enable, pTransition, nTransition));
			}
			// The error check comes after the write so that an instrument error raised by any of
			// the three settings is reported here rather than on a later call.
			Core.CheckStatus();
		}

		/// <summary>
		///   Returns the specified status register: condition, event, enable, positive transition, or negative transition for either the operation or questionable status register depending on the 
		///   register and statusRegisterQuery parameters.  if operation is selected then the 
		///   questionable register is ignored and can be any.
		/// </summary>
		/// <param name="registerOperation">
		///   Register/Operation\n;
		///   Specifies whether operation or questionable register is to be returned.
		/// </param>
		/// <param name="register">
		///   Questionable Register\n;
		///   Questionable Register\n\n
		///    Select the questionable register to read.  This parameter is ignored if Operation is selected.\n
		///   
		/// </param>
		/// <param name="statusRegisterQuery">
		///   Status Register Query\n;
		///   The status register query to execute.\n
		///   00000  No bits are changed in the register and the existing value for the register is returned.
		/// 
		///   XXXXX  The decimal equivalent of the binary value of the register value is returned.  The
		///   following occurs for the five different status registers:\n
		///   
		////    Condition Register - Returns the contents of the status condition (status condition
		///   register is real-time and reflects what is happening at any given moment)\n
		///  
		///    Event Register - Returns the event register value.  Thise register is a read-once register;
		///   information will be discarded after it is read.\n
		///   
		///    Enable Register - Permits reporting of the ESUMMARY bit of the standard event status group.
        ///   This command does not clear the enable register.\n
		/// 
		///    Positive Transition - Permits a positive transition in the flow of bits in the condition register to set a
		///   bit in the event register.  A positive transition within the condition register will not always
		///   cause the event register bit to be set.  This is dependent upon the conditions established by
		///   the enable and negative transition registers.  The positive transition filter register can be
		///   used in conjunction with the negative transition filter register to allow transitions in
		///   either direction to set a event for the event register.  If both transition filter registers
		///   have a bit set, any change in that bit on the condition register will generate a true
		///   event in the event register.
		///   
		///     Negative Transition - Permits a negative transition in the flow of bits in the condition register to set
		///   a bit in the event register.  A negative transition within the conditional register will
		///   not always cause the event register bit to be set.  This depends upon the conditions
		///   established by the enable and positive transition registers.  The negative transition
		///   filter register can be used in conjunction with the positive transition filter register to allow
		///   transitions in either direction to set an event for the event register.  If both transition
		///   filter registers have a bit set, any change in that bit on the conditional register
		///   will generate a true event in the event register.
		///   <br/>
		///   
		///   </param>
		/// <returns>
		///   Return Value\n;
		///   The value returned is according to the status Register Query parameter\n
		///   <br/>
		///   Return Values:<br/>
		///    Condition Register - Returns the contents of the condition register (condition register is real-time and reflects what is happening at any given moment)\n
		///    Event Register - Returns the event register value\n
		///    Enable Register - Permits reporting of the ESUMMARY bit of the standard event status group
		///   <br/>
		/// </returns>
		public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery)
		{
			int ret = 0;
			// Same table as in SetStatusRegister; both must stay in step with StatusRegister, so a
			// new register has to be added to both arrays at the same index.
			string[] questRegList = { "", ":POW", ":LIM", ":LMAR", ":SYNC", ":ACPL", ":FREQ", ":DIQ", ":EXT", ":EXT:INFO", ":TEMP", ":TIME" };
			// Index is the StatusRegisterQuery enum value, so that enum must list condition,
			// event, enable, positive and negative transition in this order; e.g. value 1 builds
			// ":STAT:OPER:EVEN?".
			string[] regQueryList = { "COND", "EVEN", "ENAB", "PTR", "NTR" };
			// In simulation every register reads as 0 and the enum arguments are never checked
			// against the tables.
			if (this.Core.Simulating)
				return ret;
			if (registerOperation == StatusRegisterOperation.Operation)
			{
				// Reading the event register clears it on the instrument, so calling this twice
				// for EVEN returns the events only once.
				ret = Core.IO.QueryInt32(":STAT:OPER:" + regQueryList[(int)statusRegisterQuery] + "?\n");
			}
			else
			{
				ret = Core.IO.QueryInt32(":STAT:QUES" + questRegList[(int)register] + ":" + regQueryList[(int)statusRegisterQuery] + "?\n");
			}
			Core.CheckStatus();
			return ret;
		}

		/// <summary>
		///   Queries the error queue for all the error strings.
		/// </summary>
		/// <returns>
		///   Error Query All\n
		/// </returns>
		public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll()
		{
			// Drains the whole error queue, so a later call returns only errors raised after this
			// one.
			return this.Core.IO.QueryErrorsAll().ToArray();
		}

		/// <summary>
		///   Returns a ICollection with the installed instrument options as strings.
		/// </summary>
		/// <returns>
		///   Instrument Options\n
		/// </returns>
		public System.Collections.Generic.ICollection<string> GetInstrumentOptions()
		{
			// Returns the driver's own collection and not a copy; InstrumentOptions below returns
			// an array copy instead.
			return Core.InstrumentOptions;
		}

		/// <summary>
		///   Set the instrument date and time with the supplied variables.
		/// </summary>
		/// <param name="year">
		///   Year\n;
		///   Range: 0 to 4095
		/// </param>
		/// <param name="month">
		///   month\n;
		///   Valid values: 1 (January) to 12 (December)
		/// </param>
		/// <param name="day">
		///   day\n;
		///   Range: 1 to 31 (depending on month and year)
		/// </param>
		/// <param name="hours">
		///   hours\n;
		///   Range: 0 to 23
		/// </param>
		/// <param name="minutes">
		///   minutes\n;
		///   Range: 0 to 59
		/// </param>
		/// <param name="seconds">
		///   seconds\n;
		///   Range: 0 to 59
		/// </param>
		public void SetInstrumentDateTime(int year, int month, int day, int hours, int minutes, int seconds)
		{
			// Date and time go out as two separate attribute writes, date first; if the second
			// write fails the date has already changed.
			if (Core.Simulating)
				return;
		        // The order year, month, day is what GetInstrumentDateTime reads back by position.
		        Core.SetAttributeIEnumerable(this, 7385L, new object[] { year, month, day });
		        Core.SetAttributeIEnumerable(this, 7386L, new object[] { hours, minutes, seconds });
		}

		/// <summary>
		///   Get the instrument date and time to the variables that are passed in.
		/// </summary>
		/// <param name="year">
		///   year\n;
		///   Range: 0 to inf
		/// </param>
		/// <param name="month">
		///   month\n;
		///   Valid values: 1 (January) to 12 (December)
		/// </param>
		/// <param name="day">
		///   day\n;
		///   Range: n to 31 (depending on month and year)
		/// </param>
		/// <param name="hours">
		///   hours\n;
		///   Range: 0 to 23
		/// </param>
		/// <param name="minutes">
		///   minutes\n;
		///   Range: 0 to 59
		/// </param>
		/// <param name="seconds">
		///   seconds\n;
		///   Range: 0 to 59
		/// </param>
		public void GetInstrumentDateTime(out int year, out int month, out int day, out int hours, out int minutes, out int seconds)
		{
            // Simulation returns a fixed 2000-01-01 00:00:00 without touching the instrument.
            if (Core.Simulating)
            {
                year = 2000;
                month = day = 1;
                hours = minutes = seconds = 0;
                return;
            }
		        // Values are read by position, so the attribute must return at least three items;
		        // fewer throws IndexOutOfRangeException.
		        int[] dateVals = Core.GetAttributeIEnumerable<int>(this, 7385L).ToArray();
		        year = dateVals[0];
		        month = dateVals[1];
		        day = dateVals[2];
		        // Date and time are two separate reads, so a clock that rolls over at midnight
		        // between them can pair the old date with the new time.
		        int[] timeVals = Core.GetAttributeIEnumerable<int>(this, 7386L).ToArray();
		        hours = timeVals[0];
		        minutes = timeVals[1];
		        seconds = timeVals[2];
		}

		/// <summary>
		///   Queries the Operation Complete sense bit (bit 0 of standard event register and reset to 0 at power on).  This function doesn't wait until
		///   all the operations are complete settign this register.
		/// </summary>
		/// <returns>
		///   Operation Complete\n;
		///   Response 0 All commands have not been completed\n
		///   Response 1 All commands have been completed
		/// </returns>
		public bool QueryOPC()
		{
            // Only asks for the current bit; this does not wait for pending operations to finish.
            return Core.IO.QueryOpc();
		}

        /// <summary>
        ///   Queries the Operation Complete sense bit (bit 0 of standard event register and reset to 0 at power on) with a timeout.
        /// </summary>
        /// <param name="timeoutMs">Timeout in milliseconds to wait for the instrument to respond.</param>
        /// <returns>
        ///   Operation Complete\n;
        ///   Response 0 All commands have not been completed\n
        ///   Response 1 All commands have been completed
        /// </returns>
        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

		/// <summary>
		///   Returns a string array with the installed instrument options.
		/// </summary>
		/// <returns>
		///   Instrument Options\n
		/// </returns>
		public string[] InstrumentOptions()
		{
		    return Core.InstrumentOptions.ToArray();
		}

		/// <summary>
		///   Check if the option/Software is installed. Installation of option can be found
		///   at MEASURE->Installed Options.
		/// </summary>
		/// <param name="option">
		///   option\n;
		///   The optional string to identify the option that needs to check. The string should match the output 
		///   from InstrumentOptions. If this parameter empty or null is passed then no option checking.
		/// </param>
		/// <returns>
		///   Option Installed\n;
		///   Returns true if option is found else false is returned.
		/// </returns>
		public bool HasOptionInstalled(string option)
		{
            // Per the parameter notes, passing null or an empty string means no option checking is
            // done.
            return Core.IsOptionAvailable(option);
		}

		/// <summary>
		///   Turns on or off opc sync write using the optimization mechanism definede by SetOpcSyncQueryMechanism. 
		///   THe mechanism chosen is applied to all future opc write commands.
		/// </summary>
		/// <param name="enable">
		///   enable\n;
		///   Specifies whether to do opc sync write.
		/// </param>
		public void SetOpcSyncWrite(bool enable)
		{
			// In simulation the setting is dropped, and GetOpcSyncWrite then returns false no
			// matter what was set before.
			if (Core.Simulating)
				return;
            Core.OpcSyncWriteEnable = enable;
		}

		/// <summary>
		///   Returns the opc sync write state. 
		/// </summary>
		/// <returns>
		///   OPC Sync Write\n;
		///   Returns the opc sync write state.
		/// </returns>
		public bool GetOpcSyncWrite()
		{
			if (Core.Simulating)
				return false;
            	return Core.OpcSyncWriteEnable;
		}

		/// <summary>
		///   Turns on or off opc sync query using the optimization mechanism definede by SetOpcSyncQueryMechanism. 
		///   THe mechanism chosen is applied to all future opc commands.
		/// </summary>
		/// <param name="enable">
		///   enable\n;
		///   Specifies whether to do opc sync query.
		/// </param>
		public void SetOpcSyncQuery(bool enable)
		{
			// Same as for the write flag: ignored in simulation, and the getter returns false
			// there.
			if (Core.Simulating)
				return;
            Core.OpcSyncQueryEnable = enable;
		}

		/// <summary>
		///   Returns the opc sync query state. 
		/// </summary>
		/// <returns>
		///   OPC Sync Query\n;
		///   Returns the opc sync query state.
		/// </returns>
		public bool GetOpcSyncQuery()
		{
			if (Core.Simulating)
				return false;
            return Core.OpcSyncQueryEnable;
		}

		/// <summary>
		///   Specifies how the driver must optimize subsequent opc sync VISA commands.
		/// </summary>
		/// <param name="useEsb">
		///   useEsb\n;
		///   Specifies whether to use event status register to check opc or *OPC? query.
		/// </param>
		/// <param name="clsBefore">
		///   clsBefore\n;
		///   Specifies whether to clear the status before the command else before reading the event status register to check opc for last command. 
		///   This is applicable incase of event status register based polling only.
		/// </param>
		/// <param name="useMav">
		///   useMav\n;
		///   Use the Message Available Bit in the Status Byte Register to block further commands until all commands are done.
		/// </param>
		public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
		{
            // No simulation guard, unlike the enable setters, so the mechanism is stored even
            // while simulating.
            Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
		}

        


        #endregion

    }
}
