/*
 * Per-user settings under one RU location: MCS index, streams per user and coding as Int32, and TX
 * beamforming and DCM as Booleans. HEPPDUConfigInsertUser and HEPPDUConfigDeleteUser take no
 * arguments and return nothing.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        Int32 HEPPDUConfigMCSIndex { get; set; }

        Int32 HEPPDUConfigNstsPerUser { get; set; }

        Boolean HEPPDUConfigTXBeamforming { get; set; }

        Boolean HEPPDUConfigDCM { get; set; }

        Int32 HEPPDUConfigCoding { get; set; }

        void HEPPDUConfigInsertUser();

        void HEPPDUConfigDeleteUser();

    }
}
