/*
 * Six trace positions: MaxholdTrace 0, PersistenceTrace 1, then Trace1 to Trace4 as 2–5.
 */
namespace VelreFen.TalriNo
{

    public enum MarkerPosition
    {

        MaxholdTrace,

        PersistenceTrace,

        Trace1,

        Trace2,

        Trace3,

        Trace4,
    }
}
