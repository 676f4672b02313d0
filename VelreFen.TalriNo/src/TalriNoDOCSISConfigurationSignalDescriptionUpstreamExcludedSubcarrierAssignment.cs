/*
 * Handles the upstream excluded-subcarrier table through Core attribute keys: an entry count, a
 * read-only Type, delete events, and start, stop and increment values. Set sends a raw command
 * listing extra subcarriers, using the DOCSISSetIndex repeated-capability value, after checking
 * option K193. It writes and checks status only when Core is not simulating.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        public int NumberOfEntries
        {
            get { return Core.GetAttributeInt(this, 5817L); }
        }

        public void TableDeleteRow()
        {
            Core.SetAttributeEvent(this, 5818L);
        }

        public void TableDeleteAll()
        {
            Core.SetAttributeEvent(this, 5819L);
        }

        /// <summary>
        /// Type has only a getter, so the configure type can be read here but not chosen.
        /// </summary>
        public DOCSISConfigureType Type
        {
            get { return Core.GetAttributeEnum<DOCSISConfigureType>(this, 5820L); }
        }

        public int Start
        {
            get { return Core.GetAttributeInt(this, 5821L); }
            set { Core.SetAttributeInt(this, 5821L, value); }
        }

        public int Stop
        {
            get { return Core.GetAttributeInt(this, 5822L); }
            set { Core.SetAttributeInt(this, 5822L, value); }
        }

        public int RangeIncrement
        {
            get { return Core.GetAttributeInt(this, 5823L); }
            set { Core.SetAttributeInt(this, 5823L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment(parent, core);
        }

        private string repCapDOCSISSetIndex
        { 
            get 
            {
                // Evaluated on every call by collecting this object's repeated-capability items
                // through Core.RepCapManager and taking the value of the DOCSISSetIndex item.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("DOCSISSetIndex", true).Value;
            } 
        }
		/// <summary>Sets an additional list of subcarriers that are included in the assignment.</summary>
		public void Set(int[] subcarrierNumbers)
		{
			
			// This class checks K193, while the downstream profile and next-codeword-pointer
			// commands check K192.
			this.Core.CheckOption("K193");
			if( !this.Core.Simulating )
			{
                // Example: a DOCSISSetIndex value of 3 and subcarrierNumbers {7, 8, 9} give
                // CONF:US:CHAN:ESUB3:SUBC:SET 7,8,9 and a newline. An empty array sends SET
                // followed only by a space, and a null array throws in string.Join before the
                // write.
                this.Core.IO.Write("CONF:US:CHAN:ESUB" + repCapDOCSISSetIndex + ":SUBC:SET " + string.Join(",", subcarrierNumbers) + "\n");
                Core.CheckStatus();
			}
        }
    }
}
