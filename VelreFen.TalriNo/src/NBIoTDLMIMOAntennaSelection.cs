/*
 * Antenna choice: Antenna1 is 0 and Antenna2 is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLMIMOAntennaSelection
    {

        Antenna1,

        Antenna2,
    }
}
