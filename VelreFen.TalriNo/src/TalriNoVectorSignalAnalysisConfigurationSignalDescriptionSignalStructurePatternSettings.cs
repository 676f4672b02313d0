using System;
using System.Runtime.InteropServices;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to configure the bit pattern of PN9 signal. Further, the sync word search can be configured.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables measurement with sync word search configuration for all available points or for the current measurement point. In bit pattern periodic signals or continuous signals with frames, a sync word can be defined. This is especially needed, if the signal consists of different signal formats, e.g. of a preceding frame, a guard time a frame to be measured. As an example, in the PN9 bit pattern, the start point of the frame to be measured has to be defined based on a unique sync word.       </summary>
        /// <value>
        /// Option: VSA-K70 is required
        /// </value>
        public bool Enabled
        {
            // Enabling the sync word search maps to attribute 4771; the option requirement stated
            // above is not checked in this accessor, unlike GetCatalog.
            get { return  Core.GetAttributeBoolean(this, 4771L); }
            set { Core.SetAttributeBoolean(this, 4771L, value); }
        }

        /// <summary>
        /// Enables/disables start the search with the defined bit offset from the start pattern</summary>
        /// <value>
        /// Selects whether a bit offset is defined between the start pattern and the start of the sync word search.
        /// 
        /// </value>
        public bool OffsetEnabled
        {
            get { return  Core.GetAttributeBoolean(this, 4772L); }
            set { Core.SetAttributeBoolean(this, 4772L, value); }
        }

        /// <summary>
        /// If enabled, the sync word search does not start using the first bit of the bit pattern, but the bit is determined by the Offset value. Thus, sync word search starts with the defined bit of the bit pattern and continues seamlessly, that is with the bits following after the end of the figure. No defined hole is introduced between the startpattern and the sync word pattern.</summary>
        /// <value>
        /// Range: 0 bit to 2147483647 bit
        /// Unit: bit
        /// </value>
        public int Offset
        {
            // Offset is passed to attribute 4773 as given, with no local check on the documented 0
            // to 2147483647 bit range, so any rejection of a negative value happens outside this
            // class.
            get { return  Core.GetAttributeInt(this, 4773L); }
            set { Core.SetAttributeInt(this, 4773L, value); }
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
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings(parent, core);
        }
        /// <summary>
        /// Returns a list containing all names defined for the synchronization pattern (sync word) in the measurement application.</summary>
        /// <value>
        /// Returns The names of all defined sync words available in the measurement application. The command is intended for remote operation when less names are required, but their cataloge can be helpful. The names are returned in an arbitrary order, which can differ in each call. All names are separated by commas.
        /// </value>
        public string GetCatalog(VSAScope scope)
        {
            // When simulating, the instrument is not queried and the empty string is returned, so
            // callers see an empty catalog.
            string result = "";
            // The K70 option is checked before the scope is validated, so a missing option is
            // reported even when the scope is out of range.
            Core.CheckOption("K70");
            // Only 0 and 1 are accepted, because they are the only valid indexes into scopeArray
            // below; any other enum value is rejected here instead of throwing IndexOutOfRange.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int) scope, 0, 1, "");
            // The order of the entries follows the enum values: 0 selects "CURR" and 1 selects
            // "ALL".
            string[] scopeArray = new string[]{"CURR", "ALL"};
            if (!Core.Simulating)
            {
                // For the ALL scope the string sent is "SENS:DDEM:SEAR:SYNC:CAT? ALL\n", and the
                // reply is returned as received, with no splitting on commas.
                result = Core.IO.QueryString("SENS:DDEM:SEAR:SYNC:CAT? " + scopeArray[(int)scope]+"\n");
                // The status check runs straight after the query, so an instrument error raises
                // before the result is returned.
                Core.CheckStatus();
            }
            return result;
        }
    }
}
