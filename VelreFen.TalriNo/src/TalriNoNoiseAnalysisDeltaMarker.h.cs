/// <summary>
/// this command Returns the noise figure, noise temperature or gain at the position of the selected delta marker in the Noise Graphical Results trace.
/// query NOISe:MARKer<n> :DELTa:RESult? returns the n noise figure
/// query NOISe:MARKer<n> :DELTa:RESult:NOISe? returns the n noise
/// query NOISe:MARKer<n> :DELTa:RESult:TEMPerature? returns the n noise
/// query NOISe:MARKer<n> :DELTa:RESult:YFACtor? returns the n Y factor
/// query NOISe:MARKer<n> :DELTa:RESult:COLDpower? returns the n Device Cold power
/// query NOISe:MARKer<n> :DELTa:RESult:HOTPower? returns the n Device Hot power
/// query NOISe:MARKer<n> :DELTa:RESult:CALibration:YFACtor? returns the n Calib. Y factor
/// query NOISe:MARKer<n> :DELTa:RESult:CALibration :COLDpower? returns the n Calib. Cold power
/// query NOISe:MARKer<n> :DELTa:RESult:CALibration:HOTPower? returns the n Calib. Hot power
/// </summary>

namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Read-only values at this delta marker in the noise graphical results trace.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDeltaMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries DUT Gain.
        /// </summary>
        double Gain { get; }

        /// <summary>
        /// Queries DUT Noise Figure.
        /// </summary>
        double Noise { get; }

        /// <summary>
        /// Queries DUT noise temperature.
        /// </summary>
        double Temperature { get; }

        /// <summary>
        /// Queries DUT Y Factor.
        /// </summary>
        double YFactor { get; }

        /// <summary>
        /// Queries DUT cold power.
        /// </summary>
        double ColdPower { get; }

        /// <summary>
        /// Queries DUT hot power.
        /// </summary>
        double HotPower { get; }

        /// <summary>
        /// Queries calibration Y Factor.
        /// </summary>
        double CalibrationYFactor { get; }

        /// <summary>
        /// Queries calibration cold power.
        /// </summary>
        double CalibrationColdPower { get; }

        /// <summary>
        /// Queries calibration hot power.
        /// </summary>
        double CalibrationHotPower { get; }
    }

    #endregion // ITalriNoNoiseAnalysisDeltaMarker
}
