/*
 * Holds one delta marker: enable flag, AbsoluteRelative mode, a settable Position with read-only
 * RelativePosition and Amplitude, a reference marker number, band power and search sub-interfaces,
 * DisableAll, and two link methods.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerDelta primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerDelta : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        AbsoluteRelative Mode { get; set; }
		[ComVisible(false)]
        double Position { get; set; }
		[ComVisible(false)]
        double RelativePosition { get; }
		[ComVisible(false)]
        double Amplitude { get; }
        /// <summary>
        /// MarkerToTrace has no ComVisible(false) attribute here either, unlike its neighbours.
        /// </summary>
        int MarkerToTrace { get; set; }
		[ComVisible(false)]
        int ReferenceMarker { get; set; }
		[ComVisible(false)]
        ITalriNoMarkerDeltaBandPower BandPower { get; }
		[ComVisible(false)]
        ITalriNoMarkerDeltaSearch Search { get; }
		[ComVisible(false)]
        void DisableAll();
		[ComVisible(false)]
        void LinkToAnotherMarker(int secondMarker, bool enabled);
		/// <summary>
		/// LinkToAnotherMarker names its partner with an int, while this method takes a
		/// RepCapDeltaMarker selector; both pass a bool named enabled.
		/// </summary>
		[ComVisible(false)]
        void LinkToAnotherDeltaMarker(RepCapDeltaMarker destinationDeltaMarker, bool enabled);
    }
}
