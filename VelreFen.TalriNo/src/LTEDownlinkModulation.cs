/*
 * Five modulation choices, from QPSK at 0 up to QAM1024 at 4.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkModulation
    {

        QPSK,

        QAM16,

        QAM64,

        QAM256,

        QAM1024,
    }
}
