/*
 * TX1 is 0 and TX2 is 1, unlike the count values of LTEDownlinkCSIRSAntenna.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLMIMOConfig
    {

        TX1,

        TX2,
    }
}
