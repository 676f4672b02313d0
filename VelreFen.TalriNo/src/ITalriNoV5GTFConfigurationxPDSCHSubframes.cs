/*
 * Per-subframe xPDSCH setup: an allocation count and the allocations themselves keyed by
 * RepCapV5GTFDLAllocation.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPDSCHSubframes: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SubframeAllocations { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationxPDSCHSubframesAllocations, RepCapV5GTFDLAllocation> Allocations { get; }
    }
}
