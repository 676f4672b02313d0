using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerSearch" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerSearch
    {
        /// <summary>
        /// Moves the active marker during peak search to the peak with the minimum right of the current peak
        /// </summary>
        public void MinimumRight()
        {
            // Action methods carry no value; the core sends the command bound to this attribute,
            // addressed by the repeated capability keys collected from this object and its
            // parents.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMinimumRight);
        }
        /// <summary>
        /// Moves the active marker during peak search to the peak with the minimum left of the current peak
        /// </summary>
        public void MinimumLeft()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMinimumLeft);
        }
        /// <summary>
        /// Moves the active marker to the current peak position to search for the peak with the maximum.
        /// </summary>
        public void MaximumPeak()
        {
            // Each search step moves the marker from where the previous step left it, so the order
            // of calls decides which peak is reached.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMaximumPeak);
        }
        /// <summary>
        /// Moves the active marker during peak search to the next lowest peak value.
        /// </summary>
        public void MaximumNext()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMaximumNext);
        }
        /// <summary>
        /// Moves the active marker during peak search to the right of the current peak
        /// </summary>
        public void MaximumRight()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMaximumRight);
        }
        /// <summary>
        /// Moves the active marker during peak search to the left of the current peak
        /// </summary>
        public void MaximumLeft()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMaximumLeft);
        }
        /// <summary>
        /// Moves the active marker to the minimum value of the trace.
        /// </summary>
        public void MinimumPeak()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMinimumPeak);
        }
        /// <summary>
        /// Moves the active marker during a peak search to the next highest peak value.
        /// </summary>
        public void MinimumNext()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMinimumNext);
        }
        /// <summary>
        /// If you query or download results of the peak search, disables the automatic search mode used for one marker.
        /// </summary>
        public bool MaximumAuto
        {
            // Both the getter and the setter go through the core, so every read is a query to the
            // instrument rather than a cached value.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchMaximumAuto); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchMaximumAuto, value); }
        }
        /// <summary>
        /// If enabled, queries or downloads the results of the peak search, disables the automatic search mode used by one marker.
        /// </summary>
        public bool MinimumAuto
        {
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchMinimumAuto); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchMinimumAuto, value); }
        }
        /// <summary>
        /// Moves the active marker during peak search to its start position.
        /// </summary>
        public void MarkerMovetoStart()
        {
            // Resets the starting point for the next left, right or next-peak step.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerSearchMarkerMovetoStart);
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
        /// <summary>
        /// Core and Parent must both be set before any member is used, because every attribute call
        /// passes this object to the core to resolve its keys.
        /// </summary>
        internal TalriNoMarkerSearch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The factory returns the interface type, so callers never depend on this concrete class.
        /// </summary>
        internal static ITalriNoMarkerSearch Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerSearch(parent, core);
        }
        #endregion
    }
}
