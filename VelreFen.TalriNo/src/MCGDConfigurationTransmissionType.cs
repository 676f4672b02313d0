/*
 * Transmission type: OneWay is 0 and the default, TwoWay is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDConfigurationTransmissionType
    {

        OneWay,

        TwoWay,
    }
}
