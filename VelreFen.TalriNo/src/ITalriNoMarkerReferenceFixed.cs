/*
 * Holds a fixed reference point: an enable flag, and reference level, level offset and frequency
 * as read-write doubles. It also has a parameterless PeakSearch action that returns nothing.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerReferenceFixed primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerReferenceFixed : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        double RefPointLevel { get; set; }
		[ComVisible(false)]
        double RefPointLevelOffset { get; set; }
		[ComVisible(false)]
        double RefPointFrequency { get; set; }
		[ComVisible(false)]
        void PeakSearch();
    }
}
