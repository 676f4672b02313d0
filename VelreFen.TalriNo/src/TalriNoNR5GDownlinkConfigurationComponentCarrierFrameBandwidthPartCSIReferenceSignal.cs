using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// This class follows the same pattern as the other repeated capability classes: properties map
    /// to attribute numbers 6167 to 6184, and Ports and CDMType are read-only because they follow
    /// from Row and Density.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for configuring the CSI reference signal for a bandwidth part.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines whether to include the CSI RS signal in the signal simulation.</summary>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 6167); } set { Core.SetAttributeBoolean(this, 6167, value); }}
        /// <summary>Selects the CSI-RS resource set.</summary>
        public int Resources { get { return Core.GetAttributeInt(this, 6168); } set { Core.SetAttributeInt(this, 6168, value); }}
        /// <summary>Specifies whether the CSI statically occupies the configured symbols in all slots ('All slots') or only in a certain slot ('Aperiodic').</summary>
        public NRCSIRSSlotMode SlotMode { get { return Core.GetAttributeEnum<NRCSIRSSlotMode>(this, 6169); } set { Core.SetAttributeEnum(this, 6169, value); }}
        /// <summary>Specifies the periodicity of the slot.</summary>
        public NRCSIRSSlotPeriodicity SlotPeriodicity { get { return Core.GetAttributeEnum<NRCSIRSSlotPeriodicity>(this, 6170); } set { Core.SetAttributeEnum(this, 6170, value); }}
        /// <summary>Specifies the offset of the slot. The slot offset is relative to the SFN = zero frame.</summary>
        public int SlotOffset { get { return Core.GetAttributeInt(this, 6171); } set { Core.SetAttributeInt(this, 6171, value); }}
        /// <summary>Specifies the position of aperiodic CSI-RS in the slot. Use this setting only if you were selected 'Aperiodic' as slot mode.</summary>
        public string AperiodicSlots { get { return Core.GetAttributeString(this, 6172); } set { Core.SetAttributeString(this, 6172, value); }}
        /// <summary>Enables.disables the configured CSI-RS to be zero-power.</summary>
        public bool ZeroPowerEnabled { get { return Core.GetAttributeBoolean(this, 6173); } set { Core.SetAttributeBoolean(this, 6173, value); }}
        /// <summary>Specifies the number of resource blocks (RB) to configure for CSI-RS.<para>Range: 24 to bandwidth part size</para></summary>
        public int NumberOfRBs { get { return Core.GetAttributeInt(this, 6174); } set { Core.SetAttributeInt(this, 6174, value); }}
        /// <summary>Specifies the start position of CSI-RS relative to the point A.</summary>
        public int StartRB { get { return Core.GetAttributeInt(this, 6175); } set { Core.SetAttributeInt(this, 6175, value); }}
        /// <summary>Specifies the row of the existing mapping table.<para>Range: 1 to 18</para></summary>
        public int Row { get { return Core.GetAttributeInt(this, 6176); } set { Core.SetAttributeInt(this, 6176, value); }}
        /// <summary>Returns the number of ports that results from the row. It depends on the density and the CDM type. Which ports to activate can be configured in the port mapping.</summary>
        public int Ports { get { return Core.GetAttributeInt(this, 6177); }}
        /// <summary>Returns the defined CDM type in the row of mapping table. It is an output value and depends on the row described in the mapping tables.</summary>
        public NRCSIRSCDMType CDMType { get { return Core.GetAttributeEnum<NRCSIRSCDMType>(this, 6178); }}
        /// <summary>Specifies the density of CSI-RS per resource block and port.</summary>
        public NRCSIRSDensity Density { get { return Core.GetAttributeEnum<NRCSIRSDensity>(this, 6179); } set { Core.SetAttributeEnum(this, 6179, value); }}
        /// <summary>Sets a value for a 40-bit string using a bit-mapping scheme. If set to 0, CSI-RS occupies all possible symbols in a time slot. If set to 1 in a position of the bit table, it occupies the symbol.<para>Range: 0 to 1099511627775</para></summary>
        public int BitmapValue { get { return Core.GetAttributeInt(this, 6180); } set { Core.SetAttributeInt(this, 6180, value); }}
        /// <summary>Defines a symbol of time slot, where l-CSI-Rs are allocated.<para>Range available for symbol 1: 2 to 13</para><para>Range available for symbol 2: 0 to 1</para></summary>
        public int L0 { get { return Core.GetAttributeInt(this, 6181); } set { Core.SetAttributeInt(this, 6181, value); }}
        /// <summary>Defines the symbol of time slot where l1-CSI-Rs are allocated. Only for two symbol configurations.<para>Range: 2 to 13</para></summary>
        public int L1 { get { return Core.GetAttributeInt(this, 6182); } set { Core.SetAttributeInt(this, 6182, value); }}
        /// <summary>Specifies the ScramblingID of CSI-RS reference signal. It is if the initial sequence for RS generation by the Higher Layer parameter 'scramblingID'.<para>Range: 0 to 1007</para></summary>
        public int ScramblingID { get { return Core.GetAttributeInt(this, 6183); } set { Core.SetAttributeInt(this, 6183, value); }}
        /// <summary>Defines the shift of the CSI-RS power relative to reference signal power.<para>Range: -100 dB to 100 dB</para></summary>
        public double RelativePower { get { return Core.GetAttributeDouble(this, 6184); } set { Core.SetAttributeDouble(this, 6184, value); }}
        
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
        /// Only the factory constructs this object. Core must be non-null before any property
        /// access, and the name and key are left for the repeated capability group to fill in.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal(IRepCapValue parent, Core core)
        {
            // Every attribute accessor dereferences Core, so it has to be assigned before anything
            // else touches the object.
            Core = core;
            // Parent is what lets the core resolve which component carrier, frame and bandwidth
            // part this CSI-RS instance belongs to.
            Parent = parent;
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal Create(IRepCapValue parent, Core core)
		{
			// This factory is used through a CreateClass delegate when a parent group hands out
			// instances per key.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal(parent, core);
		}
	    
		#endregion
    }
}
