/*
 * Two choices: NoSizeDefinition is 0 and the default, DUT30 is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NR5GACLRIFF
    {

        NoSizeDefinition,

        DUT30,
    }
}
