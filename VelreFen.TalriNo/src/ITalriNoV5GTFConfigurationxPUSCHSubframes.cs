/*
 * Per-subframe xPUSCH setup: an allocation count and allocations keyed by RepCapV5GTFULAllocation.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPUSCHSubframes: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SubframeAllocations { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocations, RepCapV5GTFULAllocation> Allocations { get; }
    }
}
