/*
 * Target path choice: A is 0 and the default, B is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NPRGeneratorTargetPath
    {

        A,

        B,
    }
}
