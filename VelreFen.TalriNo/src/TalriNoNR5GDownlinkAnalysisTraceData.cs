namespace VelreFen.TalriNo
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>
    /// Traces specific for 5G NR Downlink.
    ///</summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoNR5GDownlinkAnalysisTraceData : ITalriNoNR5GDownlinkAnalysisTraceData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IRepCapValue Implementation
        /// <summary>
        /// Specifies a descriptive name for the event repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Specifies the value for the event repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the native event repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Specifies the parent object of this instance. 
        /// This is only valid if this instance represents a repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Shared driver core giving access to I/O, the simulation flag and status checking.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoNR5GDownlinkAnalysisTraceData(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }

        internal static ITalriNoNR5GDownlinkAnalysisTraceData Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GDownlinkAnalysisTraceData(parent, core);
        }

        /// <summary>
        /// This query retrieves the allocated I_Q evaluation data points for one subframe.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchCaptureBuffer(int window)
        {
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
            // The query switches the instrument to 32-bit binary format, so the format must be set
            // back to ASCII afterwards or later ASCII queries on the same session would receive
            // binary data.
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            // The status check runs only after the format is restored, so an instrument error is
            // reported with the session already back in ASCII mode.
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the error vector magnitude (EVM) versus carrier. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace. </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchEVMvsCarrier(int window, int trace)
        {
            // The trace range is checked before the simulation shortcut, so an invalid trace
            // throws even when simulating.
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the error vector magnitude (EVM) versus symbol. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.	<br/>
        /// 0: No windows are used.	<br/>
        /// 1 to 16: Selects the window.
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchEVMvsSymbol(int window, int trace)
        {
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            // Here the range check comes after the simulation shortcut, so an out-of-range trace
            // is not rejected while simulating.
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the error vector magnitude (EVM) versus resource block. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.	<br/>
        /// 0: No windows are used.	<br/>
        /// 1 to 16: Selects the window.
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchEVMvsRB(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the frequency errors between the received signal and the power spectrum in symbols of the synch sweep time. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.	<br/>
        /// 0: No windows are used.	<br/>
        /// 1 to 16: Selects the window.
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchFrequencyErrorvsSymbol(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the result of trace of the power spectrum. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchPowerSpectrum(int window)
        {
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the flatness of the power spectrum in the carrier. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchFlatnessvsCarrier(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the result of trace of the complementary cumulative distribution function (CCDF) measurement. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.	<br/>
        /// 0: No windows are used.	<br/>
        /// 1 to 16: Selects the window. 
        /// </param>
        /// <param name="axis">
        /// Specifies the trace axis for which data is returned. You can select the trace of each axis as follows:<br/>
        /// X	Power level (probability of occurrence)<br/>
        /// Y	Amplitude probability
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchCCDF(int window, Axis axis)
        {
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            // The Y axis maps to trace 1 and any other axis value maps to trace 2.
            int trace = axis == Axis.Y ? 1 : 2;
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the constellation diagram results.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public IQPair[] FetchConstellation(int window)
        {
            if (Core.Simulating)
                return new IQPair[] { new IQPair(1, 1) };
            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
            double[] data = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            List<IQPair> result = new List<IQPair>();
            // Data is interleaved as I, Q pairs; an odd trailing value is dropped by the integer
            // division. For example, 5 values give 2 pairs.
            for (int i = 0; i < data.Length / 2; i++)
                result.Add(new IQPair(data[i * 2], data[i * 2 + 1]));
            return result.ToArray();
        }

        /// <summary>
        /// This command reports the allocation summary.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public NR5GAllocationSummary[] FetchAllocationSummary(int window)
        {
            List<NR5GAllocationSummary> result = new List<NR5GAllocationSummary>();
            // The sample row is assigned first and only overwritten when not simulating, so
            // simulation mode parses this one 9-field row through the same loop as real data.
            string[] strings = "0,0,0,-200000,270,0,2,-6.133617401E+001,+8.136577E-001".Split(',');
            if (!Core.Simulating)
            {
                string cmd = window == 0 ? ":TRAC? TRACE1" : String.Format(":TRAC{0}? TRACE1", window);
                strings = Core.IO.QueryStringArray(cmd);
                Core.CheckStatus();
            }
            // Each allocation summary row is 9 comma-separated fields, so the string array is
            // walked in strides of 9; a trailing partial row (fewer than 9 leftover fields) is
            // dropped. Unparseable integer fields become int.MinValue and unparseable double
            // fields become NaN instead of throwing.
            for (int i = 0; i < strings.Length / 9; i++) result.Add(new NR5GAllocationSummary(RsDrvFormat.ToInt32(strings[i * 9 + 0], int.MinValue), RsDrvFormat.ToInt32(strings[i * 9 + 1], int.MinValue), RsDrvFormat.ToInt32(strings[i * 9 + 2], int.MinValue), RsDrvFormat.ToInt32(strings[i * 9 + 3], int.MinValue), RsDrvFormat.ToInt32(strings[i * 9 + 4], int.MinValue), RsDrvFormat.ToDouble(strings[i * 9 + 5], double.NaN), RsDrvFormat.ToInt32(strings[i * 9 + 6], int.MinValue), RsDrvFormat.ToDouble(strings[i * 9 + 7], double.NaN), RsDrvFormat.ToDouble(strings[i * 9 + 8], double.NaN)));
            return result.ToArray();
        }

        /// <summary>
        /// This command retrieves the detailed allocation data (bitstream).
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public NR5GBitstream[] FetchBitstream(int window)
        {
            if (Core.Simulating)
                return new NR5GBitstream[] { new NR5GBitstream(0, 0, 0, 0, 0, 4, 0, 0, new string[] { "1C", "3C", "2C", "3c" }) };
            string cmd = window == 0 ? ":TRAC? TRACE1" : string.Format(":TRAC{0}? TRACE1", window);
            // The trailing comma is trimmed before splitting so the response does not end in an
            // empty field that would be counted as data.
            string[] strings = Core.IO.QueryString(cmd).TrimEnd(',').Split(',');
            Core.CheckStatus();
            List<NR5GBitstream> result = new List<NR5GBitstream>();
            int index = 0;
            // The loop needs at least 9 fixed fields left before reading a record; the ninth fixed
            // field (qam256) gives how many extra strings follow. With "0,0,0,0,0,4,0,0,2,1C,3C",
            // the record takes 9 fields plus 2 trailing strings, 11 in all.
            while (index < strings.Length - 8)
            {
                int scheme = RsDrvFormat.ToInt32(strings[index++]);
                int rnti = RsDrvFormat.ToInt32(strings[index++]);
                int bitmismatch = RsDrvFormat.ToInt32(strings[index++]);
                int allocation = RsDrvFormat.ToInt32(strings[index++]);
                int cw = RsDrvFormat.ToInt32(strings[index++]);
                int qpsk = RsDrvFormat.ToInt32(strings[index++]);
                int qam16 = RsDrvFormat.ToInt32(strings[index++]);
                int qam64 = RsDrvFormat.ToInt32(strings[index++]);
                int qam256 = RsDrvFormat.ToInt32(strings[index++]);
                string[] ccesincontrol = new string[0];
                // A count of zero or less reads no extra fields and leaves an empty array, so a
                // negative count never reaches Array.Copy.
                if (qam256 > 0)
                {
                    ccesincontrol = new string[qam256];
                    Array.Copy(strings, index, ccesincontrol, 0, qam256);
                    index += qam256;
                }
                result.Add(new NR5GBitstream(scheme, rnti, bitmismatch, allocation, cw, qpsk, qam16, qam64, ccesincontrol));
            }
            return result.ToArray();
        }

        /// <summary>
        /// This command queries bitstream information.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public NR5GBitstreamInfo[] FetchBitstreamInfo(int window)
        {
            if (Core.Simulating)
                return new NR5GBitstreamInfo[] { new NR5GBitstreamInfo(0, 0, 0, 0, 4, 1) };
            string cmd = window == 0 ? ":TRAC? TRACE2" : string.Format(":TRAC{0}? TRACE2", window);
            string[] strings = Core.IO.QueryString(cmd).TrimEnd(',').Split(',');
            Core.CheckStatus();
            List<NR5GBitstreamInfo> result = new List<NR5GBitstreamInfo>();
            int index = 0;
            // Each record is 6 fields; the loop runs only while at least 6 fields remain, so a
            // trailing partial record is ignored.
            while (index < strings.Length - 5)
            {
                int pbchckdlr = RsDrvFormat.ToInt32(strings[index++]);
                int dmrscckdlr = RsDrvFormat.ToInt32(strings[index++]);
                int pdcchckdlr = RsDrvFormat.ToInt32(strings[index++]);
                int pdschckdlr = RsDrvFormat.ToInt32(strings[index++]);
                int aggregationlevel = RsDrvFormat.ToInt32(strings[index++]);
                int pbchprocessingresult = RsDrvFormat.ToInt32(strings[index++]);
                result.Add(new NR5GBitstreamInfo(pbchckdlr, dmrscckdlr, pdcchckdlr, pdschckdlr, aggregationlevel, pbchprocessingresult));
            }
            return result.ToArray();
        }

        /// <summary>
        /// This command reports the channel decoder results in a bit pattern.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public string FetchChannelDecoderResults(int window)
        {
            if (Core.Simulating)
                return "Simulation";
            string cmd = window == 0 ? ":TRAC? PBCH" : string.Format(":TRAC{0}? PBCH", window);
            string result = Core.IO.QueryString(cmd);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the EVM versus symbol x carrier for the respective sweep point. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchEVMvsSymbolxCarrier(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the power versus symbol x carrier for the respective sweep point. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchPowervsSymbolxCarrier(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the allocation ID versus symbol for each carrier.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public int[] FetchAllocationIDvsSymbolxCarrier(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new int[] { 1, 2, 3 };
            string cmd = window == 0 ? string.Format(":TRAC? TRACE{0}", trace) : string.Format(":TRAC{0}? TRACE{1}", window, trace);
            // The allocation IDs are read as ASCII integers, so the binary format switch and reset
            // used by the float queries are not needed.
            int[] result = Core.IO.QueryAsciiInt32Array(cmd);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the phase of the reference signal versus reference signal elements. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchRSPhase(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the phase differences between the 'measured' and 'ideal' phase of the reference signal versus reference signal elements. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 8 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchRSPhaseDifference(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 8, string.Format("Parameter trace out of range. Valid values are 1 to 8, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the result of trace of the ACLR measurement. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchACLR(int window)
        {
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the result of trace of the SEM measurement. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchSEM(int window)
        {
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the results of the spectrum emission mask (SEM) list. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public NR5GSEMTableRow[] FetchSEMTable(int window)
        {
            if (Core.Simulating)
                return new NR5GSEMTableRow[] { new NR5GSEMTableRow(0, 1e9, 2e9, 1e6, 1.1e9, 0, 0, 0, 1, 0, 0) };
            string cmd = window == 0 ? ":TRAC? LIST" : string.Format(":TRAC{0}? LIST", window);
            string[] data = Core.IO.QueryStringArray(cmd);
            Core.CheckStatus();
            List<NR5GSEMTableRow> result = new List<NR5GSEMTableRow>();
            // Each SEM list row is 11 fields, with integer fields at positions 0 and 8 and doubles
            // elsewhere; a trailing partial row is ignored.
            for (int i = 0; i < data.Length / 11; i++) result.Add(new NR5GSEMTableRow(RsDrvFormat.ToInt32(data[i * 11 + 0]), RsDrvFormat.ToDouble(data[i * 11 + 1]), RsDrvFormat.ToDouble(data[i * 11 + 2]), RsDrvFormat.ToDouble(data[i * 11 + 3]), RsDrvFormat.ToDouble(data[i * 11 + 4]), RsDrvFormat.ToDouble(data[i * 11 + 5]), RsDrvFormat.ToDouble(data[i * 11 + 6]), RsDrvFormat.ToDouble(data[i * 11 + 7]), RsDrvFormat.ToInt32(data[i * 11 + 8]), RsDrvFormat.ToDouble(data[i * 11 + 9]), RsDrvFormat.ToDouble(data[i * 11 + 10])));
            return result.ToArray();
        }

        /// <summary>
        /// This command queries the result of the 5G NR ON/OFF power measurement. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 2 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public double[] FetchOnOffPower(int window, int trace)
        {
            ValueRangeAssertions.AssertValueInRange(trace, 1, 2, string.Format("Parameter trace out of range. Valid values are 1 to 2, passed value is {0}", trace));
            if (Core.Simulating)
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries the result of the 5G NR ON/OFF power measurement table output. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public NR5GPowerOnOffTableRow[] FetchOnOffPowerTable(int window)
        {
            if (Core.Simulating)
                return new NR5GPowerOnOffTableRow[] { new NR5GPowerOnOffTableRow(-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125) };
            string cmd = window == 0 ? ":TRAC? LIST" : string.Format(":TRAC{0}? LIST", window);
            // This query leaves the data format unchanged, so no reset to ASCII follows.
            double[] data = Core.IO.QueryAsciiDoubleArray(cmd);
            Core.CheckStatus();
            List<NR5GPowerOnOffTableRow> result = new List<NR5GPowerOnOffTableRow>();
            // Each on/off power table row is 7 doubles; leftover values that do not fill a row are
            // ignored.
            for (int i = 0; i < data.Length / 7; i++) result.Add(new NR5GPowerOnOffTableRow(data[i * 7 + 0], data[i * 7 + 1], data[i * 7 + 2], data[i * 7 + 3], data[i * 7 + 4], data[i * 7 + 5], data[i * 7 + 6]));
            return result.ToArray();
        }

        /// <summary>
        /// This command queries the CORESET configuration bit pattern of PDCCH. 
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <returns>
        /// the queried results
        /// </returns>
        public string[] FetchCORESET(int window)
        {
            if (Core.Simulating)
                return new string[] { string.Empty };
            // A window of 0 or less omits the window suffix and sends the plain TRAC query.
            var windowParam = window < 1 ? string.Empty : window.ToString();
            // This command string has no leading colon, unlike the other queries in this class.
            var cmd = $"TRAC{windowParam}? CORESET";
            string[] result = Core.IO.QueryStringArray(cmd);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// This command queries all measurement results in a single query.
        /// </summary>
        /// <param name="window">
        /// Specifies the window.<br/>
        /// 0: No windows are used. The setting command can be sent under :TRAC:IQ... or  :TRAC:... .<br/>
        /// 1 to 16: Selects the window. The command can only be sent under :TRAC... .
        /// </param>
        /// <param name="trace">Selects whether the data is read out from trace 1 to 2 trace.</param>
        /// <returns>
        /// the queried results
        /// </returns>
        public NR5GCombinedMeasurement[] FetchCombinedMeasurement(int window, int trace)
        {
            // Unlike the other range checks, this one passes only the method name as the message.
            ValueRangeAssertions.AssertValueInRange(trace, 1, 2, "FetchCombinedMeasurement");
            string[] response;
            if (Core.Simulating)
                response = "1,+0.000000000,+1.474373016E+002,-5.947462463E+001,0,1,1,0".Split(',');
            else
            {
                var windowParam = window < 1 ? String.Empty : window.ToString();
                var cmd = $"TRAC{windowParam}? TRACE{trace}";
                response = Core.IO.QueryStringArray(cmd);
                Core.CheckStatus();
            }

            var valueCount = 8;
            // The response must hold whole 8-value records; anything else throws instead of
            // silently dropping or misgrouping values.
            if (response.Length % valueCount != 0)
                throw new UnexpectedResponseException($"Expected response to contain a multiple of {valueCount} values; received {response.Length} values.");
            // Values are grouped by index divided by 8, so values 0 to 7 form the first
            // measurement, 8 to 15 the second, and so on, in response order.
            return response.Select((result, i) => new { Value = result, Measurement = (i / valueCount) }).GroupBy(g => g.Measurement)
                .Select(g => new NR5GCombinedMeasurement(g.Select(r => r.Value))).ToArray();
        }
    }
}
