/// <summary>
/// Frequency Sweep measurement is used in conjunction with the ACLR operating mode to perform the ACLR measurement and with the SEM operating mode to perform the SEM measurement.
/// </summary>

namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Settings and limit-check queries for the frequency-sweep ACLR and SEM tests. The Raw getters
    /// return the instrument reply as a string, and the array methods return one NR5GLimitResult
    /// per checked channel.
    /// </summary>
    public interface ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operating band for the ACLR test.
        /// </summary>
        NR5GTestID TestID { get;set; }

        /// <summary>
        /// Sets/gets the bandwidth for the ACLR test, which sets up a measurement on the adjacent channel for the transmitter under test.
        /// </summary>
        NRACLRBW BWForACLR { get;set; }

        /// <summary>
        /// Sets/gets the base station category for the ACLR test.
        /// </summary>
        NRBSCategory BSCategory { get;set; }

        /// <summary>
        /// Power class that applies to the ACLR and SEM limits.
        /// </summary>
        NR5GPowerClass PowerClass { get;set; }

        /// <summary>
        /// Indirect far-field setting for the frequency-sweep test.
        /// </summary>
        NR5GIFF IndirectFarField { get;set; }

        /// <summary>
        /// Indirect far-field setting that applies only to the ACLR test.
        /// </summary>
        NR5GACLRIFF ACLRIndirectFarField { get;set; }

        /// <summary>
        /// Rule for combining the individual limit results into a total pass or fail.
        /// </summary>
        LimitPassMode TotalLimitPassMode { get;set; }

        /// <summary>
        /// Queries the result for each adjacent channel according to certain limit. You can select single or only average or only peak.
        /// </summary>
        string GetAdjacentACLRLimitCheckResultRaw { get; }

        /// <summary>
        /// Queries the result for each alternate channel according to certain limit. You can select single or only average or only peak.
        /// </summary>
        string GetAlternateACLRLimitCheckResultRaw { get; }

        /// <summary>
        /// Queries limit check results for the adjacent channels.
        /// </summary>
        NR5GLimitResult[] GetAdjacentACLRLimitCheckResult(NR5GLimitCheckType limitType);

        /// <summary>
        /// Queries limit check results for Result Type, NORMAL measurements
        /// </summary>
        NR5GLimitResult[] GetAlternateACLRLimitCheckResult(NR5GLimitCheckType limitType);

        /// <summary>
        /// Queries limit check results for Result Type, NORMAL measurements
        /// </summary>
        NR5GLimitResult[] GetAdjacentACLRLimitCheckResultAbsolute();

        /// <summary>
        /// Queries limit check results for Result Type, NORMAL measurements
        /// </summary>
        NR5GLimitResult[] GetAdjacentACLRLimitCheckResultRelative();

        /// <summary>
        /// Absolute power limit-check results of the ACLR test.
        /// </summary>
        NR5GLimitResult[] GetACLRPowerLimitCheckResultAbsolute();

        /// <summary>
        /// Relative power limit-check results of the ACLR test.
        /// </summary>
        NR5GLimitResult[] GetACLRPowerLimitCheckResultRelative();

        /// <summary>
        /// Queries the limit check results for Result Type, NORMAL measurements.
        /// </summary>
        NR5GLimitResult[] GetACLRPowerLimitCheckResult();

        /// <summary>
        /// Absolute limit-check results of the CACLR test.
        /// </summary>
        NR5GLimitResult[] GetCACLRLimitCheckResultAbsolute();

        /// <summary>
        /// Relative limit-check results of the CACLR test.
        /// </summary>
        NR5GLimitResult[] GetCACLRLimitCheckResultRelative();

        /// <summary>
        /// Queries the limit check results for Result Type, NORMAL measurements. Reads out the limit check results for the upper and lower adjacent channels.
        /// </summary>
        NR5GLimitResult[] GetCACLRLimitCheckResult();
    }

    #endregion // ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement
}
