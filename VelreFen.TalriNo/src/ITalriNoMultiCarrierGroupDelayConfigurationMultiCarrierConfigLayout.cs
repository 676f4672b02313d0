namespace VelreFen.TalriNo {
    /// <summary>
    /// Places plots in one of the available windows. You can specify an existing window and a new window. Replaces the contents of windows and ensures that the correct instrument function is assigned to each window. If necessary, the command opens additional measurement windows. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Adds a window next to windowName in the given direction; the name the instrument assigns
        /// comes back in returnedWindowName, which can differ from the requested one.
        /// </summary>
        void AddWindow( string windowName, LayoutDirection direction, MCGDCarrierReplaceWindow windowType, out string returnedWindowName );

        /// <summary>
        /// Replaces the contents of an existing window with the given result type, keeping its
        /// position.
        /// </summary>
        void ReplaceWindow( string windowName, MCGDCarrierReplaceWindow windowType );

    } //end ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout

} // end namespace
