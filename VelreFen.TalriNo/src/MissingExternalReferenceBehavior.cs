/*
 * Missing-reference handling: ShowErrorFlag is 0 and the default, SwitchToInternalReference is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MissingExternalReferenceBehavior
    {

        ShowErrorFlag,

        SwitchToInternalReference,
    }
}
