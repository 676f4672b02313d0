/*
 * Location choice: AfterMIMO is 0 and the default, BeforeMIMO is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTLocationSelect
    {

        AfterMIMO,

        BeforeMIMO,
    }
}
