/*
 * Controls one test-receiver marker. Settings such as enable, trace, coupling, position and
 * amplitude are read and written through Core with this object as context. Commands, such as
 * moving the marker to center or step or disabling markers, are sent as attribute writes that
 * carry a null string. The Search and Delta sub-objects are created on first access, cached, and
 * given this object as parent and its current Core. Zoom is write-only, so it can be set but not
 * read back through this class.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementMarker : IPelteRenTestReceiverMeasurementMarker, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Search
        /// <summary>
        /// Cache for the search child. It is built on the first read of Search and reused after
        /// that.
        /// </summary>
        private IPelteRenTestReceiverMeasurementMarkerSearch _pelteRenTestReceiverMeasurementMarkerSearch;
        public IPelteRenTestReceiverMeasurementMarkerSearch Search
        {
            get
            {
                // The child is built with its constructor rather than Create and receives Core as
                // it is at this moment. Its RCKey is never set, so its Name is null.
                if (_pelteRenTestReceiverMeasurementMarkerSearch == null)
                    _pelteRenTestReceiverMeasurementMarkerSearch = new PelteRenTestReceiverMeasurementMarkerSearch(this, Core);
                return _pelteRenTestReceiverMeasurementMarkerSearch;
            }
        }
        #endregion
        #region Delta
        /// <summary>
        /// Delta is cached the same way as Search. The two children are independent, and each is
        /// created only when it is first read.
        /// </summary>
        private IPelteRenTestReceiverMeasurementMarkerDelta _pelteRenTestReceiverMeasurementMarkerDelta;
        public IPelteRenTestReceiverMeasurementMarkerDelta Delta
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementMarkerDelta == null)
                    _pelteRenTestReceiverMeasurementMarkerDelta = new PelteRenTestReceiverMeasurementMarkerDelta(this, Core);
                return _pelteRenTestReceiverMeasurementMarkerDelta;
            }
        }
        #endregion
        #region Enabled
        public bool Enabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_ENABLED, out value);
                return (bool)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_ENABLED, value);
            }
        }

        #endregion

        #region MarkerTrace

        /// <summary>
        /// The marker trace is a plain int, and which trace numbers are valid is not checked here.
        /// </summary>
        public int MarkerTrace
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_TRACE, out value);
                return (int)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_TRACE, value);
            }
        }

        #endregion
        #region FrequencyCoupling
        public bool FrequencyCoupling
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_FREQUENCY_COUPLING, out value);
                return (bool)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_FREQUENCY_COUPLING, value);
            }
        }

        #endregion
        #region MarkerToCenter
        /// <summary>
        /// Works as a command. The attribute is written with a null string as its value, so the
        /// caller passes no argument and gets nothing back.
        /// </summary>
        public void MarkerToCenter()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_TO_CENTER, (string)null);
        }

        #endregion
        #region MarkerToStep
        /// <summary>
        /// Uses the same null-string command form as MarkerToCenter, under its own attribute.
        /// </summary>
        public void MarkerToStep()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_TO_STEP, (string)null);
        }

        #endregion
        #region Zoom
        /// <summary>
        /// This double is write-only. There is no getter, so the last zoom value set cannot be read
        /// through this property.
        /// </summary>
        public double Zoom
        {
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_ZOOM, value);
            }
        }

        #endregion
        #region MarkerInfoFieldEnabled

        public bool MarkerInfoFieldEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_INFO_FIELD_ENABLED, out value);
                return (bool)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_INFO_FIELD_ENABLED, value);
            }
        }

        #endregion
        #region CouplingEnabled
        /// <summary>
        /// CouplingEnabled and CouplingUseLastScanEnabled are separate flags, and FrequencyCoupling
        /// uses a third identifier. None of them is set as a side effect of another here.
        /// </summary>
        public bool CouplingEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_COUPLING_ENABLED, out value);
                return (bool)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_COUPLING_ENABLED, value);
            }
        }

        #endregion
        #region CouplingUseLastScanEnabled

        public bool CouplingUseLastScanEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_USE_LAST_SCAN_ENABLED, out value);
                return (bool)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_USE_LAST_SCAN_ENABLED, value);
            }
        }

        #endregion
        #region Position

        /// <summary>
        /// Position and Amplitude are doubles fetched from Core on every read, and nothing is
        /// cached locally.
        /// </summary>
        public double Position
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_POSITION, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_POSITION, value);
            }
        }

        #endregion
        #region DisableAll
        /// <summary>
        /// Issued with this marker as context, using the same null-string command form as the other
        /// commands. It takes no argument and returns nothing.
        /// </summary>
        public void DisableAll()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_AOFF, (string)null);
        }
        #endregion
        #region Amplitude

        public double Amplitude
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_AMPLITUDE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_AMPLITUDE, value);
            }
        }

        #endregion

        #region Interface IRCValue
        public IVINET.Internal.IRCValue Parent
        { get; set; }

        public string RCName
        { get; set; }

        public string RCKey
        { get; set; }
        #endregion

        #region Implementation
        internal IVINET.Internal.Core Core
        { get; set; }
        #endregion

        #region Interface IIviRepeatedCapabilityIdentification
        public string Name
        { get { return this.RCKey; } }
        #endregion

        #region Constructors
        /// <summary>
        /// Sets Core before Parent. The Search and Delta children are not built here; each is built
        /// on its first access.
        /// </summary>
        internal PelteRenTestReceiverMeasurementMarker(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IPelteRenTestReceiverMeasurementMarker Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementMarker(parent, core));
        }
        #endregion
    }
}
