/*
 * Thirteen DCI formats, F0_0 to F2_6, valued 0 to 12 in declaration order.
 */
namespace VelreFen.TalriNo
{

    public enum NR5GDCIFormat
    {

        F0_0,

        F0_1,

        F0_2,

        F1_0,

        F1_1,

        F1_2,

        F2_0,

        F2_1,

        F2_2,

        F2_3,

        F2_4,

        F2_5,

        F2_6,
    }
}
