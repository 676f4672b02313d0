using System;
using System.Collections.Generic;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to configure preamble, PPDU, burst, and data frame. Further. the components of the digital frame signal can be configured.
    /// 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>None</summary>
        public bool SameAsDataSymbols
        {
            // Attribute 4774 is passed straight to the Core; this class holds no local state for
            // it.
            get { return  Core.GetAttributeBoolean(this, 4774L); }
            set { Core.SetAttributeBoolean(this, 4774L, value); }
        }

        /// <summary>
        /// If enabled, the modulation type is defined by the modulation format and/or positioning of the frame region. The settings are kept between measurement runs and even if other frame configurations (applications) are loaded if the frame modulation files covers the same modulation scheme.</summary>
        public VSAFrameFormat ModulationType
        {
            get { return (VSAFrameFormat) Core.GetAttributeEnum<VSAFrameFormat>(this, 4775L); }
            set { Core.SetAttributeEnum<VSAFrameFormat>(this, 4775L, value); }
        }

        /// <summary>None</summary>
        public string VSAFrameConfig
        {
            get { return  Core.GetAttributeString(this, 4776L); }
            set { Core.SetAttributeString(this, 4776L, value); }
        }

        /// <summary>None</summary>
        public double NextBoosting
        {
            get { return  Core.GetAttributeDouble(this, 4777L); }
            set { Core.SetAttributeDouble(this, 4777L, value); }
        }

        /// <summary>None</summary>
        public VSAFrameModulation NextModulation
        {
            get { return (VSAFrameModulation) Core.GetAttributeEnum<VSAFrameModulation>(this, 4778L); }
            set { Core.SetAttributeEnum<VSAFrameModulation>(this, 4778L, value); }
        }

        /// <summary>None</summary>
        public double PreviousBoosting
        {
            get { return  Core.GetAttributeDouble(this, 4779L); }
            set { Core.SetAttributeDouble(this, 4779L, value); }
        }

        /// <summary>None</summary>
        public VSAFrameModulation PreviousModulation
        {
            get { return (VSAFrameModulation) Core.GetAttributeEnum<VSAFrameModulation>(this, 4780L); }
            set { Core.SetAttributeEnum<VSAFrameModulation>(this, 4780L, value); }
        }

        /// <summary>None</summary>
        public string Description
        {
            get { return  Core.GetAttributeString(this, 4781L); }
            set { Core.SetAttributeString(this, 4781L, value); }
        }

        /// <summary>None</summary>
        public VSAFrameMode Mode
        {
            get { return (VSAFrameMode) Core.GetAttributeEnum<VSAFrameMode>(this, 4782L); }
            set { Core.SetAttributeEnum<VSAFrameMode>(this, 4782L, value); }
        }

        /// <summary>None</summary>
        public string MappingsCatalog
        {
            // The mappings catalog is read-only (attribute 4783) and has no setter.
            get { return  Core.GetAttributeString(this, 4783L); }
        }

        /// <summary>None</summary>
        public string MappingSelect
        {
            get { return  Core.GetAttributeString(this, 4784L); }
            set { Core.SetAttributeString(this, 4784L, value); }
        }

        /// <summary>None</summary>
        public VSAFramePSKFormat PSKFormat
        {
            get { return (VSAFramePSKFormat) Core.GetAttributeEnum<VSAFramePSKFormat>(this, 4785L); }
            set { Core.SetAttributeEnum<VSAFramePSKFormat>(this, 4785L, value); }
        }

        /// <summary>None</summary>
        public int PSKNState
        {
            get { return  Core.GetAttributeInt(this, 4786L); }
            set { Core.SetAttributeInt(this, 4786L, value); }
        }

        /// <summary>None</summary>
        public VSAFramePSKFormat QAMFormat
        {
            // QAMFormat uses the same VSAFramePSKFormat enum as PSKFormat and QPSKFormat, but it
            // has its own attribute id, 4787.
            get { return (VSAFramePSKFormat) Core.GetAttributeEnum<VSAFramePSKFormat>(this, 4787L); }
            set { Core.SetAttributeEnum<VSAFramePSKFormat>(this, 4787L, value); }
        }

        /// <summary>None</summary>
        public int QAMNState
        {
            get { return  Core.GetAttributeInt(this, 4788L); }
            set { Core.SetAttributeInt(this, 4788L, value); }
        }

        /// <summary>None</summary>
        public VSAFramePSKFormat QPSKFormat
        {
            get { return (VSAFramePSKFormat) Core.GetAttributeEnum<VSAFramePSKFormat>(this, 4789L); }
            set { Core.SetAttributeEnum<VSAFramePSKFormat>(this, 4789L, value); }
        }

        /// <summary>None</summary>
        public int APSKNState
        {
            get { return  Core.GetAttributeInt(this, 4790L); }
            set { Core.SetAttributeInt(this, 4790L, value); }
        }

        /// <summary>None</summary>
        public int ASKNState
        {
            get { return  Core.GetAttributeInt(this, 4791L); }
            set { Core.SetAttributeInt(this, 4791L, value); }
        }

        /// <summary>None</summary>
        public string UserFileName
        {
            get { return  Core.GetAttributeString(this, 4792L); }
            set { Core.SetAttributeString(this, 4792L, value); }
        }

        /// <summary>None</summary>
        public int StartSample
        {
            // StartSample is read-only (attribute 4793) and cannot be set from here.
            get { return  Core.GetAttributeInt(this, 4793L); }
        }

        #region Implementation of IRepCapValue

        /// <summary>None</summary>
        public string RepCapName { get; set; }

        /// <summary>None</summary>
        public string RepCapKey { get; set; }

        /// <summary>None</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>None</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Implementation of IIviRepeatedCapability

        /// <summary>None</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>None</summary>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before use, since every property and command method calls into it.
            Core = core;
            Parent = parent;
        }
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings(parent, core);
        }
        /// <summary>
        /// Loads the known frame structure from the indicated file. Refer to _Known Frame Files_ (*.dfstr)  for the description of the file structure.</summary>
        /// <value>
        /// Parameter: 
        /// &lt;FileName&gt;
        /// String parameter expression to denote a file name, including the file path and extension.
        /// </value>
        public void Load(string fileName)
        {
            // The option is checked even when simulating, so a missing K70 option throws in
            // simulation as well.
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // A null file name is sent as an empty quoted string. Single quotes are doubled to
                // escape them inside the SCPI string, so a's.dfstr goes out as 'a''s.dfstr'.
                Core.IO.Write("DDEM:PATT:FRAM:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Saves the current structure with all frame attributes to a file. The file format is .dfstr.</summary>
        /// <value>
        /// Parameter: 
        /// &lt;FileName&gt;
        /// String parameter expression to denote a file name, including the file path and extension.
        /// </value>
        public void FrameSave(string fileName)
        {
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // The same quoting rule as Load applies: null becomes '' and each ' is doubled, so
                // the name cannot end the quoted argument early.
                Core.IO.Write("DDEM:PATT:FRAM:EDIT:SAVE '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        /// <summary>POST SCPI Command: 
        /// :SENSe:DDEMod:PATTern:FRAMe:EDIT:STRuct &lt;Name&gt;,&lt;NoOfSymbols&gt;,&lt;Modulation&gt;,&lt;Type&gt;,&lt;Boost&gt;,&lt;Comment&gt;[,&lt;Name&gt;,&lt;NoOfSymbols&gt;,&lt;Modulation&gt;,&lt;Type&gt;,&lt;Boost&gt;,&lt;Comment&gt;]</summary>
        /// <value>
        /// Parameter: 
        /// &lt;Name&gt;
        /// String parameter expression to denote the name of the segment.
        /// 
        /// &lt;NoOfSymbols&gt;
        /// Numeric value to indicate the amount of symbols.
        /// 
        /// &lt;Modulation&gt;
        /// Numeric value to select the modulation type that should be assigned to the selected segment. 
        /// 
        /// &lt;Type&gt;
        /// Numeric value to define the segment format.
        /// 
        /// &lt;Boost&gt;
        /// Numeric value to select the boosting (+/- number of decibels) of the signal in this part of the frame.
        /// 
        /// &lt;Comment&gt;
        /// String parameter expression to denote a comment or short description for the selected segment. 
        /// </value>
        public void StructureEdit(VSAFrameStructure[] structure)
        {
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // The command header is built only outside simulation, so in simulation the
                // structure array is never read.
                string writeString = "SENS:DDEM:PATT:FRAM:EDIT:STR ";
                List<string> list = new List<string>();
                // A null structure array throws at this loop. An empty array sends the header
                // alone, with no segments after it.
                foreach (VSAFrameStructure value in structure)
                {
                    string sMOD = Core.Ex.TalriNo_rngVSAFrameModulation.GetCmdString(value.modulation);
                    // The type is looked up through the same modulation range table as the
                    // modulation, so it has to be a value that table accepts.
                    string sTYPE = Core.Ex.TalriNo_rngVSAFrameModulation.GetCmdString(value.type);
                    // Each segment adds six fields in a fixed order: name, symbol count,
                    // modulation, type, boost, comment. The order must match the command's
                    // parameter order.
                    list.Add("'"+(value.name ?? "").Replace("'", "''")+"'");
                    list.Add(value.NoOfSymbols.ToString());
                    list.Add(sMOD);
                    list.Add(sTYPE);
                    // Boosting is formatted with the invariant culture, so 1.5 is always written
                    // as 1.5 and never with a comma the instrument would read as a field separator.
                    list.Add(value.boosting.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    list.Add("'"+(value.description ?? "").Replace("'", "''")+"'");
                }
                // Every field of every segment is joined with commas, so two segments give twelve
                // comma-separated values after the header.
                writeString += string.Join(",", list.ToArray());
                Core.IO.Write(writeString);
                Core.CheckStatus();
        	}
        }
    }
}
