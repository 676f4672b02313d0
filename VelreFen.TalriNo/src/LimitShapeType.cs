/*
 * Shape choices: None is 0, then Fc1 to Fc5 as 1 to 5.
 */
namespace VelreFen.TalriNo
{

    public enum LimitShapeType
    {

        None,

        Fc1,

        Fc2,

        Fc3,

        Fc4,

        Fc5,
    }
}
