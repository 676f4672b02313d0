using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Contains extension methods for the ITalriNo interface.
    /// </summary>
    public static partial class Extensions
    {
    }
}
