/*
 * DL control-channel settings: xREG count and xPDCCH sequence ID as integers, plus per-subframe
 * settings keyed by RepCapV5GTFSubframe.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumOfxREGs { get; set; }
        int xPDCCHSequenceID { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes, RepCapV5GTFSubframe> Subframes { get; }
    }
}
