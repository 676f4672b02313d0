namespace VelreFen.PelteRen
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementMarkerDelta

    /// <summary>
    /// The delta marker defines frequency and amplitude distances between two markers in the display window.<para/>&#xA;As the reference position and amplitude the first normal result display window marker is taken into consideration. If there has not been set any marker, the softkey switches to marker 1. The delta marker moves with changing marker range.<para/>&#xA;The automatic change from delta marker to normal mode takes place if the value 'OFF' is chosen for the softkey of the corresponding normal marker.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementMarkerDelta : IPelteRenTestReceiverMeasurementMarkerDelta, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created lazily on first read of Search and then reused, so every caller shares one
        /// search object bound to this marker and its Core.
        /// </summary>
        private IPelteRenTestReceiverMeasurementMarkerDeltaSearch _pelteRenTestReceiverMeasurementMarkerDeltaSearch;

        /// <summary>
        /// Sets actions and searches for the minimum level displayed in a trace. The search function does not search the full span defined. It searches in the result window displayed. Thus, the frequency range to be searched may be limited by the scale used for displaying results.
        /// </summary>
        public IPelteRenTestReceiverMeasurementMarkerDeltaSearch Search
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementMarkerDeltaSearch == null)
                {
                    // Passing this as parent lets the search commands resolve the same
                    // repeated-capability name as this marker, so searches act on this delta
                    // marker and not another.
                    _pelteRenTestReceiverMeasurementMarkerDeltaSearch = new PelteRenTestReceiverMeasurementMarkerDeltaSearch(this, Core);
                }

                return _pelteRenTestReceiverMeasurementMarkerDeltaSearch;
            }
        }

        /// <summary>
        /// Activates / deactivates the selected marker.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                // Each property maps to a fixed attribute ID in Core; changing an ID sends the
                // value to a different instrument setting with no compile-time error.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_STATE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_STATE, value);
            }
        }

        /// <summary>
        /// Selects the trace the marker is assigned to.
        /// </summary>
        public int TraceNumber
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_TRACE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_TRACE, value);
            }
        }

        /// <summary>
        /// Deactivates all markers.
        /// </summary>
        public void DisableAll()
        {
            // An action with no argument is sent as a set of a null string; the attribute ID alone
            // selects the command.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_AOFF, (string)null);
        }

        /// <summary>
        /// Links the delta marker position to the marker pair. That means, if the first (reference) marker is used as source for searching but not for the other delta marker, the other marker moves and keeps the same distance to the marker.
        /// </summary>
        public bool Link
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_LINK, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_LINK, value);
            }
        }

        /// <summary>
        /// Switches between normal mode and delta mode.
        /// </summary>
        public ReferenceDeltaMarkerMode Mode
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_MODE, out value);
                // The instrument value travels as an int and is cast straight to the enum, so a
                // number with no matching member comes back as an unnamed enum value and does not
                // throw.
                return (ReferenceDeltaMarkerMode)value;
            }
            set
            {
                // The enum's integer value is what gets sent, so reordering or renumbering
                // ReferenceDeltaMarkerMode changes what reaches the instrument.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_MODE, (int)value);
            }
        }

        /// <summary>
        /// Defines the absolute frequency of the marker. In CW mode, the position is defined in the unit s.
        /// </summary>
        public double Position
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_POSITION, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_POSITION, value);
            }
        }

        /// <summary>
        /// Operates as a &#x27;Delta&#x27; marker. Queries the relative frequency/time of the marker for searching trace maximum in MAXH, MINH and DEM3 mode.
        /// </summary>
        public double RelPosition
        {
            // Read-only: there is no setter, so the relative position can only be queried.
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_REL_POSITION, out value);
                return value;
            }
        }

        /// <summary>
        /// Queries the measured level of a marker. The unit depends on the unit selected with the command on page 2636 or 2723<para/>&#xA;In CW mode, the level is always measured in the unit Volts. The values are only selectable between dBµV and V.<para/>&#xA;In time domain mode, the level is always measured in V.
        /// </summary>
        public double Amplitude
        {
            // Read-only; the unit of the returned number follows the instrument's unit setting,
            // not anything set in this class.
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_AMPLITUDE, out value);
                return value;
            }
        }

        /// <summary>
        /// Parent, RCName and RCKey are filled in by the repeated-capability framework; RCKey is
        /// what Name returns.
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
        internal PelteRenTestReceiverMeasurementMarkerDelta(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before Search is first read, because the lazy getter hands Core to
            // the new search object.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementMarkerDelta Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementMarkerDelta(parent, core);
        }
    }

    #endregion
}
