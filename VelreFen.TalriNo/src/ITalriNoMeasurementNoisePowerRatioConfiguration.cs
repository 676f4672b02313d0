/*
 * Holds noise power ratio configuration: IntegrationBandwidth and Generator sub-interfaces, and
 * read-write channel bandwidth, notch count and NPRMode.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementNoisePowerRatioConfiguration primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurementNoisePowerRatioConfiguration : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth IntegrationBandwidth { get; }
		[ComVisible(false)]
        ITalriNoMeasurementNoisePowerRatioConfigurationGenerator Generator { get; }
		[ComVisible(false)]
        double ChannelBandwidth { get; set; }
		/// <summary>
		/// NotchCount is a settable int kept separate from the Notches group below; nothing here
		/// links the two.
		/// </summary>
		[ComVisible(false)]
        int NotchCount { get; set; }
		[ComVisible(false)]
        NPRMode NPRMode { get; set; }

		/// <summary>
		/// A read-only group keyed by the RepCapNPRNotch selector type, holding one configuration
		/// item per notch.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoMeasurementNoisePowerRatioConfigurationNotches, RepCapNPRNotch> Notches { get; }
	}
}
