/*
 * Holds marker demodulation settings, all read-write: an Enabled flag, a MarkerDemodType, a double
 * Holdoff, a Continuous flag, and a selective demodulation flag with its double threshold. It is
 * reached through the Demodulation property of ITalriNoMarkerFunctions.
 */
namespace VelreFen.TalriNo
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerDemodulation primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerDemodulation : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        MarkerDemodType Type { get; set; }
		[ComVisible(false)]
        double Holdoff { get; set; }
		[ComVisible(false)]
        bool Continuous { get; set; }
		[ComVisible(false)]
        bool SelectiveDemodulationEnabled { get; set; }
		[ComVisible(false)]
        double SelectiveDemodulationThreshold { get; set; }
    }
}
