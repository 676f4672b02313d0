/*
 * Reference data choices: AutoDetect is 0 and the default; All0 is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkPDSCHReferenceData
    {

        AutoDetect,

        All0,
    }
}
