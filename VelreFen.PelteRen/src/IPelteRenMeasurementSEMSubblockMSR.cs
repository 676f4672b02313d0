namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenMeasurementSEMSubblockMSR repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenMeasurementSEMSubblockMSR : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// BandCategory, RFBandwidth and the GSM and LTE presence flags describe one subblock; they
        /// are meant to be set first and then committed together by Apply.
        /// </summary>
        MSRBandCategory BandCategory { get; set; }
        double RFBandwidth { get; set; }
        bool GSMPresent { get; set; }
        bool LTEPresent { get; set; }
        /// <summary>
        /// Apply sends the subblock settings configured through the properties above; call it after
        /// changing them.
        /// </summary>
        void Apply();
    }
}
