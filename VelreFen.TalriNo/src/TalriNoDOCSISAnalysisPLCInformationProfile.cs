/*
 * Represents one DOCSISSetIndex item of the PLC profile group. Two counters come from Core
 * attributes, and Subcarriers queries the instrument for this profile's assignments and groups the
 * reply by modulation. The profile number in the query is the DOCSISSetIndex item value that
 * Core.RepCapManager collects for this object.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDOCSISAnalysisPLCInformationProfile : ITalriNoDOCSISAnalysisPLCInformationProfile, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		public System.Int32 ChangeCount { get { return Core.GetAttributeInt(this, 5958); } }

		public System.Int32 ChannelID { get { return Core.GetAttributeInt(this, 5959); } }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoDOCSISAnalysisPLCInformationProfile(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoDOCSISAnalysisPLCInformationProfile Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDOCSISAnalysisPLCInformationProfile(parent, core);
        }

        /// <summary>
        /// Computed on each use, not stored, so it reflects the item value at the time of the
        /// query.
        /// </summary>
        private string repCapDOCSISSetIndex { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("DOCSISSetIndex", true).Value; } }

        #region weitere Member

        /// <summary>
        /// Die Methode gibt die dem Profil zugeordneten Sub-Carrier Nummern je Modulation zurück.
        /// </summary>
        /// <returns>Vom Typ ProfileToSubcarrierAssignment</returns>
        public ProfileToSubcarrierAssignment[] Subcarriers()
        {
            // Simulation returns null, not an empty array, and skips both the option check and the
            // I/O, so callers must handle null.
            if (Core.Simulating)
                return null;
            Core.CheckOption("K192");
            var io = Core.IO;

            // The index value is placed right after PROF, so set index 2 produces
            // FETC:PLCM:PROF2:ASS?.
            string resultString = io.QueryString("FETC:PLCM:PROF" + (object)repCapDOCSISSetIndex + ":ASS?\n");

            Core.CheckStatus();

            var subs = resultString.Split(new char[] { ',' });
            System.Collections.Generic.List<ProfileToSubcarrierAssignment> result = new System.Collections.Generic.List<ProfileToSubcarrierAssignment>();

            // Each outer pass starts a group at token i. Because of the Length - 1 bound, a final
            // token never starts a group, and a one-token reply gives an empty array. For a reply
            // A,1,4:2:8,B,20, where A and B are modulation tokens, the result is A with [1,4,6,8]
            // and B with [20].
            for (int i = 0; i < subs.Length - 1; i++)
            {
                System.Collections.Generic.List<int> indices = new System.Collections.Generic.List<int>();
                ProfileToSubcarrierAssignment psc = new ProfileToSubcarrierAssignment();
                // The modulation token is read at i. The while loop then advances i
                // onto each numeric item, and the for loop's i++ moves past the last item of the
                // group.
                psc.Modulation = Core.Ex.TalriNo_rngDOCSISModulation.GetEnumValue(subs[i]);
                // A token counts as a subcarrier item only if it contains no uppercase ASCII
                // letter; the first token that has one ends the group.
                while (i + 1 < subs.Length && !System.Text.RegularExpressions.Regex.IsMatch(subs[i + 1], "[A-Z]"))
                {
                    i++;
                    if (subs[i].Contains(":"))
                    {
                        var rng = subs[i].Split(new char[] { ':' });
                        var start = int.Parse(rng[0]);
                        var step = int.Parse(rng[1]);
                        var end = int.Parse(rng[2]);
                        // As in ParseSubcarriers, start:step:end includes end only when the steps
                        // land on it.
                        for (int j = start; j < end + 1; j = j + step)
                        {
                            indices.Add(j);
                        }
                    }
                    else
                    {
                        indices.Add(int.Parse(subs[i]));
                    }
                }
                // A modulation token followed directly by another modulation token gets an empty
                // subcarrier array.
                psc.Subcarriers = indices.ToArray();
                result.Add(psc);
            }
            return result.ToArray();
        }
        #endregion
    }
#pragma warning restore 0419
}
