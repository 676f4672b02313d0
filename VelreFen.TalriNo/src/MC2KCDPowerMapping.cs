namespace VelreFen.TalriNo
{

    public enum MC2KCDPowerMapping
    {

        I,

        Q,
    }
}
