/*
 * Turns limit checks on or off for each rise and fall envelope point, by level or by time, and
 * sets the low and upper limit for one envelope-model parameter.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AllEnabled is write-only, while each individual flag below can be both read and written.
        /// </summary>
        bool AllEnabled { set; }
        bool FallBasePointTimeEnabled { get; set; }
        bool FallHighPointLevelEnabled { get; set; }
        bool FallHighPointTimeEnabled { get; set; }
        bool FallLowPointLevelEnabled { get; set; }
        bool FallLowPointTimeEnabled { get; set; }
        bool FallMidPointLevelEnabled { get; set; }
        bool FallMidPointTimeEnabled { get; set; }
        bool FallTopPointLevelEnabled { get; set; }
        bool FallTopPointTimeEnabled { get; set; }
        bool RiseBasePointTimeEnabled { get; set; }
        bool RiseHighPointLevelEnabled { get; set; }
        bool RiseHighPointTimeEnabled { get; set; }
        bool RiseLowPointLevelEnabled { get; set; }
        bool RiseLowPointTimeEnabled { get; set; }
        bool RiseMidPointLevelEnabled { get; set; }
        bool RiseMidPointTimeEnabled { get; set; }
        bool RiseTopPointLevelEnabled { get; set; }
        bool RiseTopPointTimeEnabled { get; set; }
        /// <summary>
        /// The window is passed as an int argument here, together with the parameter and then the
        /// lower and upper bound, in that order.
        /// </summary>
        void ResultTableEnvelopeModelLimits(int window, PulseParameterEnvelopeModel parameter, double lowLimit, double upperLimit);
    }
}
