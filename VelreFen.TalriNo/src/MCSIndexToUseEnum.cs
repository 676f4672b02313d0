/*
 * Four MCS index choices: First 0, All 1, Meas 2, Demod 3.
 */
namespace VelreFen.TalriNo
{

    public enum MCSIndexToUseEnum
    {

        First,

        All,

        Meas,

        Demod,
    }
}
