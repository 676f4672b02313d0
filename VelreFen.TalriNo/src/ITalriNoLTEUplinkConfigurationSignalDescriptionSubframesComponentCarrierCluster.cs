namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the IVI LTE Uplink Config Signal Description Subframes Component Carrier Cluster primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// ResourceBlocks is a count and ResourceBlocksOffset is where it starts, so the two go
		/// together for every cluster.
		/// </summary>
		[ComVisible(false)]
        int ResourceBlocks { get; set; }
		[ComVisible(false)]
        int ResourceBlocksOffset { get; set; }
    }
}
