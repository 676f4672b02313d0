/*
 * Reference data: Auto is 0 and the default, ALL0 is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLReferenceData
    {

        Auto,

        ALL0,
    }
}
