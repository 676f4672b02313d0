/*
 * Holds search commands for a delta marker: Maximum and Minimum, each with Next, Right and Left
 * variants, plus YTrigger. All of them take no arguments and return nothing, so positions and
 * amplitudes come from the delta marker's own properties.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerDeltaSearch primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerDeltaSearch : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        void Maximum();
		[ComVisible(false)]
        void MaximumNext();
		[ComVisible(false)]
        void MaximumRight();
		[ComVisible(false)]
        void MaximumLeft();
		[ComVisible(false)]
        void Minimum();
		[ComVisible(false)]
        void MinimumNext();
		[ComVisible(false)]
        void MinimumRight();
		[ComVisible(false)]
        void MinimumLeft();
		[ComVisible(false)]
        void YTrigger();
    }
}
