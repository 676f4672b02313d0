/*
 * Operation choice: Access is 0 and the default, Traffic is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MDOCDPowerOperation
    {

        Access,

        Traffic,
    }
}
