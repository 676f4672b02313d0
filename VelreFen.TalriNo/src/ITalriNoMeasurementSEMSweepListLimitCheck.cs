
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
    /// </summary>
    public interface ITalriNoMeasurementSEMSweepListLimitCheck : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets a limit and threshold for the selected range.
        /// </summary>
        RangeLimitCheckType LimitCheck { get; set; }
        /// <summary>
        /// Specifies the start value for the absolute limit range of the frequency.
        /// </summary>
        double AbsoluteLimitStart { get; set; }
        /// <summary>
        /// Specifies the stop value for the absolute limit range of the frequency.
        /// </summary>
        double AbsoluteLimitStop { get; set; }
        /// <summary>
        /// Specifies the start value for the relative limit range.
        /// </summary>
        double RelativeLimitStart { get; set; }
        /// <summary>
        /// Specifies the type of function to be used at the start frequency of the range.
        /// </summary>
        SEMRelativeLimitFunction RelativeLimitStartFunction { get; set; }
        /// <summary>
        /// Specifies the maximum value in dB for the relative limit if the start value is of the function type [FIXed(FOData)|LINear] .
        /// </summary>
        double RelativeLimitStartMaximum { get; set; }
        /// <summary>
        /// Specifies the stop value of the range.
        /// </summary>
        double RelativeLimitStop { get; set; }
        /// <summary>
        /// Returns the type of function, which is used to calculate the curve of the selected range, to be used at the start frequency of the range.
        /// </summary>
        SEMRelativeLimitFunction RelativeLimitStopFunction { get; set; }
        /// <summary>
        /// Returns the maximum value in dB for the relative limit if the stop value is of the function type [FIXed(FOData)|LINear] .
        /// </summary>
        double RelativeLimitStopMaximum { get; set; }
    }
}
