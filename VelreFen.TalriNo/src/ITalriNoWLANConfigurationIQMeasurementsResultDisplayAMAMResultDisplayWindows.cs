/*
 * A window node exposes two read-only children, X and Y, whose interfaces declare the same members
 * with the same types.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis X { get; }
 
        ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis Y { get; }
 
    }
}
