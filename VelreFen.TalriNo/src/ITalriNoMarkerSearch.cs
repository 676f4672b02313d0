/*
 * Holds marker search commands: MaximumPeak and MinimumPeak, each with Next, Right and Left
 * variants, all taking no arguments and returning nothing. It also has MaximumAuto and MinimumAuto
 * flags and MarkerMovetoStart. Compared with ITalriNoMarkerDeltaSearch, the peak commands carry a
 * Peak suffix and there is no YTrigger.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerSearch primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerSearch : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        void MinimumRight();
		[ComVisible(false)]
        void MinimumLeft();
		[ComVisible(false)]
        void MaximumPeak();
		[ComVisible(false)]
        void MaximumNext();
		[ComVisible(false)]
        void MaximumRight();
		[ComVisible(false)]
        void MaximumLeft();
		[ComVisible(false)]
        void MinimumPeak();
		[ComVisible(false)]
        void MinimumNext();
		[ComVisible(false)]
        bool MaximumAuto { get; set; }
		[ComVisible(false)]
        bool MinimumAuto { get; set; }
		[ComVisible(false)]
        void MarkerMovetoStart();
    }
}
