/*
 * Returns the upper and lower limit lines as separate Double arrays, one call for each.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANLimitLineLimit : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double[] GetWLANUpperLimitLine();

        double[] GetWLANLowerLimitLine();

    }
}
