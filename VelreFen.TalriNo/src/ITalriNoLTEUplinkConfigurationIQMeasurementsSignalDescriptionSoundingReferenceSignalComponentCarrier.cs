/*
 * Holds the sounding reference signal settings for one component carrier, reached through the
 * ComponentCarrier group of the SRS interface. It has the same twelve read-write properties,
 * without the FSV suffix, and lists ANTX before N_RRC. There are no methods or nested groups, so
 * each item is a flat set of values hidden from COM.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Sounding Reference Signal Component Carrier primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Present { get; set; }
		[ComVisible(false)]
        int SubframeConfiguration { get; set; }
		[ComVisible(false)]
        bool MaxUpPts { get; set; }
		[ComVisible(false)]
        int BandwidthB_SRS { get; set; }
		[ComVisible(false)]
        int HoppingBW { get; set; }
		[ComVisible(false)]
        int CyclicShiftNCS { get; set; }
		/// <summary>
		/// This is the only floating-point setting for a carrier.
		/// </summary>
		[ComVisible(false)]
        double RelativePower { get; set; }
		[ComVisible(false)]
        int BandwidthConfigurationC_SRS { get; set; }
		[ComVisible(false)]
        int ConfigurationIndex { get; set; }
		[ComVisible(false)]
        int TransmissionComb { get; set; }
		[ComVisible(false)]
        bool ANTX { get; set; }
		[ComVisible(false)]
        int N_RRC { get; set; }
    }
}
