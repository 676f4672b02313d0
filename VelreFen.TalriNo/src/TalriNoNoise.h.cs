/*
 * Entry point for the noise measurement, split into configuration and analysis sub-objects, plus
 * an action that switches to noise mode.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfiguration Configuration { get; }

        ITalriNoNoiseAnalysis Analysis { get; }

        void NoiseMode();
    }

    #endregion // ITalriNoNoise
}
