/*
 * Three oscillator placement choices numbered 0 to 2, with UserDefined last.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkLocalOscillatorLocation
    {

        CenterOfAggregatedChannelBandwidth,

        CenterOfEachComponentCarrier,

        UserDefined,
    }
}
