namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
    /// </summary>
    public interface ITalriNoMeasurementSEM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
        /// </summary>
        ITalriNoMeasurementSEMMSR MSR { get; }
        /// <summary>
        /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
        /// </summary>
        ITalriNoMeasurementSEMStandardFiles StandardFiles { get; }

        /// <summary>
        /// Restores all global settings and resets all sweep lists to their default values.
        /// </summary>
        void Restore();
        /// <summary>
        /// Selects the mode.
        /// </summary>
        ESPMode Mode { get; set; }
        /// <summary>
        /// Runs the peak search for the spectrum emission mask measurement. PeakSearchMargin,
        /// PeaksPerRange and MarkAllPeaks decide which peaks are kept and marked, so they must be
        /// set before this call. The peaks it finds are read back with ReadPeakList. This member
        /// has the same name as the one on the spurious emission interface but is a separate
        /// member, and it acts on the emission mask settings rather than on the spurious ranges.
        /// Restore resets the global settings and the sweep lists to their defaults. Calling
        /// Restore after a search therefore changes the ranges that later searches and limit checks
        /// use. For that reason, configure the sweep list and the power classes again after any
        /// Restore before relying on the results of this method. Power can only be set while no
        /// standard is loaded. With a standard loaded, the reference level comes from that
        /// standard, so a search run then uses the standard's reference and not a value written to
        /// Power.
        /// </summary>
        void PeakSearch();
        /// <summary>
        /// Sets the power level of the reference signal. This setting is only available, if no  (automatic) standard is loaded. Otherwise the reference level is automatically derived from the defined standard.
        /// </summary>
        double Power { get; set; }
        /// <summary>
        /// Specifies the distance in dB from the limit to the nearest peak that receives the PASS/FAIL evaluation.
        /// </summary>
        double PeakSearchMargin { get; set; }
        /// <summary>
        /// Specifies the peak value that is stored for each range. Depending on the settings that you determine with this command, the analyzer can only store a selected number of those peaks that have the highest deviation from the limit line, for example the two highest peaks per range.
        /// </summary>
        int PeaksPerRange { get; set; }
        /// <summary>
        /// Toggles the evaluation of list values on or off.
        /// </summary>
        bool ListEvaluationEnabled { get; set; }
        /// <summary>
        /// Toggles the evaluation method on and off.
        /// </summary>
        bool MarkAllPeaks { get; set; }
        /// <summary>
        /// Selects the reference signal level. This level is the mean transmit power of the DUT and is defined under the settings for the selected 3GPP MSR standard.
        /// </summary>
        PowerReferenceType PowerReferenceType { get; set; }
        #pragma warning disable 1587
        /// <summary>
        /// Sets the reference bandwidth  (<rel_power_bw>) for the spectrum emission mask (SEM) measurement .
        /// </summary>
        /// <remarks>Setter description:<br/>Sets the reference bandwidth  (<rel_power_bw>) for the spectrum emission mask  (SEM ) measurement .</remarks>
        #pragma warning restore 1587
        double Bandwidth { get; set; }
        /// <summary>
        /// Toggles the CP/ACLR root raised cosine (RRC) filter on and off. This may be useful where a WCDMA signal is to be measured, as this uses the same filter values as the ACLR measurement standard.
        /// </summary>
        bool RRCFilterEnabled { get; set; }
        /// <summary>
        /// Specifies the alpha or roll-off factor of the CP/ACLR root raised cosine (RRC) filter. This may be useful where a WCDMA signal is to be measured, as this uses the same filter values as the ACLR measurement standard.
        /// </summary>
        double RRCFilterAlpha { get; set; }
        /// <summary>
        /// Queries the reference range number.
        /// </summary>
        int ReferenceRangePosition { get; }
        /// <summary>
        /// Shortens the sweep time for the SEM  measurement .
        /// </summary>
        bool FastSEM { get; set; }
        /// <summary>
        /// Specifies the number of ranges.
        /// </summary>
        int RangeCount { get; }
        /// <summary>
        /// Specifies the number of power classes that are currently defined for the selected standard.
        /// </summary>
        int PowerClassCount { get; set; }
        /// <summary>
        /// Specifies the number of subblocks that are currently defined for the adjacent channel leakage ratio  (ACLR ) measurement.
        /// </summary>
        int SubBlockCount { get; set; }
        /// <summary>
        /// Changes the center frequency of the selected subblock.
        /// </summary>
        double SubBlockCenterFrequency { get; set; }
        /// <summary>
        /// Toggles the number of subblocks above and below the center frequency.
        /// </summary>
        bool SymmetricalSetup { get; set; }
        /// <summary>
        /// Saves the spurious emissions measurement values to a file.
        /// </summary>
        void SaveEvaluationList(string fileName);
        /// <summary>
        /// Query the peak values that are determined by the evaluation list.
        /// </summary>
        void ReadPeakList(MeasSEResultType resultType, out double[] frequency, out double[] level, out double[] deltaLimit);
        
        /// <summary>
        /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMSweepList, RepCapMeasRange> SweepList { get; }

        /// <summary>
        /// Provides methods and properties used to control the SEM  limit check.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMPowerClass, RepCapPClass> PowerClass { get; }
    }
}
