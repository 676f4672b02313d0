/*
 * Covers the next-codeword-pointer profile table: a read-only entry count, row and whole-table
 * delete events, and modulation, start, stop and increment settings, all keyed through Core.
 * DOCSISNextCodewordPointerSet sends a raw command instead. It inserts the DOCSISSetIndex
 * repeated-capability value and the joined subcarrier list, after checking option K192, and only
 * when Core is not simulating.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        public int NumberOfEntries
        {
            get { return Core.GetAttributeInt(this, 5800L); }
        }

        /// <summary>
        /// DeleteRow and DeleteAll pass only this object and a key to SetAttributeEvent; no row
        /// index is given here.
        /// </summary>
        public void DeleteRow()
        {
            Core.SetAttributeEvent(this, 5801L);
        }

        public void DeleteAll()
        {
            Core.SetAttributeEvent(this, 5802L);
        }

        public DOCSISNextCodewordPointerModulation Modulation
        {
            get { return Core.GetAttributeEnum<DOCSISNextCodewordPointerModulation>(this, 5803L); }
            set { Core.SetAttributeEnum<DOCSISNextCodewordPointerModulation>(this, 5803L, value); }
        }

        public int Start
        {
            get { return Core.GetAttributeInt(this, 5804L); }
            set { Core.SetAttributeInt(this, 5804L, value); }
        }

        public int Stop
        {
            get { return Core.GetAttributeInt(this, 5805L); }
            set { Core.SetAttributeInt(this, 5805L, value); }
        }

        public int Increment
        {
            get { return Core.GetAttributeInt(this, 5806L); }
            set { Core.SetAttributeInt(this, 5806L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer(parent, core);
        }

        private string repCapDOCSISSetIndex
        { 
            get 
            {
                // Looked up on every call from the repeated-capability items that
                // Core.RepCapManager collects for this object, picking the one named
                // DOCSISSetIndex.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("DOCSISSetIndex", true).Value;
            } 
        }
		/// <summary>Sets an additional list of subcarriers for the next codeword pointer profile.</summary>
		public void DOCSISNextCodewordPointerSet(int[] set)
		{
			
			// The option check precedes the simulation test, so it runs in both modes.
			this.Core.CheckOption("K192");
			if( !this.Core.Simulating )
			{
                // Example: with a DOCSISSetIndex value of 1 and set {5, 6}, this writes
                // CONF:DS:CHAN:NCP:PCON1:SUBC:SET 5,6 plus a newline. It differs from the profile
                // configuration command only by the NCP segment; a null set throws in string.Join
                // before the write.
                this.Core.IO.Write("CONF:DS:CHAN:NCP:PCON" + repCapDOCSISSetIndex + ":SUBC:SET " + string.Join(",", set) + "\n");
                Core.CheckStatus();
			}
        }
    }
}
