/*
 * Provides V5GTF analysis results through three classes that share one Core. TalriNoV5GTFAnalysis
 * exposes the synchronization state, marker coupling, axis and EVM unit settings, a lazily created
 * TraceData group, a per-carrier summary group keyed "cc", and a marker query.
 * TalriNoV5GTFAnalysisComponentCarriersSummary is a set of read-only doubles, one Core attribute
 * each. TalriNoV5GTFAnalysisTraceData fetches trace arrays. When Core.Simulating is true it
 * returns fixed arrays without any I/O. Otherwise it queries TRACE1 of the given window through
 * Core.IO, switches float transfers to REAL,32 and back to ASC, and then calls Core.CheckStatus.
 */
namespace VelreFen.TalriNo
{
    #pragma warning disable 1591
    
    using System.Collections.Generic;
    using IVINET = IVINET.Internal;
    using Internal = IVINET.Internal;
    using System.Linq;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFAnalysis : ITalriNoV5GTFAnalysis, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Subgroups
        
        /// <summary>
        /// Gets the TraceData subsystem.
        /// </summary>
        public ITalriNoV5GTFAnalysisTraceData TraceData => _talriNoV5GTFAnalysisTraceData ?? (_talriNoV5GTFAnalysisTraceData = new TalriNoV5GTFAnalysisTraceData(this, Core));
        /// <summary>
        /// Cache for TraceData, filled on first access with this object as parent and reused
        /// afterwards.
        /// </summary>
        private ITalriNoV5GTFAnalysisTraceData _talriNoV5GTFAnalysisTraceData;
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Read-only string from attribute 7122. It has no setter, so it can only be queried.
        /// </summary>
        public string V5GTFSynchronizationState
        {
            get => Core.GetAttributeString(this, 7122);
        }
        
        /// <summary>
        /// Boolean attribute 7123 with a getter and a setter, forwarded to Core on each access.
        /// </summary>
        public bool MarkerCouplingEnabled
        {
            get => Core.GetAttributeBoolean(this, 7123);
            set => Core.SetAttributeBoolean(this, 7123, value);
        }
        
        /// <summary>
        /// The unit settings are enums passed through the generic accessors: XAxisUnit uses
        /// attribute 7124 and EVMUnit uses 7125.
        /// </summary>
        public V5GTFXAxisUnits XAxisUnit
        {
            get => Core.GetAttributeEnum<V5GTFXAxisUnits>(this, 7124);
            set => Core.SetAttributeEnum<V5GTFXAxisUnits>(this, 7124, value);
        }
        
        public UnitDbPct EVMUnit
        {
            get => Core.GetAttributeEnum<UnitDbPct>(this, 7125);
            set => Core.SetAttributeEnum<UnitDbPct>(this, 7125, value);
        }
        
        #endregion
        
        #region Repeated Capability
        
        /// <summary>
        /// Built once in the constructor under the name "cc". Each carrier's summary is created
        /// through TalriNoV5GTFAnalysisComponentCarriersSummary.Create and shares this object's
        /// Core.
        /// </summary>
        public IVINET.RepCapGroup<ITalriNoV5GTFAnalysisComponentCarriersSummary, RepCapCc> ComponentCarriersSummary { get; }
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        public string Name => RepCapKey;
        /// <summary>
        /// The carrier group is built here rather than lazily like TraceData. That is why
        /// ComponentCarriersSummary can be a get-only property that is non-null as soon as the
        /// object exists.
        /// </summary>
        internal TalriNoV5GTFAnalysis(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
            ComponentCarriersSummary = new IVINET.RepCapGroup<ITalriNoV5GTFAnalysisComponentCarriersSummary, RepCapCc>("cc", this, TalriNoV5GTFAnalysisComponentCarriersSummary.Create, core);
        }
        
