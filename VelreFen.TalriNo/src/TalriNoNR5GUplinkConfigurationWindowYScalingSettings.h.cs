namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Y-axis scaling of one subwindow.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationWindowYScalingSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only automatic scaling action.
        /// </summary>
        NR5GULYScalingAuto Auto { set; }

        /// <summary>
        /// Sets/gets the upper limit for the axis scale in Y-axis-scaling.
        /// </summary>
        double Maximum { get;set; }

        /// <summary>
        /// Sets/gets the lower limit for the axis scale in Y-axis-scaling.
        /// </summary>
        double Minimum { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationWindowYScalingSettings
}
