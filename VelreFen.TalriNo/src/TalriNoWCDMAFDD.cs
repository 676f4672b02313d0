// The 3GPP FDD (WCDMA) application: the root class TalriNo.WCDMAFDD creates, and the code-domain analyzer
// classes below it, which no file held. Written from their interfaces (ITalriNoWCDMAFDD*.cs) and the
// attributes 3389-3425 ("BS Mode" ... "BS Channel Table Name") that nothing else used; the children
// TimeAlignmentErrorMeasurements, Analysis, Results and the user-equipment channel table are in Helper_Classes.cs.
using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// 3GPP FDD (WCDMA) base station and user equipment measurements.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDD : ITalriNoWCDMAFDD, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until CodeDomainAnalyzer is first read. From then on, the same object is returned
        /// on every read; it gets this object as its parent and shares its Core.
        /// </summary>
        private ITalriNoWCDMAFDDCodeDomainAnalyzer _codeDomainAnalyzer;

        public ITalriNoWCDMAFDDCodeDomainAnalyzer CodeDomainAnalyzer
        {
            // The ?? operator with an assignment on its right builds the child once and stores it;
            // later reads only return the stored field.
            get { return _codeDomainAnalyzer ?? (_codeDomainAnalyzer = new TalriNoWCDMAFDDCodeDomainAnalyzer(this, Core)); }
        }

        /// <summary>
        /// Follows the same rule of creation on first read as _codeDomainAnalyzer; the Analysis and
        /// child fields of the other classes below work the same way.
        /// </summary>
        private ITalriNoWCDMAFDDTimeAlignmentErrorMeasurements _timeAlignmentErrorMeasurements;

        public ITalriNoWCDMAFDDTimeAlignmentErrorMeasurements TimeAlignmentErrorMeasurements
        {
            get { return _timeAlignmentErrorMeasurements ?? (_timeAlignmentErrorMeasurements = new TalriNoWCDMAFDDTimeAlignmentErrorMeasurements(this, Core)); }
        }

        private ITalriNoWCDMAFDDAnalysis _analysis;

        public ITalriNoWCDMAFDDAnalysis Analysis
        {
            get { return _analysis ?? (_analysis = new TalriNoWCDMAFDDAnalysis(this, Core)); }
        }

        /// <summary>
        /// An event attribute: no value travels with it, and the call itself is the action. UEMode
        /// does the same with id 3392.
        /// </summary>
        public void Mode()
        {
            Core.SetAttributeEvent(this, 3389);
        }

        public BSMeasurement Measurement
        {
            // The property holds no copy of its own; each get and each set calls Core with the
            // same id and passes this object.
            get { return Core.GetAttributeEnum<BSMeasurement>(this, 3390); }
            set { Core.SetAttributeEnum(this, 3390, value); }
        }

        public BSStandard BSStandard
        {
            get { return Core.GetAttributeEnum<BSStandard>(this, 3391); }
            set { Core.SetAttributeEnum(this, 3391, value); }
        }

        public void UEMode()
        {
            Core.SetAttributeEvent(this, 3392);
        }

        public UEMeasurement UEMeasurement
        {
            get { return Core.GetAttributeEnum<UEMeasurement>(this, 3393); }
            set { Core.SetAttributeEnum(this, 3393, value); }
        }

        /// <summary>
        /// Selects the I/Q input file and the bandwidth to analyze.
        /// </summary>
        public void Select(string fileName, double analysisBW)
        {
            if (!Core.Simulating)
            {
                Core.IO.WriteWithOpc("INP:FILE:PATH '" + (fileName ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToDoubleString(analysisBW), null);
                // Every write or query in this file is followed by CheckStatus, and the two steps
                // run only when Core is not simulating. In simulation, Select returns without
                // sending anything.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// A group of Results children keyed by RepCapCalculate under the group name "Calculate".
        /// Unlike the children built on first read, it is built in the constructor and has a
        /// private setter, so it is never null after construction.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDResults, RepCapCalculate> Results { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Name exposes the key, not RepCapName. The constructor sets neither, so Name stays null
        /// until something assigns RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The object this one was created under, as passed to the constructor. Each child built
        /// here receives this object as its own Parent, which links every child back up the tree.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared by the whole tree, since every child and group in this file is built with this
        /// same Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDD(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The method group TalriNoWCDMAFDDResults.Create is cast to
            // IVINET.Internal.CreateClass, so the group holds a factory for building Results
            // objects under this parent with the same Core.
            Results = new IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDResults, RepCapCalculate>("Calculate", this, (IVINET.Internal.CreateClass)TalriNoWCDMAFDDResults.Create, core);
        }

        /// <summary>
        /// A static factory with the same parameters as the CreateClass delegates used in this
        /// file; it only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoWCDMAFDD Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDD(parent, core);
        }
    }

    /// <summary>
    /// Code domain analyzer settings [CDP...].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzer : ITalriNoWCDMAFDDCodeDomainAnalyzer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoWCDMAFDDCodeDomainAnalyzerSignal _signal;

        public ITalriNoWCDMAFDDCodeDomainAnalyzerSignal Signal
        {
            get { return _signal ?? (_signal = new TalriNoWCDMAFDDCodeDomainAnalyzerSignal(this, Core)); }
        }

        private ITalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition _dataAquisition;

        public ITalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition DataAquisition
        {
            get { return _dataAquisition ?? (_dataAquisition = new TalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition(this, Core)); }
        }

        private ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection _channelDetection;

        public ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection ChannelDetection
        {
            get { return _channelDetection ?? (_channelDetection = new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection(this, Core)); }
        }

        /// <summary>
        /// Read and written through Core under id 3394; no value is kept in this object, which is
        /// true of every property in this file.
        /// </summary>
        public bool BSAutoScale
        {
            get { return Core.GetAttributeBoolean(this, 3394); }
            set { Core.SetAttributeBoolean(this, 3394, value); }
        }

        public bool BSMultiCarrier
        {
            get { return Core.GetAttributeBoolean(this, 3395); }
            set { Core.SetAttributeBoolean(this, 3395, value); }
        }

        /// <summary>
        /// An event attribute like Mode: it sends no value, and the call itself triggers id 3396.
        /// </summary>
        public void AutoAmplitudeSettings()
        {
            Core.SetAttributeEvent(this, 3396);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzer(parent, core);
        }
    }

    /// <summary>
    /// Signal description of the code domain analyzer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzerSignal : ITalriNoWCDMAFDDCodeDomainAnalyzerSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool HSDPAUPAState
        {
            get { return Core.GetAttributeBoolean(this, 3397); }
            set { Core.SetAttributeBoolean(this, 3397, value); }
        }

        /// <summary>
        /// The int passes unchanged to and from Core; this class does no hex conversion itself.
        /// </summary>
        public int ScramblingCodeHex
        {
            get { return Core.GetAttributeInt(this, 3398); }
            set { Core.SetAttributeInt(this, 3398, value); }
        }

        /// <summary>
        /// An event attribute with no value; calling it triggers id 3399.
        /// </summary>
        public void ScramblingCodeSearch()
        {
            Core.SetAttributeEvent(this, 3399);
        }

        public int SpreadingFactor
        {
            get { return Core.GetAttributeInt(this, 3400); }
            set { Core.SetAttributeInt(this, 3400, value); }
        }

        public bool QPSKOnlyEnabled
        {
            get { return Core.GetAttributeBoolean(this, 3401); }
            set { Core.SetAttributeBoolean(this, 3401, value); }
        }

        public CompareMode CompressedMode
        {
            get { return Core.GetAttributeEnum<CompareMode>(this, 3402); }
            set { Core.SetAttributeEnum(this, 3402, value); }
        }

        public bool MIMOMode
        {
            get { return Core.GetAttributeBoolean(this, 3403); }
            set { Core.SetAttributeBoolean(this, 3403, value); }
        }

        public AntennaDiversityMode AntennaDiversity
        {
            get { return Core.GetAttributeEnum<AntennaDiversityMode>(this, 3404); }
            set { Core.SetAttributeEnum(this, 3404, value); }
        }

        public SycType Type
        {
            get { return Core.GetAttributeEnum<SycType>(this, 3405); }
            set { Core.SetAttributeEnum(this, 3405, value); }
        }

        /// <summary>
        /// Its id, 3409, is not next in sequence after 3405, because 3406 to 3408 belong to the
        /// CPICH properties of VelreFenTalriNoAntenna.
        /// </summary>
        public UEScramblingType UEScramblingType
        {
            get { return Core.GetAttributeEnum<UEScramblingType>(this, 3409); }
            set { Core.SetAttributeEnum(this, 3409, value); }
        }

        /// <summary>
        /// A group keyed by RepCapWCDMAAntenna under "WCDMAAntenna", whose members are
        /// VelreFenTalriNoAntenna objects. Like Results, it is built in the constructor and is
        /// never null afterwards.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IVelreFenTalriNoAntenna, RepCapWCDMAAntenna> Antenna { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzerSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Antenna = new IVINET.Internal.RepCapGroup<IVelreFenTalriNoAntenna, RepCapWCDMAAntenna>("WCDMAAntenna", this, (IVINET.Internal.CreateClass)VelreFenTalriNoAntenna.Create, core);
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzerSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzerSignal(parent, core);
        }
    }

    /// <summary>
    /// CPICH settings of one antenna [CDP:UCP:ANT{WCDMAAntenna}...].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class VelreFenTalriNoAntenna : IVelreFenTalriNoAntenna, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds no antenna number of its own. Each property passes this object to Core, and its
        /// RepCapKey and Parent are what tie the call to one antenna.
        /// </summary>
        public bool BSCPICHMode
        {
            get { return Core.GetAttributeBoolean(this, 3406); }
            set { Core.SetAttributeBoolean(this, 3406, value); }
        }

        public int BSCPICHCode
        {
            get { return Core.GetAttributeInt(this, 3407); }
            set { Core.SetAttributeInt(this, 3407, value); }
        }

        public BSCPICHPattern BSCPICHPattern
        {
            get { return Core.GetAttributeEnum<BSCPICHPattern>(this, 3408); }
            set { Core.SetAttributeEnum(this, 3408, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal VelreFenTalriNoAntenna(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IVelreFenTalriNoAntenna Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new VelreFenTalriNoAntenna(parent, core);
        }
    }

    /// <summary>
    /// Data acquisition of the code domain analyzer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition : ITalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool InvertQ
        {
            get { return Core.GetAttributeBoolean(this, 3410); }
            set { Core.SetAttributeBoolean(this, 3410, value); }
        }

        public bool RRCFilter
        {
            get { return Core.GetAttributeBoolean(this, 3411); }
            set { Core.SetAttributeBoolean(this, 3411, value); }
        }

        /// <summary>
        /// No range check here; the int goes to Core as given, as does FrameToAnalyze.
        /// </summary>
        public int CaptureLength
        {
            get { return Core.GetAttributeInt(this, 3412); }
            set { Core.SetAttributeInt(this, 3412, value); }
        }

        public int FrameToAnalyze
        {
            get { return Core.GetAttributeInt(this, 3413); }
            set { Core.SetAttributeInt(this, 3413, value); }
        }

        public SBand SideBand
        {
            get { return Core.GetAttributeEnum<SBand>(this, 3414); }
            set { Core.SetAttributeEnum(this, 3414, value); }
        }

        public CDPBase UEAnalysisMode
        {
            get { return Core.GetAttributeEnum<CDPBase>(this, 3415); }
            set { Core.SetAttributeEnum(this, 3415, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition(parent, core);
        }
    }

    /// <summary>
    /// Channel detection of the code domain analyzer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection : ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable _table;

        public ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable Table
        {
            get { return _table ?? (_table = new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable(this, Core)); }
        }

        /// <summary>
        /// A double passed to Core unchanged; the class sets no limits on it.
        /// </summary>
        public double InactiveChannelTreshold
        {
            get { return Core.GetAttributeDouble(this, 3416); }
            set { Core.SetAttributeDouble(this, 3416, value); }
        }

        public TimingOffset TimingOffset
        {
            get { return Core.GetAttributeEnum<TimingOffset>(this, 3417); }
            set { Core.SetAttributeEnum(this, 3417, value); }
        }

        public bool BSMeasurementSignalComparing
        {
            get { return Core.GetAttributeBoolean(this, 3418); }
            set { Core.SetAttributeBoolean(this, 3418, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection(parent, core);
        }
    }

    /// <summary>
    /// Channel tables of the base station and the user equipment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable : ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Built on first read, like the children above; the table object itself only holds these
        /// two children and its links.
        /// </summary>
        private ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase _baseStation;

        public ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase BaseStation
        {
            get { return _baseStation ?? (_baseStation = new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase(this, Core)); }
        }

        private ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment _userEquipment;

        public ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment UserEquipment
        {
            get { return _userEquipment ?? (_userEquipment = new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment(this, Core)); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable(parent, core);
        }
    }

    /// <summary>
    /// Base station channel table [CONF:WCDP:CTAB...].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase : ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Table
        {
            get { return Core.GetAttributeBoolean(this, 3419); }
            set { Core.SetAttributeBoolean(this, 3419, value); }
        }

        /// <summary>
        /// An event attribute with no value; calling it triggers id 3420, and TableDelete does the
        /// same with 3423.
        /// </summary>
        public void NewAccordingToMeasurement()
        {
            Core.SetAttributeEvent(this, 3420);
        }

        public string TableSelect
        {
            get { return Core.GetAttributeString(this, 3421); }
            set { Core.SetAttributeString(this, 3421, value); }
        }

        public string TableComment
        {
            get { return Core.GetAttributeString(this, 3422); }
            set { Core.SetAttributeString(this, 3422, value); }
        }

        public void TableDelete()
        {
            Core.SetAttributeEvent(this, 3423);
        }

        /// <summary>
        /// Write-only: with no getter, code that reads TableCopy does not compile, and setting it
        /// sends the string to id 3424.
        /// </summary>
        public string TableCopy
        {
            set { Core.SetAttributeString(this, 3424, value); }
        }

        public string TableName
        {
            get { return Core.GetAttributeString(this, 3425); }
            set { Core.SetAttributeString(this, 3425, value); }
        }

        /// <summary>
        /// Writes the rows of the base station channel table [CONF:WCDP:CTAB:DATA], one row per element of codeClass.
        /// </summary>
        public void BSChannelTableData(int[] codeClass, int[] codeNumber, int[] tFCI, int[] timingOffset, int[] pilotLength, int[] channelType, bool[] status, double[] cdpRelative)
        {
            // CheckOption runs before the test for simulation, so the option check applies even
            // when nothing is sent.
            Core.CheckOption("K72", "K74");
            if (!Core.Simulating)
            {
                string cmd = "";
                // One row per element of codeClass. The loop also reads index i of the other seven
                // arrays, so each must be at least as long as codeClass, or
                // IndexOutOfRangeException stops the call before anything is written.
                for (int i = 0; i < codeClass.Length; i++)
                {
                    // Each row adds eight fields, each followed by a comma; status and cdpRelative
                    // go through RsDrvFormat, and the ints through string.Format. Two rows give 16
                    // fields and 16 commas.
                    cmd += string.Format("{0},{1},{2},{3},{4},{5},{6},{7},", codeClass[i], codeNumber[i], tFCI[i], timingOffset[i], pilotLength[i], channelType[i], IVINET.Internal.RsDrvFormat.ToBooleanString(status[i]), IVINET.Internal.RsDrvFormat.ToDoubleString(cdpRelative[i]));
                }
                // Drops the comma after the last field, so two rows end with 15 commas. With an
                // empty codeClass, cmd is empty and Substring(0, -1) throws
                // ArgumentOutOfRangeException, so at least one row is required.
                cmd = cmd.Substring(0, cmd.Length - 1);
                // Sent with Write, not the WriteWithOpc that Select uses, and ended with a newline
                // added here.
                Core.IO.Write("CONF:WCDP:CTAB:DATA " + cmd + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Returns the names of the base station channel tables [CONF:WCDP:CTAB:CAT?].
        /// </summary>
        public string BSChannelTableCatalog()
        {
            // Starts empty, so in simulation the method returns an empty string.
            string result = "";
            Core.CheckOption("K72", "K74");
            if (!Core.Simulating)
            {
                // The reply is returned as QueryString gives it; the table names are not split
                // here.
                result = Core.IO.QueryString("CONF:WCDP:CTAB:CAT?\n");
                Core.CheckStatus();
            }
            return result;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase(parent, core);
        }
    }
}
