/*
 * Holds two NdB queries. Each returns a lower and a higher value through out parameters: one pair
 * of frequencies and one pair of times.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementNdBDown primary IVI-specific repeated capability interface.
    /// </summary>
	[ComVisible(false)]
    public partial interface ITalriNoMeasurementNdBDown : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        void QueryNdBFrequencies(out double lowerFreq, out double higherFreq);
		[ComVisible(false)]
        void QueryNdBTimes(out double lowerTime, out double higherTime);
    }
}
