/*
 * Gathers the MIMO demodulation settings as read-write values: spatial mapping mode, antenna
 * count, DUT configuration, capture, capture path and time sync, the OSP module and its IP address
 * as a string, and three coupling settings. Spatial mapping values can be written two ways: per
 * antenna with arrays and a time shift, or per antenna-stream cell with one complex value. STC and
 * Antenna groups sit beneath, keyed by RepCapAntennaMatrix and RepCapWLANAntenna.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;



namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMO : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        WLAN_MIMO_SpatialMapping SpatialMappingMode { get; set; }

        Boolean PowerNormalize { get; set; }

        AntennasNumberWLAN NumberOfAntennas { get; set; }

        WLAN_MIMO_DUTConfiguration DUTConfiguration { get; set; }

        WLAN_MIMOAntennaSignalCapture AntennaSignalCapture { get; set; }

        WLANMMIMOCaptureSignalPath AntennaSignalCapturePath { get; set; }

        WLANCaptureTimeSync AntennaSignalCaptureTimeSync { get; set; }

        OSPModule AntennaSignalCaptureOSPModule { get; set; }

        String AntennaSignalCaptureOSPIPAddress { get; set; }

        Boolean SimultaneousCaptureState { get; set; }

        /// <summary>
        /// Takes no arguments and returns nothing; the signature gives no result to check.
        /// </summary>
        void BurstRecalculate();

        WLANReferenceFrequencyCoupling ReferenceFrequencyCoupling { get; set; }

        AmplitudeSettingsCoupling AmplitudeSettingsCoupling { get; set; }

        ReferenceLevelOffset ReferenceLevelOffsetCoupling { get; set; }

        /// <summary>
        /// realPart and imaginaryPart are separate Double arrays, and the signature does not tie
        /// their lengths together; the time shift is one value for the whole call.
        /// </summary>
        void UserDefinedSpatialMapping(RepCapWLANAntenna antenna, Double[] realPart, Double[] imaginaryPart, Double timeShift);

        /// <summary>
        /// Writes a single real and imaginary pair, picked by both an antenna and a stream, rather
        /// than whole arrays.
        /// </summary>
        void UserDefinedSpatialMappingSingleStream(RepCapWLANAntenna antenna, RepCapStream stream, Double realValue, Double imaginaryValue);

        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC, RepCapAntennaMatrix> STC { get; }

        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna, RepCapWLANAntenna> Antenna { get; }
    }
}
