/*
 * Estimation methods: Lint is 0 and the default, Off 1, Pilpay 2.
 */
namespace VelreFen.TalriNo
{

    public enum NR5GChannelEstMethod
    {

        Lint,

        Off,

        Pilpay,
    }
}
