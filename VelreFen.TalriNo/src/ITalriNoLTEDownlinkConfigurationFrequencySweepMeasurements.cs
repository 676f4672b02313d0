/*
 * Read-write settings for the frequency sweep measurements: assumed carriers for the adjacent
 * channels, the SEM channel, the SEM operating band with its limit switch, and the home area base
 * station power with an automatic flag.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationFrequencySweepMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        LTEDownlinkAssumedCarrier ACPAssumedAdjChannelCarrier
        {
            get;
            set;
        }
        
        LTEDownlinkAssumedCarrier ACPAssumedUppwerAdjChannelCarrier
        {
            get;
            set;
        }
        
        LTEDownlinkSEMChannel SEMChannel
        {
            get;
            set;
        }
        
        double HomeAreaBasestationPower
        {
            get;
            set;
        }
        
        bool HomeAreaBasestationPowerAuto
        {
            get;
            set;
        }
        
        bool SEMOperatingBandLimitEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// SEMOperatingBand is a plain int, and this interface states no range for it.
        /// SEMOperatingBandLimitEnabled is a separate flag.
        /// </summary>
        int SEMOperatingBand
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