        internal static ITalriNoV5GTFAnalysis Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoV5GTFAnalysis(parent, core);
        }
        
        #region Methods
        
        /// <summary>
        /// Calls Core.CheckOptions with "K118" before anything else, so the check runs even in
        /// simulation. Only after it does the method choose between the instrument query and the
        /// fixed result.
        /// </summary>
        public double[] MarkerZ(int window)
        {
            Core.CheckOptions("K118", "K118");
            if (!Core.Simulating)
            {
                // Window 0 sends the query without a number; any other value is inserted after
                // CALC. For example, window 2 gives "CALC2:MARK:Z:ALL?", and a negative value is
                // inserted as it is.
                return Core.IO.QueryAsciiDoubleArray((window != 0 ? $"CALC{window}:MARK:Z:ALL?" : "CALC:MARK:Z:ALL?"));
            }
            // Reached only when Core.Simulating is true, after the option check has already run.
            return new double[] {1, 2};
        }
        
        #endregion
    }
    
    /// <summary>
    /// Each property reads one double from Core by passing this object and its attribute id, 7126
    /// through 7144. None has a setter and nothing is cached, so every read is a new Core call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFAnalysisComponentCarriersSummary : ITalriNoV5GTFAnalysisComponentCarriersSummary, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        public double CrestFactor
        {
            get => Core.GetAttributeDouble(this, 7126);
        }
        
        public double EVM
        {
            get => Core.GetAttributeDouble(this, 7127);
        }
        
        /// <summary>
        /// The PDSCH variants, 7128 to 7131, and the PUSCH variants, 7134 to 7137, follow the same
        /// pattern and differ only in attribute id.
        /// </summary>
        public double EVMxPDSCHQPSK
        {
            get => Core.GetAttributeDouble(this, 7128);
        }
        
        public double EVMxPDSCH16QAM
        {
            get => Core.GetAttributeDouble(this, 7129);
        }
        
        public double EVMxPDSCH64QAM
        {
            get => Core.GetAttributeDouble(this, 7130);
        }
        
        public double EVMxPDSCH256QAM
        {
            get => Core.GetAttributeDouble(this, 7131);
        }
        
        public double EVMPhysicalChannel
        {
            get => Core.GetAttributeDouble(this, 7132);
        }
        
        public double EVMPhysicalSignal
        {
            get => Core.GetAttributeDouble(this, 7133);
        }
        
        public double EVMxPUSCHQPSK
        {
            get => Core.GetAttributeDouble(this, 7134);
        }
        
        public double EVMxPUSCH16QAM
        {
            get => Core.GetAttributeDouble(this, 7135);
        }
        
        public double EVMxPUSCH64QAM
        {
            get => Core.GetAttributeDouble(this, 7136);
        }
        
        public double EVMxPUSCH256QAM
        {
            get => Core.GetAttributeDouble(this, 7137);
        }
        
        public double FrequencyError
        {
            get => Core.GetAttributeDouble(this, 7138);
        }
        
        public double IQGainImbalance
        {
            get => Core.GetAttributeDouble(this, 7139);
        }
        
        public double IQOffset
        {
            get => Core.GetAttributeDouble(this, 7140);
        }
        
        public double QuadratureError
        {
            get => Core.GetAttributeDouble(this, 7141);
        }
        
        public double TotalPower
        {
            get => Core.GetAttributeDouble(this, 7142);
        }
        
        public double SamplingError
        {
            get => Core.GetAttributeDouble(this, 7143);
        }
        
        public double SubframeStartOffset
        {
            get => Core.GetAttributeDouble(this, 7144);
        }
        
        #endregion
        #region Repeated Capability
        
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        public string Name => RepCapKey;
        internal TalriNoV5GTFAnalysisComponentCarriersSummary(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Matches the factory delegate passed to the "cc" RepCapGroup in TalriNoV5GTFAnalysis, so
        /// changing this signature breaks that constructor call.
        /// </summary>
        internal static ITalriNoV5GTFAnalysisComponentCarriersSummary Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoV5GTFAnalysisComponentCarriersSummary(parent, core);
        }
        
    }
    
    /// <summary>
    /// Holds no settings. Every member is a fetch method that builds a new array from one trace
    /// query.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFAnalysisTraceData : ITalriNoV5GTFAnalysisTraceData, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Subgroups
        #endregion
        
        #region Properties
        #endregion
        #region Repeated Capability
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        public string Name => RepCapKey;
        internal TalriNoV5GTFAnalysisTraceData(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoV5GTFAnalysisTraceData Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoV5GTFAnalysisTraceData(parent, core);
        }
        
        #region Methods
        
        /// <summary>
        /// In simulation this returns a fixed ten-value array and never touches Core.IO or
        /// Core.CheckStatus.
        /// </summary>
        public double[] FetchCaptureBuffer(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            // The format switch and the trace query go out as one string, so the float format is
            // set before TRACE1 is read. Window 0 omits the number; window 3 gives ":TRAC3?
            // TRACE1".
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            // Restores ASCII format right after the binary read, so later ASCII queries such as
            // MarkerZ or FetchAllocationSummary are not answered in REAL,32.
            Core.IO.Write(":FORM ASC\n");
            // Called only after the format has been restored, so the ASC command has already been
            // sent whatever CheckStatus reports.
            Core.CheckStatus();
            return values;
        }
        
        /// <summary>
        /// FetchEVMvsCarrier, FetchEVMvsSymbol, FetchPowerSpectrum, FetchChannelAndSpectrumFlatness
        /// and FetchGroupDelay send exactly the same command string as FetchCaptureBuffer for a
        /// given window. They also have the same simulated result, so they differ only in name.
        /// </summary>
        public double[] FetchEVMvsCarrier(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        public double[] FetchEVMvsSymbol(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        public double[] FetchPowerSpectrum(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        public double[] FetchChannelAndSpectrumFlatness(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        public double[] FetchGroupDelay(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        /// <summary>
        /// The list is created before the branch so both paths end in the same ToArray call.
        /// Simulation yields a single pair (1, 1).
        /// </summary>
        public IQPair[] FetchConstellation(int window)
        {
            var values = new List<IQPair>();
            if (Core.Simulating)
            {
                values.Add(new IQPair(1, 1));
            }
            else
            {
                // Uses the same combined REAL,32 query and ASC reset as the plain float fetches;
                // the pairing below starts only after CheckStatus.
                double[] rawValues = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
                Core.IO.Write(":FORM ASC\n");
                Core.CheckStatus();
                // Consecutive values become the first and second IQPair arguments. Integer
                // division drops an odd trailing value: 7 values give 3 pairs and index 6 is
                // ignored. An empty reply gives an empty array.
                for (int i = 0; i < rawValues.Length / 2; i++)
                {
                    values.Add(new IQPair(rawValues[2 * i], rawValues[2 * i + 1]));
                }
            }
            
            return values.ToArray();
        }
        
        public V5GTFAllocationSummary[] FetchAllocationSummary(int window)
        {
            var values = new List<V5GTFAllocationSummary>();
            if (Core.Simulating)
            {
                values.Add(new V5GTFAllocationSummary(1, -3, 0, 0, 0));
            }
            else
            {
                // Uses an ASCII integer query with no format switch, so no ":FORM ASC" command
                // follows it.
                int[] rawValues = Core.IO.QueryAsciiInt32Array((window != 0 ? $":TRAC{window}? TRACE1" : ":TRAC? TRACE1"));
                Core.CheckStatus();
                // Splits the reply in order into records of five integers. For example, 12
                // integers give 2 records and the last 2 are dropped, and fewer than 5 give an
                // empty array.
                for (int i = 0; i < rawValues.Length / 5; i++)
                {
                    values.Add(new V5GTFAllocationSummary(rawValues[5 * i], rawValues[5 * i + 1], rawValues[5 * i + 2], rawValues[5 * i + 3], rawValues[5 * i + 4]));
                }
            }
            
            return values.ToArray();
        }
        
        /// <summary>
        /// FetchEVMvsSymbolxCarrier and FetchPowervsSymbolxCarrier return the flat float array as
        /// received; no split into rows or columns is applied here.
        /// </summary>
        public double[] FetchEVMvsSymbolxCarrier(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        public double[] FetchPowervsSymbolxCarrier(int window)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray((window != 0 ? $":FORM REAL,32;:TRAC{window}? TRACE1" : ":FORM REAL,32;:TRAC? TRACE1"));
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return values;
        }
        
        /// <summary>
        /// Returns raw integers from an ASCII query, or the fixed {-3, -4} in simulation. Like
        /// FetchAllocationSummary, it sends no format command.
        /// </summary>
        public int[] FetchAllocationIDvsSymbolxCarrier(int window)
        {
            if (Core.Simulating)
            {
                return new int[] {-3, -4};
            }
            int[] values = Core.IO.QueryAsciiInt32Array((window != 0 ? $":TRAC{window}? TRACE1" : ":TRAC? TRACE1"));
            Core.CheckStatus();
            return values;
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
