/*
 * Generator states Off 0, Successful 1, Error 2, as in MCGDConnectionStatus.
 */
namespace VelreFen.TalriNo
{

    public enum NPRGeneratorState
    {

        Off,

        Successful,

        Error,
    }
}
