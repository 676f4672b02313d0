/*
 * Holds the bounds for marker searches: a threshold with its enable flag, a peak excursion, left
 * and right limits with their enable flag and a zoom flag, and a spurious-tracking state with a
 * frequency range. Every value is read-write and separate from its enable flag.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerSearchConfiguration primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerSearchConfiguration : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool ThresholdEnabled { get; set; }
		[ComVisible(false)]
        double Threshold { get; set; }
		[ComVisible(false)]
        double PeakExcursion { get; set; }
		[ComVisible(false)]
        bool LimitsEnabled { get; set; }
		[ComVisible(false)]
        double LeftLimit { get; set; }
		[ComVisible(false)]
        double RightLimit { get; set; }
		[ComVisible(false)]
        bool LimitsZoom { get; set; }
		[ComVisible(false)]
        bool MarkerSearchSpuriousTrackingState { get; set; }
		[ComVisible(false)]
        double MarkerSearchSpuriousTrackingFrequencyRange { get; set; }
    }
}
