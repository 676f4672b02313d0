/*
 * Three transmit-antenna setups numbered 0, 1 and 2 in declaration order.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkMIMOConfiguration
    {

        OneTxAntenna,

        TwoTxAntennas,

        FourTxAntennas,
    }
}
