/*
 * Tracking and channel estimation settings. They cover an Enabled switch, estimation mode,
 * interpolation and preamble estimation, and separate phase, timing and level tracking switches.
 * IQ compensation and crosstalk flags, the pilot choice and a Wiener delay spread complete the
 * set.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean Enabled { get; set; }

        WLANChannelEstimationMode WLANChannelEstimationMode { get; set; }

        WLANInterpolationType InterpolationType { get; set; }

        PeambleChannelEstimation PeambleChannelEstimation { get; set; }

        Boolean TrackingPhaseEnabled { get; set; }

        Boolean TrackingTimingEnabled { get; set; }

        Boolean TrackingLevelEnabled { get; set; }

        Boolean IQCompensationEnabled { get; set; }

        Boolean CompensateCrosstalk { get; set; }

        TrackingPilots TrackingPilots { get; set; }

        WLANTrackingWienerRelativeDelaySpreadEnabled WienerRelativeDelaySpreadEnabled { get; set; }

        /// <summary>
        /// A Double set next to WienerRelativeDelaySpreadEnabled, which has its own
        /// WLANTrackingWienerRelativeDelaySpreadEnabled type rather than Boolean.
        /// </summary>
        Double WienerRelativeDelaySpread { get; set; }
    }
}
