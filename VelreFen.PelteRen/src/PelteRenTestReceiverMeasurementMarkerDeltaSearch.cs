namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementMarkerDeltaSearch

    /// <summary>
    /// Sets actions and searches for the minimum level displayed in a trace. The search function does not search the full span defined. It searches in the result window displayed. Thus, the frequency range to be searched may be limited by the scale used for displaying results.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementMarkerDeltaSearch : IPelteRenTestReceiverMeasurementMarkerDeltaSearch, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Searches for the maximum peak of the selected trace.<para/>&#xA;If the reference marker ist switched off it is activated beforehand before the peak search is performed. The marker is assigned to the specified window.
        /// </summary>
        public void Peak()
        {
            // Every search here is a parameterless action sent as a null-string set on its own
            // attribute ID; the IDs 1151309 to 1151316 must stay distinct.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_PEAK, (string)null);
        }

        /// <summary>
        /// Searches for the next lower peak (&#x27;left&#x27;) on the left side of the display (i.e. a lower frequency value). The search range is limited by the left horizontal grid line of the diagram. The new peak result is displayed in the marker info field.<para/>&#xA;If Scope mode is enabled, NEXT means &#x27;next&#x27; peak. A &#x27;next&#x27; peak may be either left or right from the current peak. The peaks are ordered from left to right. If the current peak is no.1 (most left peak), NEXT searches for peak no.2 (the next right peak).<para/>&#xA;If the reference marker is switched off when the next peak search function is performed, it is activated, provided the trace has a peak on the left of the current peak.
        /// </summary>
        public void PeakNext()
        {
            // PeakNext and PeakNextLeft carry the same summary but use different attribute IDs, so
            // they can send different commands.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_PEAK_NEXT, (string)null);
        }

        /// <summary>
        /// Searches for the next lower peak (&#x27;left&#x27;) on the left side of the display (i.e. a lower frequency value). The search range is limited by the left horizontal grid line of the diagram. The new peak result is displayed in the marker info field.<para/>&#xA;If Scope mode is enabled, NEXT means &#x27;next&#x27; peak. A &#x27;next&#x27; peak may be either left or right from the current peak. The peaks are ordered from left to right. If the current peak is no.1 (most left peak), NEXT searches for peak no.2 (the next right peak).<para/>&#xA;If the reference marker is switched off when the next peak search function is performed, it is activated, provided the trace has a peak on the left of the current peak.
        /// </summary>
        public void PeakNextLeft()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_PEAK_NEXT_LEFT, (string)null);
        }

        /// <summary>
        /// Only with enabled Scope mode (command on page 2841), searches for the next higher peak (&#x27;right&#x27;) on the right side of the current peak in the display. The search range is limited by the right horizontal grid line of the diagram. The new peak result is displayed in the marker info field.<para/>&#xA;If the reference marker is switched off when the next peak search function is performed, it is activated, provided the trace has a count of peaks greater equal 1.
        /// </summary>
        public void PeakNextRight()
        {
            // Per its summary this search only applies with Scope mode on; this method checks
            // nothing before sending.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_PEAK_NEXT_RIGHT, (string)null);
        }

        /// <summary>
        /// Searches for the minimum peak of the selected trace.<para/>&#xA;If the reference marker is switched off it is activated and assigned to the specified window.
        /// </summary>
        public void Min()
        {
            // Minimum searches use their own IDs beside the peak searches; keep the IDs paired
            // with the right methods when editing.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_MIN, (string)null);
        }

        /// <summary>
        /// Searches for the next peak with a lower level in the result display.<para/>&#xA;If the level of the current marker was changed (e.g. by a mouse operation), the search is started with this modified level value. Otherwise the search is started with the level of the displayed peak meeting the threshold and excursion conditions.<para/>&#xA;If the reference marker is switched off when the next peak search function is performed, it is activated, provided the trace has a minimum peak lower than the current peak.
        /// </summary>
        public void MinNext()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_MIN_NEXT, (string)null);
        }

        /// <summary>
        /// Only in Scope mode, searches for the next minimum peak on the right side of the current peak (i.e. a higher frequency value). The search range is limited by the right horizontal grid line of the diagram. The new peak result is displayed in the info field.<para/>&#xA;If the reference marker is switched off when the next minimum search function is performed, it is activated, provided the trace has a minimum peak on the right.
        /// </summary>
        public void MinNextRight()
        {
            // Right and left minimum searches differ only by attribute ID, 1151315 against
            // 1151316.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_MIN_NEXT_RIGHT, (string)null);
        }

        /// <summary>
        /// Only in Scope mode, searches for the next minimum peak on the left side of the current peak (i.e. a higher frequency value). The search range is limited by the left horizontal grid line of the diagram. The new peak result is displayed in the info field.<para/>&#xA;If the reference marker is switched off when the next minimum search function is performed, it is activated, provided the trace has a minimum peak on the left.
        /// </summary>
        public void MinNextLeft()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_MIN_NEXT_LEFT, (string)null);
        }

        /// <summary>
        /// Set by the framework; Name returns RCKey, so it stays null until the framework assigns
        /// it.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the physical name of the class.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">
        /// Reference to the parent class.
        /// </param>
        internal PelteRenTestReceiverMeasurementMarkerDeltaSearch(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // The parent is the delta marker that created this object, which ties these searches
            // to that marker.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementMarkerDeltaSearch Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementMarkerDeltaSearch(parent, core);
        }
    }

    #endregion
}
