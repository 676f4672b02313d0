/*
 * Exposes an instrument's noise-analysis and phase-noise settings and results as a tree of
 * objects. Each object implements its public interface and the IVINET repeated-capability
 * contract. Property accessors pass the object itself and a fixed numeric attribute id to the
 * shared Core. The methods build SCPI-style command strings, send them through Core.IO, and call
 * Core.CheckStatus after each exchange. Every object gets its Core and its Parent link in an
 * internal constructor, and those links are what a lookup such as the one in
 * TalriNoNoiseAnalysisResultsMemory relies on. Methods that use Core.IO first check
 * Core.Simulating; when it is set they send nothing and return the value they started with.
 */
namespace VelreFen.TalriNo
{
    /// <summary>
    /// EditorBrowsableState.Never hides this class and the classes below it from editor completion
    /// lists. Each class's Create method returns the interface type, not the class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY : ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every accessor in these classes hands Core this object, not only the id. This is the
        /// same object that TalriNoNoiseAnalysisResultsMemory passes to
        /// Core.RepCapManager.CollectRCItems, so the Parent and RepCap fields go along with the
        /// attribute id.
        /// </summary>
        public bool AutoScalingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 0x117e); }
            set { Core.SetAttributeBoolean(this, 0x117e, value); }
        }
        /// <summary>
        /// Minimum and Maximum are separate attributes with no cross-check here, so a Minimum above
        /// Maximum is passed on unchanged.
        /// </summary>
        public double Minimum
        {
            get { return Core.GetAttributeDouble(this, 0x117f); }
            set { Core.SetAttributeDouble(this, 0x117f, value); }
        }
        public double Maximum
        {
            get { return Core.GetAttributeDouble(this, 0x1180); }
            set { Core.SetAttributeDouble(this, 0x1180, value); }
        }
        /// <summary>
        /// RepCapName and RepCapKey have public setters and are not set by the constructor. They
        /// stay null until something outside this class assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name returns RepCapKey, not RepCapName, so the repeated-capability identification name
        /// is the key.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// This static factory has the (parent, core) shape that RepCapGroup takes as its creation
        /// delegate, as TalriNoNoiseAnalysisTraceMemory.Create is used below. It only forwards to
        /// the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY(parent, core);
        }

        /// <summary>
        /// Only stores the shared Core and the parent link; nothing is sent to the instrument when
        /// the object is built.
        /// </summary>
        internal TalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayNumericalResults : ITalriNoNoiseAnalysisDisplayNumericalResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only: there is no getter, so the current state cannot be read back through this
        /// property.
        /// </summary>
        public bool TableEnabled
        {
            set { Core.SetAttributeBoolean(this, 0x1181, value); }
        }
        public bool CurrentResultsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 0x1182); }
            set { Core.SetAttributeBoolean(this, 0x1182, value); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisDisplayNumericalResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisDisplayNumericalResults(parent, core);
        }

        internal TalriNoNoiseAnalysisDisplayNumericalResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisTrace : ITalriNoNoiseAnalysisTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get-only and assigned once in the constructor, so the same group object is returned for
        /// the life of this trace.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisTraceMemory, RepCapNoiseTraceMemory> TraceMemory { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisTrace(parent, core);
        }

        internal TalriNoNoiseAnalysisTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The trace memories are grouped under the "NoiseTraceMemory" repeated capability. The
            // same name is used by TalriNoNoiseAnalysisResults.Memory, so both groups address the
            // same memory numbers.
            TraceMemory = new IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisTraceMemory, RepCapNoiseTraceMemory>("NoiseTraceMemory", this, TalriNoNoiseAnalysisTraceMemory.Create, core);
        }

        /// <summary>
        /// Stores the current trace into memory slot traceMemory with one command, then checks
        /// status. Example: traceMemory = 2 is checked against 1 to 3 and then "CONF:ARR:MEM2 ONCE"
        /// plus a newline is written. In simulation the range check is skipped as well, so values
        /// such as 0 or 4 return without any check.
        /// </summary>
        public void SaveTraceToMemory(int traceMemory)
        {
            if (!Core.Simulating)
            {
                // The value is checked against 1 to 3 before any command string is built or
                // written.
                IVINET.Internal.ValueRangeAssertions.AssertValueInRange(traceMemory, 1, 3, "");
                Core.IO.Write(string.Format("CONF:ARR:MEM{0} ONCE\n", traceMemory));
                // CheckStatus is called straight after each write or query in this file, so
                // whatever it reports is tied to the command just sent.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Maps both enums to command tokens through the Core.Ex range tables and joins them into
        /// ":FORM ASC;:TRAC? &lt;trace&gt;,&lt;result&gt;". It then parses the reply into doubles.
        /// In simulation the ten-value array set on the first line is returned unchanged.
        /// </summary>
        public double[] Read(TraceResultType trace, NoiseResultType result)
        {
            double[] ret = { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            if (!Core.Simulating)
            {
                string repCapTraceValue40611 = Core.Ex.talrino_rngTraceResultType.GetCmdString(trace);
                string repCapNoiseResultType44691 = Core.Ex.talrino_rngNoiseResultType.GetCmdString(result);
                // ":FORM ASC" is sent in the same message as the query, so the reply comes in
                // ASCII form, which is the form QueryAsciiDoubleArray parses.
                ret = Core.IO.QueryAsciiDoubleArray(":FORM ASC;:TRAC? " + repCapTraceValue40611 + "," + repCapNoiseResultType44691, null);
                Core.CheckStatus();
            }
            return ret;
        }

        /// <summary>
        /// Queries TRAC:DATA:LIN? with the trace token, the point count and the start and stop
        /// values. Example: points = 101 gives "TRAC:DATA:LIN?
        /// &lt;trace&gt;,101,&lt;start&gt;,&lt;stop&gt;" plus a newline. In simulation the result
        /// is five zeros whatever points is.
        /// </summary>
        public double[] TraceDataLinearInterpolation(TraceResult trace, int points, double start, double stop)
        {
            // A new double array is zero-filled, so this is five zeros until a reply replaces it.
            double[] ret = new double[5];
            if (!Core.Simulating)
            {
                ret = Core.IO.QueryAsciiDoubleArray(string.Format("TRAC:DATA:LIN? {0},{1},{2},{3}\n", Core.Ex.TalriNo_rngTraceXgind.GetCmdString(trace), points, IVINET.Internal.RsDrvFormat.ToDoubleString(start), IVINET.Internal.RsDrvFormat.ToDoubleString(stop)), null);
                Core.CheckStatus();
            }
            return ret;
        }

        /// <summary>
        /// Returns the instrument's integer reply to "TRAC:POIN? &lt;trace&gt;". In simulation it
        /// returns int.MinValue, a value that no real point count takes.
        /// </summary>
        public int NumberOfMeasurementPoints(TraceResult trace)
        {
            int ret = int.MinValue;
            if (!Core.Simulating)
            {
                ret = Core.IO.QueryInt32("TRAC:POIN? " + Core.Ex.TalriNo_rngTraceXgind.GetCmdString(trace) + "\n");
                Core.CheckStatus();
            }
            return ret;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisTraceMemory : ITalriNoNoiseAnalysisTraceMemory, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reads and writes one attribute for the memory instance this object represents in the
        /// NoiseTraceMemory group.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 0x1183); }
            set { Core.SetAttributeBoolean(this, 0x1183, value); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisTraceMemory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisTraceMemory(parent, core);
        }

        internal TalriNoNoiseAnalysisTraceMemory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisLimit : ITalriNoNoiseAnalysisLimit, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both enum properties go through the generic enum accessors, with the enum type as the
        /// type argument and a different attribute id for each.
        /// </summary>
        public NoiseLimitLineType LimitType
        {
            get { return Core.GetAttributeEnum<NoiseLimitLineType>(this, 0x1184); }
            set { Core.SetAttributeEnum<NoiseLimitLineType>(this, 0x1184, value); }
        }
        public NoiseLimitResultType ResultType
        {
            get { return Core.GetAttributeEnum<NoiseLimitResultType>(this, 0x1185); }
            set { Core.SetAttributeEnum<NoiseLimitResultType>(this, 0x1185, value); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisLimit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisLimit(parent, core);
        }

        internal TalriNoNoiseAnalysisLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisMarker : ITalriNoNoiseAnalysisMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Two attributes cover marker-to-trace assignment: this one takes a plain int, and
        /// AssignMarkerToTraceFSV takes a NoiseMarkerTrace value. They use different ids, and
        /// nothing here keeps them in step.
        /// </summary>
        public int AssignMarkerToTrace
        {
            get { return Core.GetAttributeInt(this, 0x1186); }
            set { Core.SetAttributeInt(this, 0x1186, value); }
        }
        public NoiseMarkerTrace AssignMarkerToTraceFSV
        {
            get { return Core.GetAttributeEnum<NoiseMarkerTrace>(this, 0x1187); }
            set { Core.SetAttributeEnum<NoiseMarkerTrace>(this, 0x1187, value); }
        }
        /// <summary>
        /// This value and the measured values after it are read-only; each getter reads its own
        /// attribute id.
        /// </summary>
        public double Gain
        {
            get { return Core.GetAttributeDouble(this, 0x1188); }
        }
        public double Noise
        {
            get { return Core.GetAttributeDouble(this, 0x1189); }
        }
        public double Uncertainty
        {
            get { return Core.GetAttributeDouble(this, 0x118a); }
        }
        public double ColdPower
        {
            get { return Core.GetAttributeDouble(this, 0x118b); }
        }
        public double Temperature
        {
            get { return Core.GetAttributeDouble(this, 0x118c); }
        }
        public double HotPower
        {
            get { return Core.GetAttributeDouble(this, 0x118d); }
        }
        public double YFactor
        {
            get { return Core.GetAttributeDouble(this, 0x118e); }
        }
        public double CalibrationYFactor
        {
            get { return Core.GetAttributeDouble(this, 0x118f); }
        }
        public double CalibrationColdPower
        {
            get { return Core.GetAttributeDouble(this, 0x1190); }
        }
        public double CalibrationHotPower
        {
            get { return Core.GetAttributeDouble(this, 0x1191); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisMarker(parent, core);
        }

        internal TalriNoNoiseAnalysisMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDeltaMarker : ITalriNoNoiseAnalysisDeltaMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only results like those of TalriNoNoiseAnalysisMarker, but with their own attribute
        /// ids and with no Uncertainty property.
        /// </summary>
        public double Gain
        {
            get { return Core.GetAttributeDouble(this, 0x1192); }
        }
        public double Noise
        {
            get { return Core.GetAttributeDouble(this, 0x1193); }
        }
        public double Temperature
        {
            get { return Core.GetAttributeDouble(this, 0x1194); }
        }
        public double YFactor
        {
            get { return Core.GetAttributeDouble(this, 0x1195); }
        }
        public double ColdPower
        {
            get { return Core.GetAttributeDouble(this, 0x1196); }
        }
        public double HotPower
        {
            get { return Core.GetAttributeDouble(this, 0x1197); }
        }
        public double CalibrationYFactor
        {
            get { return Core.GetAttributeDouble(this, 0x1198); }
        }
        public double CalibrationColdPower
        {
            get { return Core.GetAttributeDouble(this, 0x1199); }
        }
        public double CalibrationHotPower
        {
            get { return Core.GetAttributeDouble(this, 0x119a); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisDeltaMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisDeltaMarker(parent, core);
        }

        internal TalriNoNoiseAnalysisDeltaMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisResults : ITalriNoNoiseAnalysisResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses the same RepCapNoiseTraceMemory type argument as TraceMemory in
        /// TalriNoNoiseAnalysisTrace.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisResultsMemory, RepCapNoiseTraceMemory> Memory { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisResults(parent, core);
        }

        internal TalriNoNoiseAnalysisResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Each memory item is built by TalriNoNoiseAnalysisResultsMemory.Create with this
            // object as parent. That item's repCapNoiseTraceMemory lookup searches for the name
            // "NoiseTraceMemory", so that string and the one given here must stay equal.
            Memory = new IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisResultsMemory, RepCapNoiseTraceMemory>("NoiseTraceMemory", this, TalriNoNoiseAnalysisResultsMemory.Create, core);
        }

        /// <summary>
        /// Fetches noise figure results: Array gives "FETC:ARR:NOIS:FIG?" and Scalar gives
        /// "FETC:SCAL:NOIS:FIG?". The reply is parsed as a double array in both cases, so a scalar
        /// result still comes back as an array.
        /// </summary>
        public double[] NoiseResultsFigure(NoiseResultsType type)
        {
            // Returned as is in simulation; otherwise replaced by the parsed reply.
            double[] ret = { 1, 2, 3 };
            if (!Core.Simulating)
            {
                // Stays empty unless one of the two known cases sets it.
                string resultType = string.Empty;
                switch(type)
                {
                    case NoiseResultsType.Array:
                        resultType = "ARR";
                        break;
                    case NoiseResultsType.Scalar:
                        resultType = "SCAL";
                        break;
                    // Any other NoiseResultsType value, such as one cast from an int, is handed to
                    // ThrowOperationNotSupported under its name.
                    default:
                        IVINET.Internal.DriverErrors.ThrowOperationNotSupported(type.ToString(), "");
                        break;
                }

                ret = Core.IO.QueryAsciiDoubleArray("FETC:" + resultType + ":NOIS:FIG?", null);
                Core.CheckStatus();
            }
            return ret;
        }

        /// <summary>
        /// Same switch as NoiseResultsFigure but with the GAIN node. For example, Array gives
        /// "FETC:ARR:NOIS:GAIN?" and Scalar gives "FETC:SCAL:NOIS:GAIN?". Simulation returns {1, 2,
        /// 3}.
        /// </summary>
        public double[] NoiseResultsGain(NoiseResultsType type)
        {
            double[] ret = { 1, 2, 3 };
            if (!Core.Simulating)
            {
                string resultType = string.Empty;
                switch (type)
                {
                    case NoiseResultsType.Array:
                        resultType = "ARR";
                        break;
                    case NoiseResultsType.Scalar:
                        resultType = "SCAL";
                        break;
                    default:
                        IVINET.Internal.DriverErrors.ThrowOperationNotSupported(type.ToString(), "");
                        break;
                }
                ret = Core.IO.QueryAsciiDoubleArray("FETC:" + resultType + ":NOIS:GAIN?", null);
                Core.CheckStatus();
            }
            return ret;
        }

        /// <summary>
        /// Same switch as NoiseResultsFigure but with the TEMP node. For example, Array gives
        /// "FETC:ARR:NOIS:TEMP?". Simulation returns {1, 2, 3}.
        /// </summary>
        public double[] NoiseResultsTemperature(NoiseResultsType type)
        {
            double[] ret = { 1, 2, 3 };
            if (!Core.Simulating)
            {
                string resultType = string.Empty;
                switch (type)
                {
                    case NoiseResultsType.Array:
                        resultType = "ARR";
                        break;
                    case NoiseResultsType.Scalar:
                        resultType = "SCAL";
                        break;
                    default:
                        IVINET.Internal.DriverErrors.ThrowOperationNotSupported(type.ToString(), "");
                        break;
                }
                ret = Core.IO.QueryAsciiDoubleArray("FETC:" + resultType + ":NOIS:TEMP?", null);
                Core.CheckStatus();
            }
            return ret;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisResultsMemory : ITalriNoNoiseAnalysisResultsMemory, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoNoiseAnalysisResultsMemory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNoiseAnalysisResultsMemory(parent, core);
        }

        internal TalriNoNoiseAnalysisResultsMemory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Finds the item named "NoiseTraceMemory" among the repeated-capability items
        /// Core.RepCapManager collects for this object and returns its Value. As a property getter
        /// it runs again on every use, so each query takes the value current at that moment.
        /// </summary>
        private string repCapNoiseTraceMemory { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("NoiseTraceMemory", true).Value; } }

        /// <summary>
        /// Example: if the collected NoiseTraceMemory value is "2", the query is
        /// "FETC:ARR:MEM2:NOIS:FIG?". Only the array form exists for memories, and simulation
        /// returns {1, 2, 3}.
        /// </summary>
        public double[] NoiseResultsMemoryFigure()
        {
            double[] ret = { 1, 2, 3 };
            if (!Core.Simulating)
            {
                ret = Core.IO.QueryAsciiDoubleArray("FETC:ARR:MEM" + repCapNoiseTraceMemory + ":NOIS:FIG?", null);
                Core.CheckStatus();
            }
            return ret;
        }

        /// <summary>
        /// Same as NoiseResultsMemoryFigure with the GAIN node; a value of "2" gives
        /// "FETC:ARR:MEM2:NOIS:GAIN?".
        /// </summary>
        public double[] NoiseResultsMemoryGain()
        {
            double[] ret = { 1, 2, 3 };
            if (!Core.Simulating)
            {
                ret = Core.IO.QueryAsciiDoubleArray("FETC:ARR:MEM" + repCapNoiseTraceMemory + ":NOIS:GAIN?", null);
                Core.CheckStatus();
            }
            return ret;
        }

        /// <summary>
        /// Same as NoiseResultsMemoryFigure with the TEMP node; a value of "2" gives
        /// "FETC:ARR:MEM2:NOIS:TEMP?".
        /// </summary>
        public double[] NoiseResultsMemoryTemperature()
        {
            double[] ret = { 1, 2, 3 };
            if (!Core.Simulating)
            {
                ret = Core.IO.QueryAsciiDoubleArray("FETC:ARR:MEM" + repCapNoiseTraceMemory + ":NOIS:TEMP?", null);
                Core.CheckStatus();
            }
            return ret;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoise : ITalriNoPhaseNoise, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for the sub-objects below. Each starts null and is filled the first time
        /// its property is read.
        /// </summary>
        private ITalriNoPhaseNoiseCommonMeasurementSettings _talriNoPhaseNoiseCommonMeasurementSettings = null;
        private ITalriNoPhaseNoiseConfiguration _talriNoPhaseNoiseConfiguration = null;
        private ITalriNoPhaseNoiseAnalysis _talriNoPhaseNoiseAnalysis = null;
        /// <summary>
        /// The ?? form builds the object on first access and returns the stored one afterwards.
        /// Each child gets this object as parent and the same Core.
        /// </summary>
        public ITalriNoPhaseNoiseCommonMeasurementSettings CommonMeasurementSettings { get { return _talriNoPhaseNoiseCommonMeasurementSettings ?? (_talriNoPhaseNoiseCommonMeasurementSettings = new TalriNoPhaseNoiseCommonMeasurementSettings(this, Core)); } }
        public ITalriNoPhaseNoiseConfiguration Configuration { get { return _talriNoPhaseNoiseConfiguration ?? (_talriNoPhaseNoiseConfiguration = new TalriNoPhaseNoiseConfiguration(this, Core)); } }
        public ITalriNoPhaseNoiseAnalysis Analysis { get { return _talriNoPhaseNoiseAnalysis ?? (_talriNoPhaseNoiseAnalysis = new TalriNoPhaseNoiseAnalysis(this, Core)); } }

        /// <summary>
        /// Sends an event attribute: SetAttributeEvent takes only the id and no value. Unlike the
        /// I/O methods in this file, this method does not check Core.Simulating itself.
        /// </summary>
        public void PhaseNoiseMode()
        {
            Core.SetAttributeEvent(this, 0x119b);
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoPhaseNoise Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPhaseNoise(parent, core);
        }

        internal TalriNoPhaseNoise(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseCommonMeasurementSettings : ITalriNoPhaseNoiseCommonMeasurementSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoPhaseNoiseCommonMeasurementSettingsFrequency _talriNoPhaseNoiseCommonMeasurementSettingsFrequency = null;
        private IVelreFenTalriNoInput _velreFenTalriNoInput = null;
        private ITalriNoPhaseNoiseCommonMeasurementSettingsOutput _talriNoPhaseNoiseCommonMeasurementSettingsOutput = null;
        private ITalriNoMeasurementVCO _talriNoMeasurementVCO = null;
        private ITalriNoMeasurementSpotNoisevsTune _talriNoMeasurementSpotNoisevsTune = null;
        private ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis = null;
        /// <summary>
        /// These sub-objects are created lazily, as in TalriNoPhaseNoise; each one keeps this
        /// settings object as its parent.
        /// </summary>
        public ITalriNoPhaseNoiseCommonMeasurementSettingsFrequency Frequency { get { return _talriNoPhaseNoiseCommonMeasurementSettingsFrequency ?? (_talriNoPhaseNoiseCommonMeasurementSettingsFrequency = new TalriNoPhaseNoiseCommonMeasurementSettingsFrequency(this, Core)); } }
        /// <summary>
        /// Input uses the VelreFenTalriNoInput class rather than a phase-noise-specific one, and is
        /// created with this settings object as its parent.
        /// </summary>
        public IVelreFenTalriNoInput Input { get { return _velreFenTalriNoInput ?? (_velreFenTalriNoInput = new VelreFenTalriNoInput(this, Core)); } }
        public ITalriNoPhaseNoiseCommonMeasurementSettingsOutput Output { get { return _talriNoPhaseNoiseCommonMeasurementSettingsOutput ?? (_talriNoPhaseNoiseCommonMeasurementSettingsOutput = new TalriNoPhaseNoiseCommonMeasurementSettingsOutput(this, Core)); } }
        public ITalriNoMeasurementVCO VCO { get { return _talriNoMeasurementVCO ?? (_talriNoMeasurementVCO = new TalriNoMeasurementVCO(this, Core)); } }
        public ITalriNoMeasurementSpotNoisevsTune SpotNoisevsTune { get { return _talriNoMeasurementSpotNoisevsTune ?? (_talriNoMeasurementSpotNoisevsTune = new TalriNoMeasurementSpotNoisevsTune(this, Core)); } }
        public ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis TransientAnalysis { get { return _talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis ?? (_talriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis = new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis(this, Core)); } }

        /// <summary>
        /// ArithmeticLevelOffset can be read and written; MeasuredSignalLevel below has only a
        /// getter.
        /// </summary>
        public double ArithmeticLevelOffset
        {
            get { return Core.GetAttributeDouble(this, 0x119c); }
            set { Core.SetAttributeDouble(this, 0x119c, value); }
        }
        public double MeasuredSignalLevel
        {
            get { return Core.GetAttributeDouble(this, 0x119d); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoPhaseNoiseCommonMeasurementSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPhaseNoiseCommonMeasurementSettings(parent, core);
        }

        internal TalriNoPhaseNoiseCommonMeasurementSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseCommonMeasurementSettingsFrequency : ITalriNoPhaseNoiseCommonMeasurementSettingsFrequency, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Five signal-search attributes: two booleans and three doubles. SignalSearchAutoMin and
        /// SignalSearchAutoMax are set independently, with no ordering check here.
        /// </summary>
        public bool SignalSearchAutoEnabled
        {
            get { return Core.GetAttributeBoolean(this, 0x119e); }
            set { Core.SetAttributeBoolean(this, 0x119e, value); }
        }
        public bool SignalSearchAutoCount
        {
            get { return Core.GetAttributeBoolean(this, 0x119f); }
            set { Core.SetAttributeBoolean(this, 0x119f, value); }
        }
        public double SignalSearchAutoMin
        {
            get { return Core.GetAttributeDouble(this, 0x11a0); }
            set { Core.SetAttributeDouble(this, 0x11a0, value); }
        }
        public double SignalSearchAutoMax
        {
            get { return Core.GetAttributeDouble(this, 0x11a1); }
            set { Core.SetAttributeDouble(this, 0x11a1, value); }
        }
        public double SignalSearchThreshold
        {
            get { return Core.GetAttributeDouble(this, 0x11a2); }
            set { Core.SetAttributeDouble(this, 0x11a2, value); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal static ITalriNoPhaseNoiseCommonMeasurementSettingsFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPhaseNoiseCommonMeasurementSettingsFrequency(parent, core);
        }

        /// <summary>
        /// Like the other constructors, it only stores Core and Parent, so building a Frequency
        /// object on first access sends nothing to the instrument.
        /// </summary>
        internal TalriNoPhaseNoiseCommonMeasurementSettingsFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
