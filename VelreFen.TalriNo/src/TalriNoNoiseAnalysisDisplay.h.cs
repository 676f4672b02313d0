/*
 * Splits the noise display into graphical and numerical result views, each exposed as a read-only
 * sub-object.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNoiseAnalysisDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseAnalysisDisplayGraphicalResults GraphicalResults { get; }

        ITalriNoNoiseAnalysisDisplayNumericalResults NumericalResults { get; }
    }

    #endregion // ITalriNoNoiseAnalysisDisplay
}
