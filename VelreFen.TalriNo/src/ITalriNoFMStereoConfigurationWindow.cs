/*
 * Turns the two distortion measurements on or off for one window and reaches per-marker settings
 * through the Marker group.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMStereoConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DifferenceFrequencyDistortionEnabled { get; set; }
        /// <summary>
        /// Named State, not Enabled like its neighbour, but also a plain bool.
        /// </summary>
        bool IntermodulationDistortionState { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoFMStereoConfigurationWindowMarker, RepCapMarker> Marker { get; }
    }
}
