/*
 * Controls marker searching. Three settings define an optional search window through an enable
 * flag and left and right limits. Eight parameterless methods trigger peak and minimum searches,
 * and each is sent to Core as an attribute write with a null string and this object as context.
 * The marker class creates this object on first access and passes itself as parent along with its
 * Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementMarkerSearch : IPelteRenTestReceiverMeasurementMarkerSearch, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region LimitsEnabled
        /// <summary>
        /// The limits are stored as three separate attributes. Enabling them does not check that
        /// LimitsLeft lies below LimitsRight.
        /// </summary>
        public bool LimitsEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_STATE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_STATE, value);
            }
        }

        #endregion
        #region LimitsLeft
        /// <summary>
        /// A plain double with no check against LimitsRight, so a left value above the right value
        /// is passed through unchanged.
        /// </summary>
        public double LimitsLeft
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_LEFT, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_LEFT, value);
            }
        }

        #endregion
        #region LimitsRight

        public double LimitsRight
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_RIGHT, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_RIGHT, value);
            }
        }

        #endregion

        #region Peak
        /// <summary>
        /// Each search is a single attribute write that returns no result, so any outcome has to be
        /// read through other properties afterwards.
        /// </summary>
        public void Peak()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_PEAK, (string)null);
        }

        #endregion
        #region PeakNext
        /// <summary>
        /// PeakNext, PeakRight and PeakLeft differ from Peak only in the attribute they write. Each
        /// is a separate command.
        /// </summary>
        public void PeakNext()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_PEAK_NEXT, (string)null);
        }

        #endregion
        #region PeakRight
        public void PeakRight()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_PEAK_RIGHT, (string)null);
        }

        #endregion
        #region PeakLeft
        public void PeakLeft()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_PEAK_LEFT, (string)null);
        }

        #endregion
        #region Min
        /// <summary>
        /// The minimum searches mirror the peak searches, with one attribute per variant and the
        /// same null-string command form.
        /// </summary>
        public void Min()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_MIN, (string)null);
        }

        #endregion
        #region MinNext
        public void MinNext()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_MIN_NEXT, (string)null);
        }

        #endregion
        #region MinRight
        public void MinRight()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_MIN_RIGHT, (string)null);
        }

        #endregion
        #region MinLeft
        public void MinLeft()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_MIN_LEFT, (string)null);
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
        /// The marker's Search getter calls this directly. RCName and RCKey stay unset, so Name
        /// returns null.
        /// </summary>
        internal PelteRenTestReceiverMeasurementMarkerSearch(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IPelteRenTestReceiverMeasurementMarkerSearch Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementMarkerSearch(parent, core));
        }
        #endregion
    }
}
