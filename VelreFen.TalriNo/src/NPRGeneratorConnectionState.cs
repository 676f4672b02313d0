/*
 * Connection states: Unknown is 0 and the default, Connected 1, NotConnected 2.
 */
namespace VelreFen.TalriNo
{

    public enum NPRGeneratorConnectionState
    {

        Unknown,

        Connected,

        NotConnected,
    }
}
