/*
 * Declares the EMI measurement application as a repeated capability. It has an enable flag, a
 * dwell time, a resolution bandwidth filter type and two peak-search actions. It also holds a
 * nested VNetwork object and separate RepCapGroups for markers keyed by RepCapMarker and delta
 * markers keyed by RepCapDeltaMarker.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoEMIMeasurementApplication : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoEMIMeasurementApplicationVNetwork VNetwork {get;}

        bool Enabled {get; set;}

        double DwellTime {get; set;}

        void MarkerPeakSearch();

        void DeltaMarkerPeakSearch();

        global::VelreFen.TalriNo.EMIBandwidthFilterType ResolutionBandwidthFilterType {get; set;}

        global::IVINET.Internal.RepCapGroup<ITalriNoEMIMeasurementApplicationMarkers, RepCapMarker> Markers {get;}

        global::IVINET.Internal.RepCapGroup<ITalriNoEMIMeasurementApplicationDeltaMarkers, RepCapDeltaMarker> DeltaMarkers {get;}
    }
}
