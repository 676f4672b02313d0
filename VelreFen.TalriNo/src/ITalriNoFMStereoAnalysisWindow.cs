/*
 * Describes one FM stereo analysis window as a repeated capability. It offers a write-only display
 * configuration, two search actions and read-only per-path results. Most result kinds (ADEV, RDEV,
 * THD, AFR, XTalk) have one getter for each of the seven paths in the Left-to-Pilot order. Array
 * results are returned through out parameters, and markers sit beneath the window in the Marker
 * group.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMStereoAnalysisWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set-only, so the current display configuration cannot be read back through this
        /// interface.
        /// </summary>
        FMSDisplayConfig DisplayConfig { set; }
        /// <summary>
        /// Both search methods are parameterless and void; any found signal shows up only through
        /// later result reads.
        /// </summary>
        void DifferenceFrequencyDistortionSearchSignal();
        void IntermodulationDistortionSearchSignal();
        /// <summary>
        /// Read-only, and declared once per window rather than per path.
        /// </summary>
        double CarrierFrequency { get; }
        double LeftResultADEV { get; }
        double RightResultADEV { get; }
        double MPXResultADEV { get; }
        double MonoResultADEV { get; }
        double StereoResultADEV { get; }
        double RDSResultADEV { get; }
        double PilotResultADEV { get; }
        double LeftResultRDEV { get; }
        double RightResultRDEV { get; }
        double MPXResultRDEV { get; }
        double MonoResultRDEV { get; }
        double StereoResultRDEV { get; }
        double RDSResultRDEV { get; }
        double PilotResultRDEV { get; }
        /// <summary>
        /// The SINAD block lists six paths and has no Pilot getter; ChannelTypeResultSinad takes
        /// the seventh slot instead.
        /// </summary>
        double LeftResultSinad { get; }
        double RightResultSinad { get; }
        double MPXResultSinad { get; }
        double MonoResultSinad { get; }
        double StereoResultSinad { get; }
        double RDSResultSinad { get; }
        double ChannelTypeResultSinad { get; }
        double LeftResultTHD { get; }
        double RightResultTHD { get; }
        double MPXResultTHD { get; }
        double MonoResultTHD { get; }
        double StereoResultTHD { get; }
        double RDSResultTHD { get; }
        double PilotResultTHD { get; }
        double LeftResultAFR { get; }
        double RightResultAFR { get; }
        double MPXResultAFR { get; }
        double MonoResultAFR { get; }
        double StereoResultAFR { get; }
        double RDSResultAFR { get; }
        double PilotResultAFR { get; }
        /// <summary>
        /// Crosstalk results follow the full seven-path order like ADEV, RDEV, THD and AFR.
        /// </summary>
        double LeftResultXTalk { get; }
        double RightResultXTalk { get; }
        double MPXResultXTalk { get; }
        double MonoResultXTalk { get; }
        double StereoResultXTalk { get; }
        double RDSResultXTalk { get; }
        double PilotResultXTalk { get; }
        /// <summary>
        /// Each distortion result method assigns a single new array whose length is set by the
        /// implementation.
        /// </summary>
        void FMStereoDifferenceFrequencyDistortionResult(out double[] differenceFrequencyDistortion);
        void FMStereoIntermodulationDistortionResult(out double[] intermodulationDistortion);
        /// <summary>
        /// Takes a channel type and returns every result for it in one array, rather than one value
        /// per getter.
        /// </summary>
        void FMStereoChannelTypeAllResults(FMSChanType channelType, out double[] result);
        /// <summary>
        /// Markers are a nested group keyed by RepCapMarker, so a marker is reached through its
        /// window.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoFMStereoAnalysisWindowMarker, RepCapMarker> Marker { get; }
    }
}
