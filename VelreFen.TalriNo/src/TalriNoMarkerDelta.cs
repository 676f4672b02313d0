using System.ComponentModel;
using System.Linq;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerDelta" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerDelta : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerDelta
    {
        #region Direct Children
        private ITalriNoMarkerDeltaBandPower _talriNoMarkerDeltaBandPower;
        private ITalriNoMarkerDeltaSearch _talriNoMarkerDeltaSearch;

        /// <summary>
        /// Gets the BandPower repeated capability container of type <see cref="ITalriNoMarkerDeltaBandPower" />.
        /// </summary>
        public ITalriNoMarkerDeltaBandPower BandPower
        {
            // Created lazily and cached, with this delta object as the parent, so the child's
            // commands inherit this object's keys.
            get { return _talriNoMarkerDeltaBandPower ?? (_talriNoMarkerDeltaBandPower = new TalriNoMarkerDeltaBandPower(this, Core)); }
        }
        /// <summary>
        /// Gets the Search repeated capability container of type <see cref="ITalriNoMarkerDeltaSearch" />.
        /// </summary>
        public ITalriNoMarkerDeltaSearch Search
        {
            get { return _talriNoMarkerDeltaSearch ?? (_talriNoMarkerDeltaSearch = new TalriNoMarkerDeltaSearch(this, Core)); }
        }
        #endregion

        #region Properties and Methods
        /// <summary>
        /// If enabled, activates an additional delta marker.
        /// </summary>
        public bool Enabled
        {
            // Enabled switches the additional delta marker on, while Mode both activates delta
            // markers and chooses absolute or relative readout.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDeltaEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDeltaEnabled, value); }
        }

        /// <summary>
        /// Activates delta markers and defines the delta marker mode.
        /// </summary>
        public AbsoluteRelative Mode
        {
            get { return Core.GetAttributeEnum<AbsoluteRelative>(this, TalriNoAttributes.RepCapMarkerDeltaMode); }
            set { Core.SetAttributeEnum<AbsoluteRelative>(this, TalriNoAttributes.RepCapMarkerDeltaMode, value); }
        }

        /// <summary>
        /// Sets the position of the selected delta marker along the x-axis of the selected trace.
        /// </summary>
        public double Position
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaPosition); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaPosition, value); }
        }

        /// <summary>
        /// Returns the frequency or time offset of the delta marker from the associated reference marker.
        /// </summary>
        public double RelativePosition
        {
            // Read-only offset from the reference marker; which marker serves as reference is set
            // through ReferenceMarker.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaRelativePosition); }
        }

        /// <summary>
        /// Returns the measured value of the specified delta marker.
        /// </summary>
        public double Amplitude
        {
            // Read-only; its meaning follows the Mode setting.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaAmplitude); }
        }

        /// <summary>
        /// Assigns the selected marker to a new trace.
        /// </summary>
        public int MarkerToTrace
        {
            get { return Core.GetAttributeInt(this, TalriNoAttributes.RepCapMarkerDeltaMarkerToTrace); }
            // A plain integer trace number, passed through unchecked.
            set { Core.SetAttributeInt(this, TalriNoAttributes.RepCapMarkerDeltaMarkerToTrace, value); }
        }

        /// <summary>
        /// Selects a delta marker as an absolute reference value. The software displays the position of the selected marker relative to the currently selected marker.
        /// </summary>
        public int ReferenceMarker
        {
            get { return Core.GetAttributeInt(this, TalriNoAttributes.RepCapMarkerDeltaReferenceMarker); }
            // A plain integer marker number, passed through unchecked.
            set { Core.SetAttributeInt(this, TalriNoAttributes.RepCapMarkerDeltaReferenceMarker, value); }
        }

        /// <summary>
        /// This command disables all markers without deleting their coordinates.
        /// </summary>
        public void DisableAll()
        {
            // Affects all markers, not only this delta marker, and keeps their coordinates.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerDeltaDisableAll);
        }
        #endregion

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
        internal TalriNoMarkerDelta(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerDelta Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerDelta(parent, core);
        }
        #endregion

        #region Private Members
        private string repCapMarker
        {
            // Takes the marker key from this object's repeated capability chain; the delta command
            // uses it as the DELT index.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; }
        }
        #endregion

        /// <summary>
        /// Links a certain marker with the selected delta marker. The markers move together on horizontal moves.
        /// </summary>
        /// <param name="secondMarker">Selects the marker you want to link to a certain delta marker. See command Markers.</param>
        /// <param name="enabled">If enabled, for a certain marker passed to the function (second_marker), the linked delta marker is activated (“Defines Marker Mode”). If disabled, the link is removed and both markers move independently.</param>
        public void LinkToAnotherMarker(int secondMarker, bool enabled)
        {
            // While simulating, the link is not sent and no error is raised.
            if (!Core.Simulating)
            {
                // For example, key "1", secondMarker 3 and enabled false give
                // "CALC:DELT1:LINK:TO:MARKer3 OFF". secondMarker is not range-checked.
                Core.IO.Write(string.Format("CALC:DELT{0}:LINK:TO:MARKer{1} {2}\n", repCapMarker, secondMarker, (enabled ? "ON" : "OFF")));
                // Checks the instrument status after the write, so an invalid marker number is
                // reported here.
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Links another delta marker to the selected one.	
        /// </summary>
        /// <param name="destinationDeltaMarker">Selects the destination delta marker.</param>
        /// <param name="enabled">ON: the destination Delta Marker(“Destination Delta Marker”) is linked to the current delta marker.	
        /// OFF: the link is removed, the markers move independently again.</param>
        public void LinkToAnotherDeltaMarker(RepCapDeltaMarker destinationDeltaMarker, bool enabled)
        {
            // While simulating, the link is skipped silently.
            if (!Core.Simulating)
            {
                IVINET.Internal.RepCapItemCollection rc_Attributes = Core.RepCapManager.CollectRCItems(this);
                // Appends the destination delta marker key to this object's keys, so the attribute
                // is addressed by both the source and the destination.
                IVINET.Internal.RepCapItem rcDestinationDeltaMarker = new IVINET.Internal.RepCapItem("DeltaMarker", destinationDeltaMarker.ToString(), Core.RepCapManager.GetValue("DeltaMarker", destinationDeltaMarker));
                rc_Attributes.Add(rcDestinationDeltaMarker);
                Core.SetAttributeBoolean(rc_Attributes, TalriNoAttributes.RepCapMarkerDeltaLinkToAnotherDeltaMarker, enabled);
            }
        }
    }
}
