/*
 * Deployment choices: Inband 0, Standalone 1, Guardband 2.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDeployment
    {

        Inband,

        Standalone,

        Guardband,
    }
}
