
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Queries a selected CCDF measurement result. Each tracing method reads a selected result from an external application or using a manual control application, which is executed with the appropriate trace number.
    /// </summary>
    public interface ITalriNoMeasurementSignalStatisticTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries a selected CCDF result.
        /// </summary>
        double QueryResult(StatisticsResultType resultType);
        /// <summary>
        /// Queries all statistic results for a selected trace.
        /// </summary>
        void QueryAllResults(out double mean, out double peak, out double crestFactor);
        /// <summary>
        /// Returns the level of the selected probability value.
        /// </summary>
        double QueryCCDFLevel(Probability probability);
    }
}
