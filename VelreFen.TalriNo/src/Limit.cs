/*
 * Six limit choices 0 to 5 in declaration order, so MHz1200 (2) precedes MHz500 (3).
 */
namespace VelreFen.TalriNo
{

    public enum Limit
    {

        MHz80,

        MHz160,

        MHz1200,

        MHz500,

        MHz320,

        Max,
    }
}
