using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Besides its own attributes 6185 to 6197, this class owns the SignalBlock group. That group
    /// is created once in the constructor and shared for the lifetime of the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for configuring the synchronization (SYNC) signal in the 5G NR downlink.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal : ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines an individual time domain position in the burst.</summary>
        public int Offset { get { return Core.GetAttributeInt(this, 6185); } set { Core.SetAttributeInt(this, 6185, value); }}
        /// <summary>Defines the distance between burst sets.</summary>
        public NRBurstPeriodicity BurstSetPeriodicity { get { return Core.GetAttributeEnum<NRBurstPeriodicity>(this, 6186); } set { Core.SetAttributeEnum(this, 6186, value); }}
        /// <summary>Configures the specification of individual b (SSB - Synchronization Signal Block) or cb (CSI-RS resource Block) selection through SYNC resource list.</summary>
        public NRSyncSignConfigMode ConfigurationMode { get { return Core.GetAttributeEnum<NRSyncSignConfigMode>(this, 6187); } set { Core.SetAttributeEnum(this, 6187, value); }}
        /// <summary>Specifies the SSB or CSI-RS resource block frequency offet.</summary>
        public int FrequencyOffset { get { return Core.GetAttributeInt(this, 6188); } set { Core.SetAttributeInt(this, 6188, value); }}
        /// <summary>Defines the SYNC pattern made up of SSB, CSI-RS or both and sets their power levels.</summary>
        public NRSyncSignalPattern Pattern { get { return Core.GetAttributeEnum<NRSyncSignalPattern>(this, 6189); } set { Core.SetAttributeEnum(this, 6189, value); }}
        /// <summary>Sets the power of the physical broadcast channel (PBCH) that may occur as part of the SSB.<para>Range: -80 dB to 10 dB</para></summary>
        public double PBCHPower { get { return Core.GetAttributeDouble(this, 6190); } set { Core.SetAttributeDouble(this, 6190, value); }}
        /// <summary>Sets the pwoer of the physical broadcast signal demodulation reference signal (PBCH-DMRS) that may occur as part of the SSB.<para>Range: -80 dB to 10 dB</para></summary>
        public double PBCHDMRSPower { get { return Core.GetAttributeDouble(this, 6191); } set { Core.SetAttributeDouble(this, 6191, value); }}
        /// <summary>Sets the power of the primary synchronization signal (PSS) that occurs under normal circumstances as part of the SSB.<para>Range: -80 dB to 10 dB</para></summary>
        public double PSSPower { get { return Core.GetAttributeDouble(this, 6192); } set { Core.SetAttributeDouble(this, 6192, value); }}
        /// <summary>Sets the symbol spacing in SSB or CSI-RS.</summary>
        public NRSubcarrierSpacing SubcarrierSpacing { get { return Core.GetAttributeEnum<NRSubcarrierSpacing>(this, 6193); } set { Core.SetAttributeEnum(this, 6193, value); }}
        /// <summary>Sets the power of the secondary synchronization signal (SSS) that occurs under normal circumstances as part of the SSB.<para>Range: -80 dB to 10 dB</para></summary>
        public double SSSPower { get { return Core.GetAttributeDouble(this, 6194); } set { Core.SetAttributeDouble(this, 6194, value); }}
        /// <summary>Configures the signal position in the SYNC algorithm, with respect to the frame. </summary>
        public NRSyncOffsetRelativeTo OffsetRelativeTo { get { return Core.GetAttributeEnum<NRSyncOffsetRelativeTo>(this, 6195); } set { Core.SetAttributeEnum(this, 6195, value); }}
        /// <summary>Sets the higher layer parameter SSB-PositionInBurst that is relevant to certain operating frequency bands. This parameter sets the position of the first SSS symbol (l_offset) in the time slot determined by the subcarrier spacing.<para>Range: 0 to 6</para></summary>
        public int LSelection { get { return Core.GetAttributeInt(this, 6196); } set { Core.SetAttributeInt(this, 6196, value); }}
        /// <summary>Configures the position of the burst preference slot (first or second half-frame)</summary>
        public HalfFrameOffset HalfFrameOffset { get { return Core.GetAttributeEnum<HalfFrameOffset>(this, 6197); } set { Core.SetAttributeEnum(this, 6197, value); }}
        /// <summary>Select the repeated capability instance.<para>Default Repeated Capability instance: If no repeated capability instance is selected, the default instance is in use. </para><para>Range of available repeated instances range: (Selected burst set) 1 .. (Selected burst set) + 15. </para></summary>
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock, RepCapSs> SignalBlock { get; }
        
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
        /// The constructor sets up Core and Parent first and then the child group, because the
        /// group receives this object as its parent and uses core.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal(IRepCapValue parent, Core core)
        {
            // Core is assigned first, since property accessors and the child group both depend on
            // it.
            Core = core;
            // Parent has to be set before the child group is used, so that block instances can
            // resolve the component carrier through this object.
            Parent = parent;
            // "ss" is the repeated capability name the child blocks are keyed under, and it has to
            // match what the core's RepCapManager expects. The getter-only SignalBlock property
            // means this group can never be replaced after construction.
            SignalBlock = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock, RepCapSs>("ss", this, new CreateClass(TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock.Create), core);
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal Create(IRepCapValue parent, Core core)
		{
			// This factory matches the CreateClass delegate signature used by the parent's
			// RepCapGroup.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal(parent, core);
		}
	    
		#endregion
    }
}
