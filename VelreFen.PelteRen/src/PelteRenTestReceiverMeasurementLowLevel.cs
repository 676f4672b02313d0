/*
 * Reads receiver measurement results from the instrument and provides start commands for EMI tests
 * and final measurements. Each fetch method follows one sequence: it switches the transfer format
 * to 32-bit binary reals, sends a trace query, reads one binary block, switches back to ASCII, and
 * checks instrument status before decoding the bytes. Decoding turns the block into floats and
 * splits them into the caller's arrays, either by a fixed stride or by a header of counts. When
 * Core reports simulation, the fetches skip all I/O and return fixed or zero-filled arrays. Scan
 * start, hold and abort commands live in the lazily created ScanControl child.
 */
using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Globalization;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementLowLevel : IPelteRenTestReceiverMeasurementLowLevel, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// Holds the single scan control child and stays null until ScanControl is first read.
    /// </summary>
    private IPelteRenTestReceiverMeasurementLowLevelScanControl _pelteRenTestReceiverMeasurementLowLevelScanControl;

    /// <summary>
    /// Returns the scan control of group PelteRenTestReceiverMeasurementLowLevel.    /// </summary>
    public IPelteRenTestReceiverMeasurementLowLevelScanControl ScanControl
    {
    get
    {
// The child is created on first access and reused afterwards, so every caller shares one child
// bound to this object and Core.
if (_pelteRenTestReceiverMeasurementLowLevelScanControl == null)
    {
        _pelteRenTestReceiverMeasurementLowLevelScanControl = new PelteRenTestReceiverMeasurementLowLevelScanControl(this, Core);
    }
    return _pelteRenTestReceiverMeasurementLowLevelScanControl;
    }}

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void EMITestInitiate()
        {
            // Passing null makes this attribute a pure trigger: the set carries no value, only the
            // command.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EMI_TEST_INITIATE, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void EMIFinalMeasurementInitiate()
        {
            // This uses the same null-valued trigger pattern as EMITestInitiate, on the final
            // measurement attribute.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EMI_FINAL_MEASUREMENT_INITIATE, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <param name="resultType">
    /// For internal use only.
    /// </param>
    public double[] FetchReceiverTraceData(TraceResultType resultType)
        {
            // The index into this table is the numeric value of resultType, so the order must
            // match TraceResultType, as in the spectrum analyzer's FetchY.
            var traces = new[] { "TRACE1", "TRACE2", "TRACE3", "TRACE4", "TRACE5", "TRACE6", "LIST", "SPUR", "SPEC" };
            // In simulation the fixed ten-value array is returned for every resultType, and the
            // traces table is never indexed.
            if (Core.Simulating())
            {
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            // For example, a resultType with numeric value 6 selects "LIST" and gives ":FORM
            // REAL,32;:TRAC? LIST". InvariantCulture keeps the command text independent of the
            // host locale.
            var cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? {0}\n", traces[(int)resultType]);
            Core.Write(cmd);
            // The argument caps the block read at 1,000,000 bytes.
            byte[] rdData = Core.NISession.ReadBinaryDataBlock(1000000);
            // ASCII output is restored before the status check, so the binary format chosen for
            // this query does not stay set after the call.
            Core.Write(":FORM ASC\n");
            Core.CheckStatus();
            // Each 4 bytes become one float in the host's byte order, so a 40-byte block yields
            // ten values, which are then widened to double.
            float[] floatResult = new float[rdData.Length / 4];
            System.Buffer.BlockCopy(rdData, 0, floatResult, 0, rdData.Length);
            return System.Array.ConvertAll(floatResult, x => (double)x);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <param name="finalMeasurement">
    /// For internal use only.
    /// </param>
    /// <param name="frequency">
    /// For internal use only.
    /// </param>
    /// <param name="level">
    /// For internal use only.
    /// </param>
    /// <param name="deltaLevel">
    /// For internal use only.
    /// </param>
    public void FetchReceiverFinalMeasurement(int finalMeasurement, out double[] frequency, out double[] level, out double[] deltaLevel)
        {
            // In simulation each output array holds three zero entries.
            if (Core.Simulating())
            {
                frequency = new double[3];
                level = new double[3];
                deltaLevel = new double[3];
            }
            else
            {
                // finalMeasurement is appended as the number of the FINal trace; for example, 2
                // gives ":TRAC? FINal2".
                string cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? FINal{0}\n", finalMeasurement);
                Core.Write(cmd);
                byte[] rdData = Core.ReadBinaryDataBlock(1000000);
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                float[] floatResult = new float[rdData.Length / 4];
                System.Buffer.BlockCopy(rdData, 0, floatResult, 0, rdData.Length);

                double[] result = System.Array.ConvertAll(floatResult, x => (double)x);

                // Values arrive as consecutive triples of frequency, level and delta level. A
                // block of 9 floats gives three entries per array, and one or two trailing values
                // beyond the last full triple are dropped.
                frequency = new double[result.Length / 3];
                level = new double[result.Length / 3];
                deltaLevel = new double[result.Length / 3];

                for (int i = 0; i < result.Length / 3; i++)
                {
                    frequency[i] = result[i * 3];
                    level[i] = result[i * 3 + 1];
                    deltaLevel[i] = result[i * 3 + 2];
                }
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <param name="peakList">
    /// For internal use only.
    /// </param>
    /// <param name="frequency">
    /// For internal use only.
    /// </param>
    /// <param name="level">
    /// For internal use only.
    /// </param>
    /// <param name="deltaLevel">
    /// For internal use only.
    /// </param>
    public void FetchReceiverPeakList(int peakList, out double[] frequency, out double[] level, out double[] deltaLevel)
        {
            // Simulation gives the same result as FetchReceiverFinalMeasurement: three zeros in
            // each array.
            if (Core.Simulating())
            {
                frequency = new double[3];
                level = new double[3];
                deltaLevel = new double[3];
            }
            else
            {
                // This uses the same query and triple decoding as FetchReceiverFinalMeasurement,
                // but reads the PLISt trace numbered by peakList.
                string cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? PLISt{0}\n", peakList);
                Core.Write(cmd);
                byte[] rdData = Core.ReadBinaryDataBlock(1000000);
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                float[] floatResult = new float[rdData.Length / 4];
                System.Buffer.BlockCopy(rdData, 0, floatResult, 0, rdData.Length);

                double[] result = System.Array.ConvertAll(floatResult, x => (double)x);

                frequency = new double[result.Length / 3];
                level = new double[result.Length / 3];
                deltaLevel = new double[result.Length / 3];

                for (int i = 0; i < result.Length / 3; i++)
                {
                    frequency[i] = result[i * 3];
                    level[i] = result[i * 3 + 1];
                    deltaLevel[i] = result[i * 3 + 2];
                }
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <param name="peakLevel">
    /// For internal use only.
    /// </param>
    /// <param name="peakFrequency">
    /// For internal use only.
    /// </param>
    public void FetchReceiverPeakResults(out double[] peakLevel, out double[] peakFrequency)
        {
            if (Core.Simulating())
            {
                peakLevel = new double[3];
                peakFrequency = new double[3];
            }
            else
            {
                // This queries the PHOL trace; nothing is formatted in, so the command string is
                // fixed.
                string cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? PHOL\n");
                Core.Write(cmd);
                byte[] rdData = Core.ReadBinaryDataBlock(1000000);
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                float[] floatResult = new float[rdData.Length / 4];
                System.Buffer.BlockCopy(rdData, 0, floatResult, 0, rdData.Length);

                double[] result = System.Array.ConvertAll(floatResult, x => (double)x);

                // Here values come in pairs, level first and frequency second. For example, floats
                // {-20, 1e6, -30, 2e6} give peakLevel {-20, -30} and peakFrequency {1e6, 2e6}, and
                // an odd final value is ignored.
                peakLevel = new double[result.Length / 2];
                peakFrequency = new double[result.Length / 2];

                for (int i = 0; i < result.Length / 2; i++)
                {
                    peakLevel[i] = result[i * 2];
                    peakFrequency[i] = result[i * 2 + 1];
                }
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <param name="traceStatus">
    /// For internal use only.
    /// </param>
    /// <param name="numberOfResults">
    /// For internal use only.
    /// </param>
    /// <param name="statusData">
    /// For internal use only.
    /// </param>
    /// <param name="trace1">
    /// For internal use only.
    /// </param>
    /// <param name="trace2">
    /// For internal use only.
    /// </param>
    /// <param name="trace3">
    /// For internal use only.
    /// </param>
    public void FetchReceiverScanMeasurement(out int traceStatus, out int numberOfResults, out byte[] statusData, out double[] trace1, out double[] trace2, out double[] trace3)
        {
            // Simulation returns zero counts and three-element zeroed arrays, and it returns
            // before any query is sent.
            if (Core.Simulating())
            {
                traceStatus = 0;
                numberOfResults = 0;
                statusData = new byte[3];
                trace1 = new double[3];
                trace2 = new double[3];
                trace3 = new double[3];
                return;
            }

            string cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? SCAN\n");
            Core.Write(cmd);
            byte[] rdData = Core.ReadBinaryDataBlock(1000000);
            Core.Write(":FORM ASC\n");
            Core.CheckStatus();

            // The same bytes are decoded twice, as ints for the header counts and as floats for
            // the trace values, so header entries and samples share one 4-byte index.
            int[] intResult = new int[rdData.Length / 4];
            System.Buffer.BlockCopy(rdData, 0, intResult, 0, intResult.Length * 4);

            float[] floatResult = new float[rdData.Length / 4];
            System.Buffer.BlockCopy(rdData, 0, floatResult, 0, floatResult.Length * 4);

            double[] result = System.Array.ConvertAll(floatResult, x => (double)x);

            // In the header, element 0 is the trace status, element 1 is the number of results per
            // trace, and elements 2 to 4 are the block counts for traces 1 to 3. Sample data
            // starts at element 6.
            traceStatus = intResult[0];
            numberOfResults = intResult[1];
            int numberOfScanTrace1 = intResult[2];
            int numberOfScanTrace2 = intResult[3];
            int numberOfScanTrace3 = intResult[4];

            // The output arrays always hold numberOfResults entries, even when a trace has no data
            // and is zero-filled.
            trace1 = new double[numberOfResults];
            trace2 = new double[numberOfResults];
            trace3 = new double[numberOfResults];

            // When all three block counts are zero, nothing after the header is read as samples
            // and all traces come back as zeros.
            if (!(numberOfScanTrace1 == 0 && numberOfScanTrace2 == 0 && numberOfScanTrace3 == 0))
            {
                if (numberOfScanTrace1 != 0)
                {
                    for (int i = 0; i < numberOfResults; i++)
                    {
                        trace1[i] = result[(i + 6)];
                    }
                }
                else
                {
                    for (int i = 0; i < numberOfResults; i++)
                    {
                        trace1[i] = 0;
                    }
                }

                if (numberOfScanTrace2 != 0)
                {
                    for (int i = 0; i < numberOfResults; i++)
                    {
                        // Trace 2 begins after trace 1's blocks. For example, numberOfResults 100
                        // and numberOfScanTrace1 1 put trace 2 at elements 106 to 205, and a count
                        // of 2 for trace 1 would move its start to 206. Only the first block of
                        // each trace is copied.
                        trace2[i] = result[(i + 6 + numberOfResults * numberOfScanTrace1)];
                    }
                }
                else
                {
                    for (int i = 0; i < numberOfResults; i++)
                    {
                        trace2[i] = 0;
                    }
                }

                if (numberOfScanTrace3 != 0)
                {
                    for (int i = 0; i < numberOfResults; i++)
                    {
                        // Trace 3 follows the blocks of traces 1 and 2; with 100 results and
                        // counts of 1 and 1, it starts at element 206.
                        trace3[i] = result[(i + 6 + numberOfResults * (numberOfScanTrace1 + numberOfScanTrace2))];
                    }
                }
                else
                {
                    for (int i = 0; i < numberOfResults; i++)
                    {
                        trace3[i] = 0;
                    }
                }
            }
            else
            {
                for (int i = 0; i < numberOfResults; i++)
                {
                    trace1[i] = 0;
                    trace2[i] = 0;
                    trace3[i] = 0;
                }
            }

            // Status bytes follow all trace blocks, one byte per result. For example, 100 results
            // with counts 1, 1 and 0 put the first status byte at 24 + 4 * 100 * 2 = 824.
            statusData = new byte[numberOfResults];
            System.Array.Copy(rdData, 4 * 6 + 4 * numberOfResults * (numberOfScanTrace1 + numberOfScanTrace2 + numberOfScanTrace3 + 0), statusData, 0, numberOfResults);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <param name="statusData">
    /// For internal use only.
    /// </param>
    public void FetchReceiverScanMeasurementStatus(out byte[] statusData)
        {
            // Simulation returns four zero status bytes.
            if (Core.Simulating())
            {
                statusData = new byte[4];
                return;
            }

            string cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? STAT\n");
            Core.Write(cmd);
            byte[] rdData = Core.NISession.ReadBinaryDataBlock(1000000);
            Core.Write(":FORM ASC\n");
            Core.CheckStatus();

            float[] floatResult = new float[rdData.Length / 4];
            System.Buffer.BlockCopy(rdData, 0, floatResult, 0, floatResult.Length * 4);

            // The first 4 bytes are skipped and every remaining byte is one status entry, so a
            // 10-byte block gives six status bytes.
            statusData = new byte[rdData.Length - 4];
            System.Array.Copy(rdData, 4, statusData, 0, rdData.Length - 4);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double[] FetchReceiverDetector()
        {
            // Simulation returns the same fixed ten values as FetchReceiverTraceData.
            if (Core.Simulating())
            {
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }

            // This queries the SING trace and decodes it exactly like FetchReceiverTraceData,
            // giving one double per 4-byte float.
            string cmd = String.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? SING\n");
            Core.Write(cmd);
            byte[] rdData = Core.NISession.ReadBinaryDataBlock(1000000);
            Core.Write(":FORM ASC\n");
            Core.CheckStatus();

            float[] floatResult = new float[rdData.Length / 4];
            System.Buffer.BlockCopy(rdData, 0, floatResult, 0, rdData.Length);
            return System.Array.ConvertAll(floatResult, x => (double)x);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Only Core and Parent are set here. RCName and RCKey stay null until assigned, so Name
        /// returns null until RCKey is set.
        /// </summary>
        internal PelteRenTestReceiverMeasurementLowLevel(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This static factory has the (parent, core) shape that RC&lt;T&gt; receives elsewhere in
        /// this driver, as with PelteRenTrackingGeneratorModulation.Create in the tracking
        /// generator.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementLowLevel Create(IRCValue parent, Core core)
        {
            return new PelteRenTestReceiverMeasurementLowLevel(parent, core);
        }
    }
}
