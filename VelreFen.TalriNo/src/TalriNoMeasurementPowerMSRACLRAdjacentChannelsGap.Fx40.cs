#pragma warning disable 1591


namespace VelreFen.TalriNo
{
    /// <summary>Represents group of gaps and adjacent channels defined in a user standard for multi-standard-radio ACLR measurements.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementPowerMSRACLRAdjacentChannelsGap : ITalriNoMeasurementPowerMSRACLRAdjacentChannelsGap, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Iterates the repeated capability index</summary>
        public string GapName
        {
            // The gap name is read from the instrument through the shared attribute layer, using
            // this object's repeated capability path, so it reflects the current instrument state
            // and is never cached here.
            get { return Core.GetAttributeString(this, (int) TalriNoAttributes.SpecAnMsraclrAdjacentChannelsGapName); }
        }

        /// <summary>Gets and sets the name of the repeated capability</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets and sets the string representation of the repeated capability index</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets and sets the repeated capability parent for this repeated capability</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Gets and sets the core object for this instrument driver</summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>Name alias for the RepCapKey to comply with IIviRepeatedCapabilityIdentification interface</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Core and parent are stored as given and not checked for null; every attribute access
        /// later depends on both being set, because the parent chain supplies the repeated
        /// capability path.
        /// </summary>
        internal TalriNoMeasurementPowerMSRACLRAdjacentChannelsGap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the repeated capability machinery; it adds nothing beyond the
        /// constructor and keeps construction internal to the driver.
        /// </summary>
        internal static ITalriNoMeasurementPowerMSRACLRAdjacentChannelsGap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMeasurementPowerMSRACLRAdjacentChannelsGap(parent, core);
        }
    }
}
#pragma warning restore 1591
