/*
 * Uplink modulations QPSK to QAM256 as 0 to 3; there is no QAM1024 member.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkModulation
    {

        QPSK,

        QAM16,

        QAM64,

        QAM256,
    }
}
