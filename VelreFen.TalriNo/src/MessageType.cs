/*
 * Message filter levels: All is 0, then Info to Message as 1–5.
 */
namespace VelreFen.TalriNo
{

    public enum MessageType
    {

        All,

        Info,

        Warning,

        Error,

        Fatal,

        Message,
    }
}
