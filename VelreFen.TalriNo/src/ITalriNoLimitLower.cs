/*
 * Holds the lower limit line settings. Enabled, AbsoluteRelative scaling, LinLog spacing, margin,
 * threshold and offset are read-write; Shift is write-only.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLimitLower primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLimitLower : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        AbsoluteRelative Scaling { get; set; }
		[ComVisible(false)]
        LinLog Spacing { get; set; }
		[ComVisible(false)]
        double Margin { get; set; }
		[ComVisible(false)]
        double Threshold { get; set; }
		[ComVisible(false)]
        double Offset { get; set; }
		/// <summary>
		/// Shift has no getter, unlike Offset, so a value written to it cannot be read back through
		/// this interface.
		/// </summary>
		[ComVisible(false)]
        double Shift { set; }
    }
}
