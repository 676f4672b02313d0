namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control  the channel and gap settings for all adjacent channels.
    /// </summary>
    public interface ITalriNoMeasurementPowerMSRACLRAdjacentChannelsGap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the gap after an alternate adjacent channel in the list. The selected gap is highlighted.
        /// </summary>
        string GapName { get; }
    }
}
