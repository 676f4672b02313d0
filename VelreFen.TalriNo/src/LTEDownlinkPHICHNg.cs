/*
 * Ng choices: Auto 0, Custom 1, then Ng1_6 to Ng2 as 2 to 5.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkPHICHNg
    {

        Auto,

        Custom,

        Ng1_6,

        Ng1_2,

        Ng1,

        Ng2,
    }
}
