/*
 * Step size choice: Standard is 0 and the default, Points is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MarkerStepSize
    {

        Standard,

        Points,
    }
}
