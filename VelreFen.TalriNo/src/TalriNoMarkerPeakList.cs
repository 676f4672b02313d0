using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerPeakList" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerPeakList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerPeakList
    {
        /// <summary>
        /// If enabled, detects marker peaks.
        /// </summary>
        public bool Enabled
        {
            // QueryXPeaks and QueryYPeaks return results of the last peak list measurement, so the
            // list must be enabled and measured first.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerPeakListEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerPeakListEnabled, value); }
        }
        /// <summary>
        /// Saves the last peak list measurement to the file selected
        /// </summary>
        public string Store
        {
            // Write-only: setting the value triggers the save to the named file, and there is no
            // getter.
            set { Core.SetAttributeString(this, TalriNoAttributes.RepCapMarkerPeakListStore, value); }
        }
        /// <summary>
        /// Also displays the frequency and level values of marker peaks in the trace diagram
        /// </summary>
        public bool AnnotationLabel
        {
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerPeakListAnnotationLabel); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerPeakListAnnotationLabel, value); }
        }
        /// <summary>
        /// Sets the number of peaks to be displayed in the list.
        /// </summary>
        public int Count
        {
            // Count sets how many peaks are shown, Found reports how many were detected, and Size
            // sets the list capacity; these are three separate values.
            get { return Core.GetAttributeInt(this, TalriNoAttributes.RepCapMarkerPeakListCount); }
            set { Core.SetAttributeInt(this, TalriNoAttributes.RepCapMarkerPeakListCount, value); }
        }
        /// <summary>
        /// Returns the number of peaks detected by the last marker peak list measurement.
        /// </summary>
        public int Found
        {
            // Read-only; it can be used to check the length of the arrays returned by the peak
            // queries.
            get { return Core.GetAttributeInt(this, TalriNoAttributes.RepCapMarkerPeakListFound); }
        }
        /// <summary>
        /// Selects whether sorting is done by frequency or by level.	
        /// </summary>
        public MarkerPeakListSort Sort
        {
            get { return Core.GetAttributeEnum<MarkerPeakListSort>(this, TalriNoAttributes.RepCapMarkerPeakListSort); }
            set { Core.SetAttributeEnum<MarkerPeakListSort>(this, TalriNoAttributes.RepCapMarkerPeakListSort, value); }
        }
        /// <summary>
        /// Sets the maximum number of values in the marker peak list.	
        /// </summary>
        public int Size
        {
            get { return Core.GetAttributeInt(this, TalriNoAttributes.RepCapMarkerPeakListSize); }
            set { Core.SetAttributeInt(this, TalriNoAttributes.RepCapMarkerPeakListSize, value); }
        }

        #region IVINET.Internal.IRepCapValue
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the collection object key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the parent collection object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// This is the back-link to the main driver class - internal only!
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        /// <summary>
        /// Implementation of <see cref="Ivi.Driver.IIviRepeatedCapabilityIdentification.Name" />.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #region Constructor and Factory
        internal TalriNoMarkerPeakList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerPeakList Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerPeakList(parent, core);
        }
        #endregion

        #region Private Members
        private string repCapMarker
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; }
        }
        #endregion

        /// <summary>
        /// Returns the list of frequency positions of the peaks detected in the last peak search.
        /// </summary>
        public void QueryXPeaks(out double[] peakList)
        {
            // Pre-set to an empty array so the out parameter is always assigned, even while
            // simulating.
            peakList = new double[0];
            if (!Core.Simulating)
            {
                // The query text is built from the marker key; for marker "1" it is
                // "CALC:MARK1:FUNC:FPE:X?". The reply is parsed as comma-separated ASCII doubles.
                peakList = Core.IO.QueryAsciiDoubleArray(String.Format("CALC:MARK{0}:FUNC:FPE:X?\n", repCapMarker));
                // Checks the instrument error state after the query, so a failed query surfaces
                // here.
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Returns the list of level values of the peaks detected in the last peak search.
        /// </summary>
        public void QueryYPeaks(out double[] peakList)
        {
            // While simulating, the empty array is what the caller receives.
            peakList = new double[0];
            if (!Core.Simulating)
            {
                peakList = Core.IO.QueryAsciiDoubleArray(String.Format("CALC:MARK{0}:FUNC:FPE:Y?\n", repCapMarker));
                Core.CheckStatus();
            }
        }
    }
}
