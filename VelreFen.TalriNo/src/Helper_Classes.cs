using System;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the 
    /// Channel User Equipment Channel detection Table [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../]
    /// repeated capability in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment   :ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:UETable]
        /// </summary>
        public bool UETable
        {
            get { return Core.GetAttributeBoolean(this, 3426); }
            set { Core.SetAttributeBoolean(this, 3426, value); }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:CTABle:NEW]
        /// </summary>
        public void NewAccordingToMeasurement()
        {
            // This is an event attribute: it triggers the action and carries no value.
            Core.SetAttributeEvent(this, 3427);
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:CTABle:SElect]
        /// </summary>
        public string TableSelect
        {
            get { return Core.GetAttributeString(this, 3428); }
            set { Core.SetAttributeString(this, 3428, value); }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:CTABle:COMMent]
        /// </summary>
        public string TableComment
        {
            get { return Core.GetAttributeString(this, 3429); }
            set { Core.SetAttributeString(this, 3429, value); }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:CTABle:DELete]
        /// </summary>
        public void TableDelete()
        {
            Core.SetAttributeEvent(this, 3430);
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:CTABle:COPY]
        /// </summary>
        public string TableCopy
        {
            // Write-only. The value is the target passed with the COPY command.
            set { Core.SetAttributeString(this, 3431, value); }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:CTABle:NAME]
        /// </summary>
        public string TableName
        {
            get { return Core.GetAttributeString(this, 3432); }
            set { Core.SetAttributeString(this, 3432, value); }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:HSDPccontrol]
        /// </summary>
        public bool TableHSDPCCH
        {
            get { return Core.GetAttributeBoolean(this, 3433); }
            set { Core.SetAttributeBoolean(this, 3433, value); }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../:EDPC]
        /// </summary>
        public bool TableEDPC
        {
            get { return Core.GetAttributeBoolean(this, 3434); }
            set { Core.SetAttributeBoolean(this, 3434, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey and has no separate storage.
            get { return RepCapKey; }
        }

        /// <summary>
        /// [CONFigure:WCDPower:MS:CTABle.../DCP.../.../.../.../] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
        #region #Functions (-.-) 

        /// <summary>
        /// CONFigure[:WCDPower]:MS:CTABLE.../DCP.../.../...[:DATA]
        /// </summary>
        public void UEChannelTableData(int[] codeClass, int[] noOfActChannels, int[] pilotLength)
        {
            // The option check comes first, so simulation mode also requires K73.
            Core.CheckOption("K73");
            if (!Core.Simulating)
            {
                // Simulation mode skips building and sending the table, so array-length mismatches
                // go unnoticed there.
                string cmd = "";
                // Each row adds "class,channels,pilot," so two rows (2,1,8) and (4,2,4) give
                // "2,1,8,4,2,4," before the last comma is trimmed.
                for (int i=0; i<codeClass.Length; i++)
                {
                    cmd += (string.Format("{0},{1},{2},", codeClass[i], noOfActChannels[i], pilotLength[i]));
                }
                // Drops the trailing comma left by the loop. An empty codeClass leaves cmd empty,
                // so Substring(0, -1) throws ArgumentOutOfRangeException before anything is
                // written. noOfActChannels and pilotLength must be at least as long as codeClass,
                // or the indexer throws partway through.
                cmd = cmd.Substring(0, cmd.Length-1);
                Core.IO.Write("CONF:WCDP:MS:CTAB:DATA "+cmd+"\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// CONFigure[:WCDPower]:MS:CTABle.../DCP.../.../...:EDATa
        /// </summary>
        public void UEChannelTableDataEDPC(int[] codeClass, int[] noActChannel)
        {
            Core.CheckOption("K73");
            if (!Core.Simulating)
            {
                string cmd = "";
                for (int i=0; i<codeClass.Length; i++)
                {
                    cmd += (string.Format("{0},{1},", codeClass[i], noActChannel[i]));
                }
                // Same trailing-comma trim as in UEChannelTableData. An empty codeClass throws
                // here, and noActChannel must be at least as long as codeClass.
                cmd = cmd.Substring(0, cmd.Length-1);
                Core.IO.Write("CONF:WCDP:MS:CTAB:EDAT "+cmd+"\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// [CONFigure[:WCDPower]:MS:CTABle.../DCP.../.../...:CATalog?]
        /// </summary>
        public string UEChannelTableCatalog()
        {
            string result = "";
            Core.CheckOption("K73");
            if (!Core.Simulating)
            {
                // Simulation mode returns an empty string.
                result = Core.IO.QueryString("CONF:WCDP:MS:CTAB:CAT?\n");
                Core.CheckStatus();
            }
            return result;
        }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Time Alignment Error Measurements group [SENSe:TAERror...]
    /// in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDTimeAlignmentErrorMeasurements   :ITalriNoWCDMAFDDTimeAlignmentErrorMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [SENSe:TAERror...:NEW]
        /// </summary>
        public string NewCarrierTable
        {
            // Write-only. The table name is sent as the attribute value.
            set { Core.SetAttributeString(this, 3435, value); }
        }

        /// <summary>
        /// [SENSe:TAERror...:SAVE]
        /// </summary>
        public string SaveCarrierTable
        {
            set { Core.SetAttributeString(this, 3436, value); }
        }

        /// <summary>
        /// [SENSe:TAERror...:DELete]
        /// </summary>
        public string DeleteCarrierTable
        {
            set { Core.SetAttributeString(this, 3437, value); }
        }

        /// <summary>
        /// [SENSe:TAERror...:CATalog?]
        /// </summary>
        public string CarrierTableCatalog
        {
            // Read-only query that returns the catalog as the instrument's string.
            get { return Core.GetAttributeString(this, 3438); }
        }

        /// <summary>
        /// [SENSe:TAERror...:NOCarriers?]
        /// </summary>
        public int NumberOfCarriers
        {
            get { return Core.GetAttributeInt(this, 3439); }
        }

        /// <summary>
        /// Repeated Capabilities accessor property for the TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier
        /// The instance of the WCDMACarrier can be accessed via 
        /// an indexer property with the corresponding capability name as key <BR /> 
        /// or an array with the corresponding names as argument <BR /> 
        /// </summary>
        /// <example><code language="cs">
        /// TalriNo myTalriNo = new TalriNo( ... );
        /// myTalriNo.WCDMAAnalyzerFdd.TimeAlignmentErrorMeasurements.Carrier[&quot;Name&quot;].InsertNewCarrier();
        /// </code></example>
        /// <seealso cref="ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier">TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier</seealso>
        public IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier, RepCapWCDMACarrier> Carrier { get; }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [SENSe:TAERror...] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDTimeAlignmentErrorMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group key "WCDMACarrier" must match the name that the carrier's
            // repCapWCDMACarrier looks up.
            Carrier = new IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier, RepCapWCDMACarrier>("WCDMACarrier", this, (IVINET.Internal.CreateClass)TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier.Create, core);
        }

        internal static ITalriNoWCDMAFDDTimeAlignmentErrorMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDTimeAlignmentErrorMeasurements(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Carrier group configuration [SENSe:TAERror:CARRier.../CAPTure.../...]
    /// repeated capability in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier   :ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [SENSe:TAERror:CARRier.../CAPTure.../...:FREQuencyoffset]
        /// </summary>
        public double CarrierFrequencyOffset
        {
            get { return Core.GetAttributeDouble(this, 3440); }
            set { Core.SetAttributeDouble(this, 3440, value); }
        }

        /// <summary>
        /// [SENSe:TAERror:CARRier.../CAPTure.../...:SCODe]
        /// </summary>
        public int CarrierScramblingCode
        {
            get { return Core.GetAttributeInt(this, 3441); }
            set { Core.SetAttributeInt(this, 3441, value); }
        }

        /// <summary>
        /// Repeated Capabilities accessor property for the TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna
        /// The instance of the WCDMACarrierAntenna can be accessed via 
        /// an indexer property with the corresponding capability name as key <BR /> 
        /// or an array with the corresponding names as argument <BR /> 
        /// </summary>
        /// <example><code language="cs">
        /// TalriNo myTalriNo = new TalriNo( ... );
        /// myTalriNo.WCDMAAnalyzerFdd.TimeAlignmentErrorMeasurements.Carrier[&quot;Name&quot;].Antenna[&quot;Name&quot;].CarrierCPICH = ...;
        /// </code></example>
        /// <seealso cref="ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna">TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna</seealso>
        public IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna, RepCapWCDMAAntenna> Antenna { get; }


        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [SENSe:TAERror:CARRier.../CAPTure.../...] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Child antenna instances take this carrier as parent, so their commands include the
            // carrier suffix.
            Antenna = new IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna, RepCapWCDMAAntenna>("WCDMAAntenna", this, (IVINET.Internal.CreateClass)TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna.Create, core);
        }

        internal static ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        private string repCapWCDMACarrier
        {
		    // Resolves this carrier's repeated-capability value from the chain of parents. It is
		    // looked up on each use, so the SCPI suffix follows the key of this instance.
		    get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("WCDMACarrier", true).Value; }
        }

        #endregion
        #region #Functions (-.-) 

        /// <summary>
        /// SENSe[:WCDPower]:TAERror:CARRier:INSert
        /// </summary>
        public void InsertNewCarrier()
        {
            // The option check runs before the simulation check, so a missing option is reported
            // in simulation mode too.
            Core.CheckOption("K72","K74");
            if (!Core.Simulating)
            {
                // The carrier suffix is appended directly after CARR, giving a command such as
                // "SENS:TAER:CARR" + value + ":INS".
                Core.IO.Write("SENS:TAER:CARR"+repCapWCDMACarrier+":INS"+"\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SENSe[:WCDPower]:TAERror:CARRier:DELete
        /// </summary>
        public void DeleteCarrier()
        {
            Core.CheckOption("K72","K74");
            if (!Core.Simulating)
            {
                Core.IO.Write("SENS:TAER:CARR"+repCapWCDMACarrier+":DEL"+"\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SENSe[:WCDPower]:TAERror:CARRier:DELete ALL
        /// </summary>
        public void DeleteAllCarriers()
        {
            Core.CheckOption("K72","K74");
            if (!Core.Simulating)
            {
                // Carries no carrier suffix: it deletes every carrier whichever instance it is
                // called on.
                Core.IO.Write("SENS:TAER:CARR:DEL ALL" +"\n");
                Core.CheckStatus();
            }
        }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Antenna contained in carrier and related parameters [SENSe:TAERror:CARRier.../CAPTure.../...]
    /// repeated capability in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna   :ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [SENSe:TAERror:CARRier.../CAPTure.../...:CPICh]
        /// </summary>
        public int CarrierCPICH
        {
            get { return Core.GetAttributeInt(this, 3442); }
            set { Core.SetAttributeInt(this, 3442, value); }
        }

        /// <summary>
        /// [SENSe:TAERror:CARRier.../CAPTure.../...:PATTern]
        /// </summary>
        public CarrierPattern CarrierPattern
        {
            // Values are mapped through the CarrierPattern enum, so only its members can be sent.
            get { return Core.GetAttributeEnum<CarrierPattern>(this, 3443); }
            set { Core.SetAttributeEnum(this, 3443, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [SENSe:TAERror:CARRier.../CAPTure.../...] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Analysis group [CALCulate..:WCDPower...]
    /// in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDAnalysis   :ITalriNoWCDMAFDDAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoWCDMAFDDAnalysisEvaluationRange _talriNoWCDMAFDDAnalysisEvaluationRange;
        /// <summary>
        /// <para>[CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:ERANge{0}SCODe,SLOT,TYPe}]</para>
        /// <para>This command activates or deactivates single or multiple evaluation ranges.</para>
        /// </summary>
        public ITalriNoWCDMAFDDAnalysisEvaluationRange EvaluationRange
        {
            // Created lazily on first access and then reused. It shares this object as parent so
            // it resolves the same repeated-capability chain.
            get { return this._talriNoWCDMAFDDAnalysisEvaluationRange ?? (this._talriNoWCDMAFDDAnalysisEvaluationRange = new TalriNoWCDMAFDDAnalysisEvaluationRange(this, Core)); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:CIQoffset]
        /// </summary>
        public bool CompensateIQOffset
        {
            get { return Core.GetAttributeBoolean(this, 3444); }
            set { Core.SetAttributeBoolean(this, 3444, value); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:RSUMmary]
        /// </summary>
        public ResultSummaryView ResultSummaryView
        {
            get { return Core.GetAttributeEnum<ResultSummaryView>(this, 3445); }
            set { Core.SetAttributeEnum(this, 3445, value); }
        }
        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:PTYPe]
        /// </summary>
        public AbsoluteRelative PowerDisplay
        {
            get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 3446); }
            set { Core.SetAttributeEnum(this, 3446, value); }
        }
        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:PREFerence]
        /// </summary>
        public PowerReference BSPowerReference
        {
            get { return Core.GetAttributeEnum<PowerReference>(this, 3447); }
            set { Core.SetAttributeEnum(this, 3447, value); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:POFFset]
        /// </summary>
        public bool BSPowerDifference
        {
            get { return Core.GetAttributeBoolean(this, 3448); }
            set { Core.SetAttributeBoolean(this, 3448, value); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:BTS:ANALysis:PARameter]
        /// </summary>
        public int BSConstellationParameterB
        {
            get { return Core.GetAttributeInt(this, 3449); }
            set { Core.SetAttributeInt(this, 3449, value); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:RIGNore]
        /// </summary>
        public bool UEEliminateTailChips
        {
            get { return Core.GetAttributeBoolean(this, 3450); }
            set { Core.SetAttributeBoolean(this, 3450, value); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:HSLot]
        /// </summary>
        public bool UEHalfSlot
        {
            get { return Core.GetAttributeBoolean(this, 3451); }
            set { Core.SetAttributeBoolean(this, 3451, value); }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:YSCale]
        /// </summary>
        public double YaxisScaling
        {
            get { return Core.GetAttributeDouble(this, 3452); }
            set { Core.SetAttributeDouble(this, 3452, value); }
        }

        /// <summary>
        /// Repeated Capabilities accessor property for the TalriNoWCDMAFDDAnalysisWindow
        /// The instance of the Calculate can be accessed via 
        /// an indexer property with the corresponding capability name as key <BR /> 
        /// or an array with the corresponding names as argument <BR /> 
        /// </summary>
        /// <example><code language="cs">
        /// TalriNo myTalriNo = new TalriNo( ... );
        /// myTalriNo.WCDMAAnalyzerFdd.Analysis.Window[&quot;Name&quot;].ResultType = ...;
        /// </code></example>
        /// <seealso cref="ITalriNoWCDMAFDDAnalysisWindow">TalriNoWCDMAFDDAnalysisWindow</seealso>
        public IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDAnalysisWindow, RepCapCalculate> Window { get; }


        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The "Calculate" key is the name that TalriNoWCDMAFDDResults resolves for its window
            // suffix.
            Window = new IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDAnalysisWindow, RepCapCalculate>("Calculate", this, (IVINET.Internal.CreateClass)TalriNoWCDMAFDDAnalysisWindow.Create, core);
        }

        internal static ITalriNoWCDMAFDDAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDAnalysis(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Evaluation range [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:ERANge]
    /// in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDAnalysisEvaluationRange   :ITalriNoWCDMAFDDAnalysisEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:ERANge{0}SCODe]
        /// </summary>
        public int CodeNumber
        {
            get { return Core.GetAttributeInt(this, 3453); }
            set { Core.SetAttributeInt(this, 3453, value); }
        }
        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:ERANge{0}SLOT]
        /// </summary>
        public int Slot
        {
            get { return Core.GetAttributeInt(this, 3454); }
            set { Core.SetAttributeInt(this, 3454, value); }
        }
        /// <summary>
        /// <para>[CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:ERANge{0}TYPE]</para>
        /// <para>This command selects the I- or Q- or both components for evaluation and display. Only selected components are analyzed. I is in phase component and Q is quadrature phase component of the signal.</para>
        /// </summary>
        public IQMapping SelectComponent
        {
            get { return Core.GetAttributeEnum<IQMapping>(this, 3455); }
            set { Core.SetAttributeEnum(this, 3455, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:WCDPower:MS:ANALysis:ERANge] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDAnalysisEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDAnalysisEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDAnalysisEvaluationRange(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Calculate <*> subblock [CALCulate:MARKer.../WCDPower:..]
    /// repeated capability in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDAnalysisWindow   :ITalriNoWCDMAFDDAnalysisWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [CALCulate&lt;Window&gt;:MARKer.../WCDPower:RTYPe]
        /// </summary>
        public bool ResultType
        {
            get { return Core.GetAttributeBoolean(this, 3456); }
            set { Core.SetAttributeBoolean(this, 3456, value); }
        }

        /// <summary>
        /// Repeated Capabilities accessor property for the TalriNoWCDMAFDDAnalysisWindowMarkers
        /// The instance of the Marker can be accessed via 
        /// an indexer property with the corresponding capability name as key <BR /> 
        /// or an array with the corresponding names as argument <BR /> 
        /// </summary>
        /// <example><code language="cs">
        /// TalriNo myTalriNo = new TalriNo( ... );
        /// myTalriNo.WCDMAAnalyzerFdd.Analysis.Window[&quot;Name&quot;].Markers[&quot;Name&quot;].MarkerToCPICH();
        /// </code></example>
        /// <seealso cref="ITalriNoWCDMAFDDAnalysisWindowMarkers">TalriNoWCDMAFDDAnalysisWindowMarkers</seealso>
        public IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDAnalysisWindowMarkers, RepCapMarker> Markers { get; }


        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [CALCulate&lt;Window&gt;:MARKer.../WCDPower:..] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDAnalysisWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Each marker instance has this window as parent, so marker commands are scoped to the
            // window.
            Markers = new IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDAnalysisWindowMarkers, RepCapMarker>("Marker", this, (IVINET.Internal.CreateClass)TalriNoWCDMAFDDAnalysisWindowMarkers.Create, core);
        }

        internal static ITalriNoWCDMAFDDAnalysisWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDAnalysisWindow(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Calculate <*> Marker <*> subblock [CALCulate:MARKer.../WCDPower:PEAK][:AUTO]...ONCE[:AUTO]...ONCE
    /// repeated capability in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDAnalysisWindowMarkers   :ITalriNoWCDMAFDDAnalysisWindowMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [CALCulate:MARKer.../WCDPower:PEAK][:AUTO]...ONCE:CPICh[:AUTO]...ONCE]
        /// </summary>
        public void MarkerToCPICH()
        {
            // This is an event attribute: it sends the marker action with no value.
            Core.SetAttributeEvent(this, 3457);
        }

        /// <summary>
        /// [CALCulate:MARKer.../WCDPower:PEAK][:AUTO]...ONCE:CHANnel]
        /// </summary>
        public void MarkerToChannelPCCP()
        {
            Core.SetAttributeEvent(this, 3458);
        }

        /// <summary>
        /// [CALCulate:MARKer.../WCDPower:PEAK][:AUTO]...ONCE:DELTa[:AUTO]...ONCE]
        /// </summary>
        public void DeltaMarkerToChannel()
        {
            Core.SetAttributeEvent(this, 3459);
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [CALCulate:MARKer.../WCDPower:PEAK][:AUTO]...ONCE] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDAnalysisWindowMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDAnalysisWindowMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDAnalysisWindowMarkers(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the 
    /// Results [CALCulate..:...]
    /// in the TalriNo
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWCDMAFDDResults   :ITalriNoWCDMAFDDResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para>[CALCulate&lt;Window&gt;:BTS:FEED]</para>
        /// <para>This command selects base station as the source of measurement signal. The result returned by the CALCulate&lt;Window&gt;:WCDPower:BTS subsystem depends on the feed selection.</para>
        /// </summary>
        public BSFeed BSResultTypeDeprecated
        {
            // Selects the feed that later BTS result queries depend on.
            get { return Core.GetAttributeEnum<BSFeed>(this, 3460); }
            set { Core.SetAttributeEnum(this, 3460, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the name (key) of this RepCapValue
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// [CALCulate..:...] Reference to parent RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal TalriNoWCDMAFDDResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWCDMAFDDResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWCDMAFDDResults(parent, core);
        }

        #region #Globals (-.-) 

        internal IVINET.Internal.Core Core { get; set; }

        private string repCapCalculate
        {
		    // Resolves the window suffix used in the CALC/TRAC/SENS commands below. A "Calculate"
		    // entry must be present in the parent chain.
		    get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Calculate", true).Value; }
        }

        #endregion
        #region #Functions (-.-) 

        /// <summary>
        /// CALCulate[:WCDPower]:BTS:TRACe|ATRace|ABIT|CTABle|CWCDe|LIST|PWCDe|TPVSchema[:RESult]?
        /// </summary>
        public double[] GetBSTrace(dataTrace type, int trace)
        {
            if (Core.Simulating)
            {
                // Fixed sample data so callers can run without an instrument. The type and trace
                // arguments are ignored.
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016,
                                                 -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            string[] _Types = {"TRACE", "ATRAC", "ABIT"};
            
            // The binary REAL,32 format is selected in the same command string as the query, so
            // the reply is read in the format the parser expects. The type value indexes the
            // three-entry table, so an enum value above 2 throws IndexOutOfRangeException before
            // any I/O.
            string cmd = string.Format(":FORM REAL,32;:TRAC{0}:DATA? {1}{2}\n", repCapCalculate, _Types[(int)type], trace);
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            // Restores ASCII format so that later plain queries, such as QueryDouble, parse text
            // replies. If the query above throws, this line is skipped and the instrument stays in
            // REAL,32.
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// CALCulate[:WCDPower]:BTS:TRACe|ATRace|ABIT|CTABle|CWCDe|LIST|PWCDe|TPVSchema[:RESult]?
        /// </summary>
        public double[] GetBSTraceAdd(dataTraceAdditional type)
        {
            if (Core.Simulating)
            {
                return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016,
                                                 -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            // The order must match the dataTraceAdditional enum values, because the enum's integer
            // value is used as the index.
            string[] _Types = {"CTAB", "CWCD", "LIST", "PWCD", "TPVS", "FINAL1"};
            
            string cmd = ":FORM REAL,32;:TRAC" + repCapCalculate + ":DATA? " + _Types[(int)type] + "\n";
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            // Switches the data format back to ASCII after the binary read, for the same reason as
            // in GetBSTrace.
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// CALCulate[:WCDPower]:BTS:RESult?
        /// </summary>
        public double GetBSResults(BSResults type)
        {
            if (!Core.Simulating)
            {
                // The order must match the BSResults enum values, because the enum's integer value
                // selects the mnemonic.
                string[] _Types = { "PTOT", "FERR", "TFR", "MACC", "PCD", "EVMR", "EVMP", "CERR",
                                          "CSL", "SRAT", "CHAN", "CDPA", "CDPR", "IQOF", "IQIM", "MTYP",
                                          "RHO", "TOFF", "PSYM", "ACH", "MPIC", "RCD", "ARCD", "IOFF", "QOFF", "CMAP"};
            
                string cmd = "CALC"+repCapCalculate+":MARK:FUNC:WCDP:BTS:RES? " + _Types[(int)type] + "\n";
                // Unlike the other result readers, this one returns without calling CheckStatus,
                // so instrument errors from this query are not checked here.
                return Core.IO.QueryDouble(cmd);
            }
            // Simulation mode always returns 0 without touching the instrument.
            return 0;
        }

        /// <summary>
        /// CALCulate:MARKer...[:PEAK]:FUNCtion:POWer:RESult?
        /// </summary>
        public double[] GetBSPowerMeasResults(int marker, PowerSelect type)
        {
	        double[] results;
        	if (Core.Simulating)
        	return new double[3];
        	
        	// The command keyword for the PowerSelect value is taken from the discrete range table
        	// of attribute 819. If that table is null, the null-conditional yields null and
        	// String.Format leaves the argument empty.
        	Attr Attr = Core.GetAttributeById(819);
        	results = Core.IO.QueryAsciiDoubleArray(string.Format("CALC{0}:MARK{1}:FUNC:POW:RES? {2}\n", repCapCalculate, marker, Attr.RangeTableDiscrete?.GetCmdString(type)));
        	Core.CheckStatus();
        	return results;
        }

        public void GetBSScramblingCodeList(out int[] scramblingCode, out double[] power)
        {
            if (Core.Simulating)
            {
                // Simulation mode returns one zeroed entry, the same shape as the short-reply
                // fallback.
                scramblingCode = new int[1];
                power = new double[1];
                return;
            }
            string[] resultArray;
            resultArray = Core.IO.QueryStringArray(":SENS" + repCapCalculate +":CDP:LCODe:SEAR:LIST?\n");
            string[] levRelUnit;
            
            // The reply is read as triples of scrambling code, level-relative unit and power, so
            // fewer than 3 items cannot form one entry and falls through to the one-element
            // default arrays below. Example: 7 items give 2 entries and the seventh item is
            // ignored.
            if (resultArray.Length >= 3)
            {
                scramblingCode = new int[resultArray.Length / 3];
                // The unit column is parsed so the triple stays aligned, but it is not returned to
                // the caller.
                levRelUnit = new string[resultArray.Length / 3];
                power = new double[resultArray.Length / 3];
                for (int cnt = 0; cnt < resultArray.Length / 3; cnt++)
                {
                    scramblingCode[cnt] = resultArray[3 * cnt].ToInt32();
                    levRelUnit[cnt] = resultArray[3 * cnt + 1];
                    power[cnt] = resultArray[3 * cnt + 2].ToDouble();
                }
                return;
            }
            // With a short or empty reply, callers get one zeroed entry, the same shape as in
            // simulation mode, not empty arrays.
            scramblingCode = new int[1];
            power = new double[1];
        }

        public void GetBSListEvaluationResults(out double[] rangeNumber, out double[] startFrequency, out double[] stopFrequency,
            out double[] resolutionBandwidth, out double[] frequency, out double[] levelAbs, out double[] levelRel, out double[] delta,
                out int[] limitCheck, out double[] reserved1, out double[] reserved2)
        {
            if (Core.Simulating)
            {
                // Simulation mode returns one zeroed row in every output array.
                rangeNumber = new double[1];
                startFrequency = new double[1];
                stopFrequency = new double[1];
                resolutionBandwidth = new double[1];
                frequency = new double[1];
                levelAbs = new double[1];
                levelRel = new double[1];
                delta = new double[1];
                limitCheck = new int[1];
                reserved1 = new double[1];
                reserved2 = new double[1];
                return ;
            }
            // Requests the LIST trace in binary REAL,32, then restores ASCII before the status
            // check, as in GetBSTrace.
            string cmd = ":FORM REAL,32;:TRAC" + repCapCalculate + ":DATA? LIST\n";
            double[] resultArray;
            resultArray = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.IO.Write(":FORM ASC\n");
            Core.CheckStatus();

            // Each list entry is 11 consecutive floats, so the entry count is Length / 11 and any
            // trailing remainder is dropped. Example: 34 values give 3 entries, and the last 1
            // value is ignored. An empty reply gives zero-length arrays rather than the
            // one-element arrays of simulation mode.
            rangeNumber = new double[resultArray.Length / 11];
            startFrequency = new double[resultArray.Length / 11];
            stopFrequency = new double[resultArray.Length / 11];
            resolutionBandwidth = new double[resultArray.Length / 11];
            frequency = new double[resultArray.Length / 11];
            levelAbs = new double[resultArray.Length / 11];
            levelRel = new double[resultArray.Length / 11];
            delta = new double[resultArray.Length / 11];
            limitCheck = new int[resultArray.Length / 11];
            reserved1 = new double[resultArray.Length / 11];
            reserved2 = new double[resultArray.Length / 11];
            
            for (int cnt = 0 ; cnt < resultArray.Length / 11 ; cnt++)
            {
                rangeNumber[cnt] = resultArray[11 * cnt];
                startFrequency[cnt] = resultArray[11 * cnt + 1];
                stopFrequency[cnt] = resultArray[11 * cnt + 2];
                resolutionBandwidth[cnt] = resultArray[11 * cnt + 3];
                frequency[cnt] = resultArray[11 * cnt + 4];
                levelAbs[cnt] = resultArray[11 * cnt + 5];
                levelRel[cnt] = resultArray[11 * cnt + 6];
                delta[cnt] = resultArray[11 * cnt + 7];
                // The limit-check flag arrives as a float and is rounded to int by
                // Convert.ToInt32, which uses banker's rounding, so 0.5 becomes 0.
                limitCheck[cnt] = System.Convert.ToInt32(resultArray[11 * cnt + 8]);
                reserved1[cnt] = resultArray[11 * cnt + 9];
                reserved2[cnt] = resultArray[11 * cnt + 10];
            }
        }

        /// <summary>
        /// <para>CALCulate&lt;Window&gt;:MARKer&lt;Marker&gt;[:PEAK]:FUNCtion:TAER:RESult? TAER</para>
        /// <para>Reads time alignment error result for the selected marker position.</para>
        /// </summary>
        public double GetBSTimeAlignmentErrorResults(TearResult type)
        {
            if (!Core.Simulating)
            {
                // TearResult values index this one-entry table, so only value 0 is valid.
                string[] _Types = {"TAER"};
                string cmd = "CALC"+repCapCalculate+":MARK:FUNC:TAER:RES? "+_Types[(int)type]+"\n";
                double dataValue = Core.IO.QueryDouble(cmd);
                Core.CheckStatus();
                return dataValue;
            }
            else
                return 0;
        }

        /// <summary>
        /// CALCulate[:WCDPower]:MS:RESult?
        /// </summary>
        public double GetUEResults(BSResults type)
        {
            if (!Core.Simulating)
            {
                // This is the same mnemonic table as GetBSResults and is indexed by the same
                // BSResults enum, so the two tables must stay in step.
                string[] _Gates = {"PTOT", "FERR", "TFR", "MACC", "PCD", "EVMR", "EVMP", "CERR",
                                          "CSL", "SRAT", "CHAN", "CDPA", "CDPR", "IQOF", "IQIM", "MTYP",
                                          "RHO", "TOFF", "PSYM", "ACH", "MPIC", "RCD", "ARCD", "IOFF", "QOFF", "CMAP"};
            
                string cmd = "CALC"+repCapCalculate+":MARK:FUNC:WCDP:MS:RES? " + _Gates[(int)type] + "\n";
                double dataValue = Core.IO.QueryDouble(cmd);
                Core.CheckStatus();
                return dataValue;
            }
            else
                return 0;
        }

        /// <summary>
        /// <para>MMEMory:STORe:FINal 'file_name'</para>
        /// <para>This command stores the peak, delta and marker list in a user-defined file.</para>
        /// </summary>
        public void ExportMarkerPeakListToFile(string fileName)
        {
	        if (!Core.Simulating)
        	{
        		// WriteWithOpc waits for the store to complete before the status check. The file
        		// name is placed inside single quotes without escaping.
        		Core.IO.WriteWithOpc("MMEM:STOR:FIN '" + fileName + "'");
        		Core.CheckStatus();
        	}
        }
        #endregion
    }
}
