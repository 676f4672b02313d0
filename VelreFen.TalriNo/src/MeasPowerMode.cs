/*
 * Power mode: Write is 0 and the default, MaxHold is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MeasPowerMode
    {

        Write,

        MaxHold,
    }
}
