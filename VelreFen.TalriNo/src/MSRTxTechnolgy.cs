/*
 * Transmit technology choices numbered 0 to 25 in declaration order, GSM first.
 */
namespace VelreFen.TalriNo
{

    public enum MSRTxTechnolgy
    {

        GSM,

        WCDMA,

        LTE1_40,

        LTE3_00,

        LTE5_00,

        LTE10_00,

        LTE15_00,

        LTE20_00,

        User,

        NR5G_FR1_5MHz,

        NR5G_FR1_10MHz,

        NR5G_FR1_15MHz,

        NR5G_FR1_20MHz,

        NR5G_FR1_25MHz,

        NR5G_FR1_30MHz,

        NR5G_FR1_40MHz,

        NR5G_FR1_50MHz,

        NR5G_FR1_60MHz,

        NR5G_FR1_70MHz,

        NR5G_FR1_80MHz,

        NR5G_FR1_90MHz,

        NR5G_FR1_100MHz,

        NR5G_FR2_50MHz,

        NR5G_FR2_100MHz,

        NR5G_FR2_200MHz,

        NR5G_FR2_400MHz,

        /// <summary>
        /// Wcdma is 25 and is a separate member from WCDMA, which is 1; their names differ only in
        /// letter case.
        /// </summary>
        Wcdma,
    }
}
