/*
 * Holds the x-axis settings of a limit line. Domain, LinLog spacing, AbsoluteRelative scaling and
 * Offset are read-write, and Shift is write-only, as on the lower and upper line interfaces.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLimitXAxis primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLimitXAxis : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        Domain Domain { get; set; }
		[ComVisible(false)]
        LinLog Spacing { get; set; }
		[ComVisible(false)]
        AbsoluteRelative Scaling { get; set; }
		[ComVisible(false)]
        double Offset { get; set; }
		[ComVisible(false)]
        double Shift { set; }
    }
}
