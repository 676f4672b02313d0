namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Identifies the Component Carrier repeated capability.
    /// </summary>
    // Defines members for identifying the value of the Component Carrier repeated capability.
    public interface ITalriNoNBIoTDownlinkGeneralComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Loads the test model named by value for this component carrier.
        /// </summary>
        void TestModel( string value );

    } //end ITalriNoNBIoTDownlinkGeneralComponentCarrier

}
