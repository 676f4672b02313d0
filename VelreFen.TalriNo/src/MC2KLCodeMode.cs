/*
 * Code mode choice: Standard is 0 and the default, ESG101 is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MC2KLCodeMode
    {

        Standard,

        ESG101,
    }
}
