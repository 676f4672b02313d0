/*
 * Duplex modes with TDD at 0, so TDD is the default value.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDuplexing
    {

        TDD,

        FDD,
    }
}
