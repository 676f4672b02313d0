/*
 * Read-write parameter estimation settings: a boosting estimation flag, channel estimation and
 * phase tracking choices given by their own types, and a Timing flag. All are plain get-and-set
 * properties.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool BoostingEstimation
        {
            get;
            set;
        }
        
        LTEDownlinkChannelEstimation ChannelEstimation
        {
            get;
            set;
        }
        
        LTEDownlinkPhaseTracking PhaseTracking
        {
            get;
            set;
        }
        
        bool Timing
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
