namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to measure the adjacent channel leakage ratio  (ACLR ).
    /// </summary>
    public interface ITalriNoMeasurementPowerACLR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to check the ACLR limits.
        /// </summary>
        ITalriNoMeasurementPowerACLRLimit Limit { get; }
        
        /// <summary>
        /// Provides methods and properties used to set user ACLR  (UACLR ) standards.
        /// </summary>
        string UserStandard { get; set; }
        /// <summary>
        /// Shortens the sweep time for the ACLR  measurement.
        /// </summary>
        bool FastACLR { get; set; }
        /// <summary>
        /// Starts a continuous automatic and an automatic single sweep adjustment of the reference level to the measured total transmit power to ensure that the dynamic range of the analyzer is used optimally.
        /// </summary>
        void AdjustReferenceLevel();
        /// <summary>
        /// Stores a UACLR  standard with a user-selectable name  (<file_name>) .
        /// </summary>
        void SaveUserStandard(string standardName);
        /// <summary>
        /// Deletes a UACLR  standard with a user-selectable name  (<file name>) .  The standard must be selected before it can be deleted.
        /// </summary>
        void DeleteUserStandard(string standardName);
    }
}
