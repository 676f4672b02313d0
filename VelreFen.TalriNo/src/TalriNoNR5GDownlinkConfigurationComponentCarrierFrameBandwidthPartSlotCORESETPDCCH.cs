using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Every property reads or writes an instrument attribute by number through Core, so nothing is
    /// cached here and each get or set goes to the driver core with this object as the repeated
    /// capability context. The attribute numbers must stay in step with the core's attribute table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for configuring the downlink PDCCH parameters, in particular DCI contents and candidates.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the RNTI value for this candidate.<para>Range for C-RNTI, MCS-RNTI, INT-RNTI, CS-RNTI, TPC-PUCCH-RNTI, TPC-PUCCH-RNTI, TPC-PUSCH-RNTI, SFI-RNTI, P-RNTI and RA-RNTI: 0 to 65535</para><para>Range for InterCellInterference-RNTI, NotifyPreemption-RNTI, TPC-SRS-RNTI: 1 to 65535</para></summary>
        public int RNTI { get { return Core.GetAttributeInt(this, 6155); } set { Core.SetAttributeInt(this, 6155, value); }}
        /// <summary>Sets the usage scenario for the DCI candidate.</summary>
        public NrPDSCHUsage Usage { get { return Core.GetAttributeEnum<NrPDSCHUsage>(this, 6156); } set { Core.SetAttributeEnum(this, 6156, value); }}
        /// <summary>Specifies the DCI format.<para>Not available for P-RNTI</para></summary>
        public NR5GDCIFormat DCIFormat { get { return Core.GetAttributeEnum<NR5GDCIFormat>(this, 6157); } set { Core.SetAttributeEnum(this, 6157, value); }}
        /// <summary>Specifies, how many Control Channel Elements (CCEs) the Resource Element Group (REG) uses.<para>Range for P-RNTI, RA-RNTI, TPC-SRS-RNTI 4, 8, Range for all others: 1, 2, 4, 8, 16</para></summary>
        public int AggregationLevel { get { return Core.GetAttributeInt(this, 6158); } set { Core.SetAttributeInt(this, 6158, value); }}
        /// <summary>Specifies the CCE index for the configured DCI candidate. The CCE index is used to generate PDSCH allocations in the downlink signal.<para>Range for P-RNTI, RA-RNTI, TPC-SRS-RNTI 0, 4, 8, Range for all others: 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15</para></summary>
        public int CCEIndex { get { return Core.GetAttributeInt(this, 6159); } set { Core.SetAttributeInt(this, 6159, value); }}
        /// <summary>Queries the CRC pattern length for the DCI content. This influences the number of DCI bits that are available.</summary>
        public int PatternLength { get { return Core.GetAttributeInt(this, 6160); } set { Core.SetAttributeInt(this, 6160, value); }}
        /// <summary>Selects the resource allocation type for a DCI format.- T0: continuous resource block allocation - T1: non-continuous resource block allocation</summary>
        public ResourceAssignment FrequencyResourceAssignment { get { return Core.GetAttributeEnum<ResourceAssignment>(this, 6161); } set { Core.SetAttributeEnum(this, 6161, value); }}
        /// <summary>Returns the available DCI field names for the selected DCI format.</summary>
        public string DCIAvailableFields { get { return Core.GetAttributeString(this, 6163); }}
        /// <summary>Sets the number of DCI bits that are added/subtracted at the end of the bit report.</summary>
        public int DCINumberOfBlocks { get { return Core.GetAttributeInt(this, 6164); } set { Core.SetAttributeInt(this, 6164, value); }}
        /// <summary>Sets the scope of the DCI candidate. The DCI bit contents are adapted accordingly.</summary>
        public DciScope DCIScope { get { return Core.GetAttributeEnum<DciScope>(this, 6165); } set { Core.SetAttributeEnum(this, 6165, value); }}
        /// <summary>Specifies the Transmission Power Control, i.e. a value for the power offset of the PUCCH channel. </summary>
        public int DCITCPCommand { get { return Core.GetAttributeInt(this, 6166); } set { Core.SetAttributeInt(this, 6166, value); }}
        
        /// <summary>Gets and sets the repeated capability name for this repeated capability instance.
		/// <para>This may return null if the repeated capability name has not been set.</para></summary>
		public string RepCapName { get; set; }
        /// <summary>Gets and sets the repeated capability key for this repeated capability instance.
		/// <para>This may return null if the repeated capability key has not been set.</para></summary>
		public string RepCapKey { get; set; }
        /// <summary>Gets and sets the parent IVI configuration object.
		/// </summary>
		public IRepCapValue Parent { get; set; }
        /// <summary>Gets and sets the core instrument driver functionality object.
		/// </summary>
        internal Core Core { get; set; }
        /// <summary>Gets a name for this repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; }}

        /// <summary>
        /// Only the factory and other driver classes in the assembly construct this object; the
        /// repeated capability name and key are assigned afterwards, so they stay null until then.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH(IRepCapValue parent, Core core)
        {
            // Core is set before any property can be used, because every getter and setter
            // dereferences it.
            Core = core;
            // Parent links this instance into the repeated capability chain that the RepCapManager
            // walks to resolve the carrier, frame, bandwidth part, slot and CORESET indices.
            Parent = parent;
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH Create(IRepCapValue parent, Core core)
		{
			// This method matches the CreateClass delegate shape, so a parent RepCapGroup can
			// build instances on demand for each repeated capability key.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH(parent, core);
		}
	    
		#endregion
		
		
		#region RepCaps
        
        /// <summary>Get repeated capability for string 'antennaConfig'.
		/// </summary>
		private string repCapAntennaConfig { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("AntennaConfig", true).Value; }}
        /// <summary>Get repeated capability for string 'NR5GCORESET'.
		/// </summary>
		private string repCapNR5GCORESET { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GCORESET", true).Value; }}
        /// <summary>Get repeated capability for string 'NR5GSlot'.
		/// </summary>
		private string repCapNR5GSlot { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GSlot", true).Value; }}
        /// <summary>Get repeated capability for string 'BWPart'.
		/// </summary>
		private string repCapBWPart { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("BWPart", true).Value; }}
        /// <summary>Get repeated capability for string 'NR5GFrame'.
		/// </summary>
		private string repCapNR5GFrame { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GFrame", true).Value; }}
        /// <summary>Get repeated capability for string 'cc'.
		/// </summary>
		private string repCapcc { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value; }}		
        
		#endregion

        /// <summary>Defines the DCI format bits. Has to be sent with a string containing comma-separated fields.
		/// <para>The command is available for the DCI format 'FFU' that is used if you set [:SENSe]:NR5G:DL:CC<no>:BWP<no>:SLOT:CORESET<no>:PDCCH:DCIFormat FFU..</para></summary>
		/// <param name="dCIField">No help available</param>
		/// <param name="bitLength">No help available</param>
        public void DCIFields(DCIFields dCIField, string bitLength)
        {
            // The enum is turned into its command token before the simulation check, so an
            // unmapped DCIFields value fails the same way whether or not the session is
            // simulating.
            string dCIFieldParameter = Core.Ex.TalriNo_rngDCIFields.GetCmdString(dCIField);
            // In simulation nothing is sent and no value is kept, so a later read cannot reflect
            // this call.
            if (Core.Simulating)
                return;
            // The field token and bit length are joined with a single comma and no spaces. For
            // example, a token of X and bitLength "5" become "X,5". bitLength is passed through as
            // given, so an empty or null string produces a trailing comma with nothing after it.
            string paramString = dCIFieldParameter + "," + bitLength;
            // This write uses the raw string path rather than SetAttributeString, so the combined
            // parameter goes to attribute 6162 as one argument list.
            Core.SetAttributeRawString(this, 6162, paramString);
        }
    }
}
