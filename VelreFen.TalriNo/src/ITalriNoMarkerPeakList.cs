/*
 * Holds peak list settings and results. Store is a write-only string, Found is a read-only int,
 * and Enabled, AnnotationLabel, Count, Sort and Size are read-write.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerPeakList primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerPeakList : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        string Store { set; }
		[ComVisible(false)]
        bool AnnotationLabel { get; set; }
		[ComVisible(false)]
        int Count { get; set; }
		[ComVisible(false)]
        int Found { get; }
		[ComVisible(false)]
        MarkerPeakListSort Sort { get; set; }
		[ComVisible(false)]
        int Size { get; set; }
        /// <summary>
        /// QueryXPeaks and QueryYPeaks return arrays through out parameters, and unlike their
        /// neighbours they carry no ComVisible attribute.
        /// </summary>
        void QueryXPeaks(out double[] peakList);
        void QueryYPeaks(out double[] peakList);
    }
}
