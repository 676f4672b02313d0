/*
 * External level choice: Low is 0 and the default, High is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LocalOscillatorExternalLevel
    {

        Low,

        High,
    }
}
