/*
 * Drives the downstream profile configuration. Enum and int settings plus delete actions go
 * through Core attribute keys, while ModulationSubcarrierSet builds a raw command string and
 * writes it to Core.IO, embedding the DOCSISSetIndex repeated-capability value found for this
 * object. The lazily created NextCodewordPointer child receives this object as its Parent.
 * ModulationSubcarrierSet checks option K192 first, then writes and checks status only when Core
 * is not simulating.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        private ITalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer _talriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer;

        public ITalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer NextCodewordPointer
        {
            get
            {
                // Creates the child on first access and returns the same instance afterwards;
                // passing this as parent links the child into this object's repeated-capability
                // chain.
                return _talriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer ?? (_talriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer = new TalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer(this, Core));
            }
        }

        public DOCSISProfile SelectProfileList
        {
            get { return Core.GetAttributeEnum<DOCSISProfile>(this, 5790L); }
            set { Core.SetAttributeEnum<DOCSISProfile>(this, 5790L, value); }
        }

        public int NumberOfEntries
        {
            get { return Core.GetAttributeInt(this, 5791L); }
        }

        /// <summary>
        /// ProfileConfiguratioDelete, TableDeleteSubcarrier and TableDeleteSubcarrierSet each pass
        /// only this object and a key to SetAttributeEvent, with no value.
        /// </summary>
        public void ProfileConfiguratioDelete()
        {
            Core.SetAttributeEvent(this, 5792L);
        }

        public bool ProfileQueryState
        {
            get { return Core.GetAttributeBoolean(this, 5793L); }
        }

        public DocsisModulation Modulation
        {
            get { return Core.GetAttributeEnum<DocsisModulation>(this, 5794L); }
            set { Core.SetAttributeEnum<DocsisModulation>(this, 5794L, value); }
        }

        public int ModulationSubcarrierStart
        {
            get { return Core.GetAttributeInt(this, 5795L); }
            set { Core.SetAttributeInt(this, 5795L, value); }
        }

        public int ModulationSubcarrierStop
        {
            get { return Core.GetAttributeInt(this, 5796L); }
            set { Core.SetAttributeInt(this, 5796L, value); }
        }

        public int ModulationSubcarrierIncrement
        {
            get { return Core.GetAttributeInt(this, 5797L); }
            set { Core.SetAttributeInt(this, 5797L, value); }
        }

        public void TableDeleteSubcarrier()
        {
            Core.SetAttributeEvent(this, 5798L);
        }

        public void TableDeleteSubcarrierSet()
        {
            Core.SetAttributeEvent(this, 5799L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration(parent, core);
        }

        /// <summary>
        /// Read on every use and never cached: it collects the repeated-capability items for this
        /// object and takes the value of the one named DOCSISSetIndex, which becomes the suffix
        /// after PCON in the command.
        /// </summary>
        private string repCapDOCSISSetIndex
        { 
            get 
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("DOCSISSetIndex", true).Value;
            } 
        }
		/// <summary>Sets an additional list of subcarriers that are included in the profile assignment.</summary>
		public void ModulationSubcarrierSet(int[] subcarrierNumbers)
		{
			
			// The option check comes first, so it runs even in simulation and before any command
			// text is built.
			this.Core.CheckOption("K192");
			// In simulation nothing is written or status-checked, and the array is never joined.
			if( !this.Core.Simulating )
			{
                // Example: with a DOCSISSetIndex value of 2 and subcarrierNumbers {10, 20, 30},
                // the line written is CONF:DS:CHAN:PCON2:SUBC:SET 10,20,30 followed by a newline.
                // An empty array leaves nothing after SET, and a null array makes string.Join
                // throw before anything is written.
                this.Core.IO.Write("CONF:DS:CHAN:PCON" + repCapDOCSISSetIndex + ":SUBC:SET " + string.Join(",", subcarrierNumbers) + "\n");
                Core.CheckStatus();
			}
        }
    }
}
