/*
 * Holds signal tracking for a marker: an Enabled flag, Bandwidth and Threshold as doubles, and an
 * int selecting the trace, all read-write.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerSignalTrack primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerSignalTrack : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        double Bandwidth { get; set; }
		[ComVisible(false)]
        double Threshold { get; set; }
		[ComVisible(false)]
        int SignalTrackTrace { get; set; }
    }
}
