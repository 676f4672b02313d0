/*
 * Four visibility choices: Never 0, Global 1, Always 2, Once 3.
 */
namespace VelreFen.TalriNo
{

    public enum LogoVisibility
    {

        Never,

        Global,

        Always,

        Once,
    }
}
