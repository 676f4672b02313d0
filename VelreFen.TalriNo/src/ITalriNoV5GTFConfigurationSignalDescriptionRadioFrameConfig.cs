/*
 * Radio frame layout: counts of configurable DL and UL subframes, and separate DL and UL subframe
 * groups, both keyed by RepCapV5GTFSubframe but typed with different interfaces.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int DLConfigurableSubframes { get; set; }
        int ULConfigurableSubframes { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes, RepCapV5GTFSubframe> DLSubframes { get; }
        RepCapGroup<ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes, RepCapV5GTFSubframe> ULSubframes { get; }
    }
}
