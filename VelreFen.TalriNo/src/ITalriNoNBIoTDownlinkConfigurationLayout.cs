namespace VelreFen.TalriNo {
    /// <summary>
    /// Places traces in one of the available windows. You can specify an existing window and a new window. Replaces the contents of windows and ensures that the correct instrument function is assigned to each window. If necessary, the command opens additional measurement windows. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Adds a window next to windowName; the name actually assigned is returned in
        /// returnedWindowName.
        /// </summary>
        void AddWindow( string windowName, LayoutDirection direction, NBIotDownlinkLayoutType windowType, out string returnedWindowName );

        /// <summary>
        /// Replaces the contents of windowName with the given result type.
        /// </summary>
        void ReplaceWindow( string windowName, NBIotDownlinkLayoutType windowType );

    } //end ITalriNoNBIoTDownlinkConfigurationLayout

}
