/*
 * Holds the sounding reference signal settings for one repeated-capability item in an LTE uplink
 * IQ measurement signal description. It has twelve read-write scalar properties, each with the FSV
 * suffix, and a ComponentCarrier group of per-carrier items. Every member is marked
 * ComVisible(false), so COM clients do not see it.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Sounding Reference Signal primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool PresentFSV { get; set; }
		[ComVisible(false)]
        int SubframeConfigurationFSV { get; set; }
		[ComVisible(false)]
        bool MaxUpPtsFSV { get; set; }
		[ComVisible(false)]
        int BandwidthB_SRSFSV { get; set; }
		[ComVisible(false)]
        int HoppingBWFSV { get; set; }
		[ComVisible(false)]
        int CyclicShiftNCSFSV { get; set; }
		/// <summary>
		/// RelativePowerFSV is the only double here; the other properties are int or bool.
		/// </summary>
		[ComVisible(false)]
        double RelativePowerFSV { get; set; }
		[ComVisible(false)]
        int BandwidthConfigurationC_SRSFSV { get; set; }
		[ComVisible(false)]
        int ConfigurationIndexFSV { get; set; }
		[ComVisible(false)]
        int TransmissionCombFSV { get; set; }
		[ComVisible(false)]
        int N_RRCFSV { get; set; }
		[ComVisible(false)]
        bool ANTXFSV { get; set; }
        
		/// <summary>
		/// A read-only group that pairs the per-carrier SRS interface with the RepCapCc selector
		/// type. Its items repeat this interface's twelve property names without the FSV suffix.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier, RepCapCc> ComponentCarrier { get; }
    }
}
