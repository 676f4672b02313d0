/*
 * Reads PLC information for DOCSIS analysis. Single values come from Core attributes, while three
 * methods query subcarrier lists from the instrument and expand them with the shared
 * ParseSubcarriers helper. Each of those methods returns a fixed array when simulating; otherwise
 * it checks option K192, sends a query, calls CheckStatus, then parses the reply. Per-profile data
 * lives in the Profile group, whose items are created by
 * TalriNoDOCSISAnalysisPLCInformationProfile.Create.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDOCSISAnalysisPLCInformation : ITalriNoDOCSISAnalysisPLCInformation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		public System.Int32 Timestamp { get { return Core.GetAttributeInt(this, 5946); } }

		public System.Int32 NCPChangeCount { get { return Core.GetAttributeInt(this, 5947); } }

		public System.Int32 NCPChannelID { get { return Core.GetAttributeInt(this, 5948); } }

		public DOCSISNextCodewordPointerModulation NCPModulation { get { return Core.GetAttributeEnum<DOCSISNextCodewordPointerModulation>(this, 5949); } }

		public System.Int32 OFDMChangeCount { get { return Core.GetAttributeInt(this, 5950); } }

		public DOCSISCyclicPrefixCP DOCSISFetchPLCOFDMCyclicPrefixLength { get { return Core.GetAttributeEnum<DOCSISCyclicPrefixCP>(this, 5951); } }

		public System.Int32 DOCSISFetchPLCOFDMChannelID { get { return Core.GetAttributeInt(this, 5952); } }

		public DOCSISNFFT DOCSISFetchPLCOFDMFFTLength { get { return Core.GetAttributeEnum<DOCSISNFFT>(this, 5953); } }

		public System.Int32 DOCSISFetchPLCOFDMStartIndexL { get { return Core.GetAttributeInt(this, 5954); } }

		public DOCSISRollOff DOCSISFetchPLCOFDMRollOff { get { return Core.GetAttributeEnum<DOCSISRollOff>(this, 5955); } }

		public System.Double DOCSISFetchPLCOFDMSpectrumLocation { get { return Core.GetAttributeDouble(this, 5956); } }

		public System.Int32 DOCSISFetchPLCOFDMTimeInterleavingDepth { get { return Core.GetAttributeInt(this, 5957); } }

		/// <summary>
		/// Get-only group keyed by the name "DOCSISSetIndex", built once in the constructor so it
		/// is never null afterwards.
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISAnalysisPLCInformationProfile, RepCapDOCSISSetIndex> Profile { get; }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoDOCSISAnalysisPLCInformation(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
			Profile = new RepCapGroup<ITalriNoDOCSISAnalysisPLCInformationProfile, RepCapDOCSISSetIndex>("DOCSISSetIndex", this, TalriNoDOCSISAnalysisPLCInformationProfile.Create, core);
        }

        internal static ITalriNoDOCSISAnalysisPLCInformation Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDOCSISAnalysisPLCInformation(parent, core);
        }

        #region weitere Member

        /// <summary>
        /// Expands a comma-separated reply into individual subcarrier numbers. A token with a colon
        /// is read as start:step:end and expanded with end included; any other token is parsed as
        /// one number. For example, "1,5:2:9,12" gives 1, then 5, 7, 9, then 12, so the result is
        /// [1,5,7,9,12]. The order and any duplicates from the reply are kept.
        /// </summary>
        private int[] ParseSubcarriers(string response)
        {
            var subs = response.Split(new char[] { ',' });
            System.Collections.Generic.List<int> result = new System.Collections.Generic.List<int>();

            foreach (var sub in subs)
            {
                if (sub.Contains(":"))
                {
                    var rng = sub.Split(new char[] { ':' });
                    var start = int.Parse(rng[0]);
                    var step = int.Parse(rng[1]);
                    var end = int.Parse(rng[2]);
                    // The bound end + 1 includes end only when the steps land on it: with 5:2:8
                    // the loop yields 5 and 7, because 9 is past 8.
                    for (int i = start; i < end + 1; i = i + step)
                    {
                        result.Add(i);
                    }
                }
                else
                {
                    // An empty token, such as the one an empty reply produces, makes int.Parse
                    // throw a FormatException.
                    result.Add(int.Parse(sub));
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Die Methode gibt die zugeordneten Sub-Carrier Nummern für NCP zurück.
        /// </summary>
        /// <returns>Array of Subcarrier Assignments</returns>
        public int[] DOCSISFetchPLCNCPSubcarriers()
        {
            // In simulation the fixed array is returned before the option check, so no I/O or
            // option validation happens.
            if (Core.Simulating)
            {
                return new int[] { 1, 2, 3 };
            }
            Core.CheckOption("K192");
            var io = Core.IO;

            string resultString = io.QueryString("FETC:PLCM:NCP:ASS?\n");

            // Status is checked before parsing, so any error CheckStatus raises comes before
            // ParseSubcarriers sees the reply.
            Core.CheckStatus();
            return ParseSubcarriers(resultString);
        }

        /// <summary>
        /// Die Methode gibt die zugeordneten Sub-Carrier Nummern für OFDM PilotSubcarriers zurück.
        /// </summary>
        /// <returns>Array of Subcarrier Assignments</returns>
        public int[] DOCSISFetchPLCOFDMPilotsSubcarriers()
        {
            // Same sequence as DOCSISFetchPLCNCPSubcarriers, differing only in the query sent.
            if (Core.Simulating)
            {
                return new int[] { 1, 2, 3 };
            }
            Core.CheckOption("K192");
            var io = Core.IO;

            string resultString = io.QueryString("FETC:PLCM:OCD:CPIL?\n");

            Core.CheckStatus();
            return ParseSubcarriers(resultString);
        }

        /// <summary>
        /// Die Methode gibt die zugeordneten Sub-Carrier Nummern für OFDM ExcludedSubcarriers zurück.
        /// </summary>
        /// <returns>Array of Subcarrier Assignments</returns>
        public int[] DOCSISFetchPLCOFDMExcludedSubcarriers()
        {
            // Same sequence again with only the query string changed, so any change to the shared
            // steps has to be made in all three methods.
            if (Core.Simulating)
            {
                return new int[] { 1, 2, 3 };
            }
            Core.CheckOption("K192");
            var io = Core.IO;

            string resultString = io.QueryString("FETC:PLCM:OCD:ESUB?\n");

            Core.CheckStatus();
            return ParseSubcarriers(resultString);
        }

        #endregion
    }
#pragma warning restore 0419
}
