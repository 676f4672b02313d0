/*
 * Holds the DL and UL cell IDs of one component carrier as separate integers.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int DLCellID { get; set; }
        int ULCellID { get; set; }
    }
}
