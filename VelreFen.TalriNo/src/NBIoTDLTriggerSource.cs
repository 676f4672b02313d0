/*
 * Five trigger sources numbered 0 to 4; External is 0 and the default.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLTriggerSource
    {

        External,

        IFPower,

        Immediate,

        PowerSensor,

        RFPower,
    }
}
