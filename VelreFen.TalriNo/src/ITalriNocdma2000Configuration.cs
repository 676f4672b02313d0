/*
 * Configuration branch with two read-only children, one for code domain analysis and one for RF
 * measurements.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000Configuration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
      ITalriNocdma2000ConfigurationCodeDomainAnalysis CodeDomainAnalysis { get; }

      ITalriNocdma2000ConfigurationRFMeasurements RFMeasurements { get; }
    }
}
