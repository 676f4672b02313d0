namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Identifies the Window repeated capability.
    /// </summary>
    public interface ITalriNoNBIoTDownlinkGeneralConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects the window you edit. You need to know the ID of this window. This setting is not  stored and has no effect on the configuration. The command SYSTem:DISPlay:WINDow<n>:NAME:CATalog? returns the ID of all currently defined windows from top to bottom, separated by commas. (from IVI.NET XML Specification)
        /// </summary>
        void Select( );

    } //end ITalriNoNBIoTDownlinkGeneralConfigurationWindow

}
