/*
 * Same 48 members and values as LTEDownlinkTestModel. The eight unsuffixed names take 0–7, and
 * each suffix block repeats them in order, starting at 8, 16, 24, 32 and 40 for 1_4MHz through
 * 20MHz, so ETM3_1a_20MHz is 40 + 7 = 47.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkTestModel
    {

        ETM1_1,

        ETM1_2,

        ETM2,

        ETM3_1,

        ETM3_2,

        ETM3_3,

        ETM2a,

        ETM3_1a,

        ETM1_1_1_4MHz,

        ETM1_2_1_4MHz,

        ETM2_1_4MHz,

        ETM3_1_1_4MHz,

        ETM3_2_1_4MHz,

        ETM3_3_1_4MHz,

        ETM2a_1_4MHz,

        ETM3_1a_1_4MHz,

        ETM1_1_3MHz,

        ETM1_2_3MHz,

        ETM2_3MHz,

        ETM3_1_3MHz,

        ETM3_2_3MHz,

        ETM3_3_3MHz,

        ETM2a_3MHz,

        ETM3_1a_3MHz,

        ETM1_1_5MHz,

        ETM1_2_5MHz,

        ETM2_5MHz,

        ETM3_1_5MHz,

        ETM3_2_5MHz,

        ETM3_3_5MHz,

        ETM2a_5MHz,

        ETM3_1a_5MHz,

        ETM1_1_15MHz,

        ETM1_2_15MHz,

        ETM2_15MHz,

        ETM3_1_15MHz,

        ETM3_2_15MHz,

        ETM3_3_15MHz,

        ETM2a_15MHz,

        ETM3_1a_15MHz,

        ETM1_1_20MHz,

        ETM1_2_20MHz,

        ETM2_20MHz,

        ETM3_1_20MHz,

        ETM3_2_20MHz,

        ETM3_3_20MHz,

        ETM2a_20MHz,

        ETM3_1a_20MHz,
    }
}
