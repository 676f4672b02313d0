/*
 * Aclr, Sem, Evm, Taer at 0–3, matching the first four of LTEMeasurement.
 */
namespace VelreFen.TalriNo
{

    public enum NBIotMeasurement
    {

        Aclr,

        Sem,

        Evm,

        Taer,
    }
}
