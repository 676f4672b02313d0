/*
 * Three math modes: Linear 0, Logarithmic 1, Power 2.
 */
namespace VelreFen.TalriNo
{

    public enum MathMode
    {

        Linear,

        Logarithmic,

        Power,
    }
}
