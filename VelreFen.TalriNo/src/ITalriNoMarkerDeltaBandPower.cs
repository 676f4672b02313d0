/*
 * Holds band power for a delta marker. Enabled, BandPowerMode and Span are read-write and
 * QueryResult is a read-only double; unlike ITalriNoMarkerBandPower it has no AllOff.
 */
namespace VelreFen.TalriNo
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerDeltaBandPower primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerDeltaBandPower : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        BandPowerMode Mode { get; set; }
		[ComVisible(false)]
        double Span { get; set; }
		[ComVisible(false)]
        double QueryResult { get; }
    }
}
