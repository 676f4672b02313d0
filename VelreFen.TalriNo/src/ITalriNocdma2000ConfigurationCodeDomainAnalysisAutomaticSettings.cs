/*
 * Three argument-less reference level and reference value calls, and a read-write Preset of type
 * C2KAdjustSettings.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void AdjustReferenceLevel();

        C2KAdjustSettings Preset { get; set; }

        void AdjustReferenceLevelToMeasuredChannel();

        void ReferenceValue();
    }
}
