/*
 * Three result types: ChannelPowerDensity 0, NotchPowerDensity 1, NPR 2.
 */
namespace VelreFen.TalriNo
{

    public enum NPRResultType
    {

        ChannelPowerDensity,

        NotchPowerDensity,

        NPR,
    }
}
