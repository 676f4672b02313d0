/*
 * Holds band power settings for one marker: an Enabled flag, a BandPowerMode, a Span and a
 * read-only double QueryResult, plus a parameterless AllOff. The delta-marker version has the same
 * members except AllOff.
 */
namespace VelreFen.TalriNo
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerBandPower primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerBandPower : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        void AllOff();
		[ComVisible(false)]
        BandPowerMode Mode { get; set; }
		[ComVisible(false)]
        double Span { get; set; }
		[ComVisible(false)]
        double QueryResult { get; }
    }
}
