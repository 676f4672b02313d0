/*
 * Six emission requirement choices: General is 0, then NS3 to NS35 as 1–5.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkSEMRequirement
    {

        General,

        NS3,

        NS4,

        NS67,

        NS27,

        NS35,
    }
}
