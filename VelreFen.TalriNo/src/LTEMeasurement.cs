/*
 * Eight measurement kinds numbered 0 to 7, Aclr first and MultiCarrierSEM last.
 */
namespace VelreFen.TalriNo
{

    public enum LTEMeasurement
    {

        Aclr,

        Sem,

        Evm,

        Taer,

        Tpoo,

        Mcac,

        Cacl,

        MultiCarrierSEM,
    }
}
