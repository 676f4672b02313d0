/*
 * Holds noise power ratio: a Configuration sub-interface and an Enabled flag.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementNoisePowerRatio primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurementNoisePowerRatio : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoMeasurementNoisePowerRatioConfiguration Configuration { get; }
		[ComVisible(false)]
        bool Enabled { get; set; }
		/// <summary>
		/// Result takes an NPRResultType to select one double, while ResultAll returns all of them
		/// as a double array.
		/// </summary>
		[ComVisible(false)]
        double Result(NPRResultType resultType);
		[ComVisible(false)]
        double[] ResultAll();
    }
}
