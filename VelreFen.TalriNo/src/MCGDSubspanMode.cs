/*
 * Subspan mode: Off 0, On 1, Auto 2; Off is the default.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDSubspanMode
    {

        Off,

        On,

        Auto,
    }
}
