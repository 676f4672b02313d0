/*
 * Status values Off 0, Successful 1, Error 2, the same as NPRGeneratorState.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDConnectionStatus
    {

        Off,

        Successful,

        Error,
    }
}
