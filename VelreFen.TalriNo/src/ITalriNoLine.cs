/*
 * Groups four read-only sub-interfaces for display, frequency, time and threshold lines. Each one
 * exposes only an Enabled flag and a double Position, so setting a line means going through the
 * matching property.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLine primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLine : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoLineDisplay Display { get; }
		[ComVisible(false)]
        ITalriNoLineFrequency Frequency { get; }
		[ComVisible(false)]
        ITalriNoLineTime Time { get; }
		[ComVisible(false)]
        ITalriNoLineThreshold Threshold { get; }
    }
}
