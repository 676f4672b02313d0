/*
 * Exposes the per-range settings of a frequency scan as typed properties: frequency limits, step
 * and timing values, bandwidth, attenuation, amplifier switches and signal source. Every accessor
 * is a single Core call with this object as context and its own attribute identifier. Nothing is
 * cached locally, so each read goes to Core again. Values are passed through with no range or
 * consistency checks, such as whether Start lies below Stop. Instances are built through Create,
 * which FrequencyScan wraps for its Range collection.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequencyScanRange : IPelteRenTestReceiverMeasurementFrequencyScanRange, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Start
        /// <summary>
        /// Start, Stop and StepSize are plain doubles written in separate calls. Nothing here stops
        /// Stop from being set below Start, or StepSize from being set to zero or a negative value.
        /// </summary>
        public double Start
        {

            get
            {
                double value;
                // Each read is a fresh Core call with no local cache, so two reads can differ if
                // the setting changed in between.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_START, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_START, value);
            }
        }
        #endregion
        #region Stop

        public double Stop
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_STOP, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_STOP, value);
            }
        }
        #endregion
        #region StepSize

        public double StepSize
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_STEP_SIZE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_STEP_SIZE, value);
            }
        }

        #endregion
        #region Count

        /// <summary>
        /// Count is read and written as a raw int, and zero or negative values are not rejected
        /// here.
        /// </summary>
        public int Count
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_COUNT, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_COUNT, value);
            }
        }

        #endregion
        #region MeasurementTime
        /// <summary>
        /// This property carries the time value itself. MeasurementTimeMinMax,
        /// MeasurementTimeGetMin and MeasurementTimeGetMax below each use a separate attribute
        /// identifier.
        /// </summary>
        public double MeasurementTime
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME, value);
            }
        }

        /// <summary>
        /// This property is write-only. The MinMax value is sent as its underlying int under its
        /// own attribute, and there is no getter to read it back.
        /// </summary>
        public MinMax MeasurementTimeMinMax
        {
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME_MIN_MAX, ((int)value));
            }
        }
        /// <summary>
        /// MeasurementTimeGetMin and MeasurementTimeGetMax are read-only. Each fetches a double
        /// from its own attribute, and neither has a setter.
        /// </summary>
        public double MeasurementTimeGetMin
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME_GET_MIN, out value);
                return value;
            }
        }
        public double MeasurementTimeGetMax
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME_GET_MAX, out value);
                return value;
            }
        }
        #endregion

        #region TestReceiverBandwidth

        /// <summary>
        /// This bandwidth belongs to the scan range and uses its own identifier. It is separate
        /// from ResolutionBandwidth in the selection class, which writes a different attribute.
        /// </summary>
        public double Bandwidth
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_BANDWIDTH, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_BANDWIDTH, value);
            }
        }

        #endregion
        #region RFAttenuation
        /// <summary>
        /// RFAttenuation and IFAttenuation are independent doubles with their own identifiers, and
        /// setting one does not touch the other in this code.
        /// </summary>
        public double RFAttenuation
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RF_ATTENUATION, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RF_ATTENUATION, value);
            }
        }
        #endregion

        #region AutoRangingEnabled

        /// <summary>
        /// AutoRangingEnabled, AutoPreamplifierEnabled, IFAutoRangingEnabled and the preamplifier
        /// flags are each a separate boolean attribute. This class does not make any of them depend
        /// on another, so any interaction between an auto flag and its manual counterpart is not
        /// enforced here.
        /// </summary>
        public bool AutoRangingEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_AUTO_RANGING_STATE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_AUTO_RANGING_STATE, value);
            }
        }
        #endregion
        #region AutoPreamplifierEnabled
        public bool AutoPreamplifierEnabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_AUTO_PREAMPLIFIER_STATE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_AUTO_PREAMPLIFIER_STATE, value);
            }
        }
        #endregion
        #region IFAttenuation

        public double IFAttenuation
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_IF_ATTENUATION, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_IF_ATTENUATION, value);
            }
        }

        #endregion
        #region IFAutoRangingEnabled

        public bool IFAutoRangingEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_IF_AUTO_RANGING_STATE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_IF_AUTO_RANGING_STATE, value);
            }
        }

        #endregion

        #region Preamplifier
        /// <summary>
        /// Preamplifier is an on/off switch, while PreamplifierGain is an int under another
        /// identifier. Setting the gain does not switch the preamplifier on here.
        /// </summary>
        public bool Preamplifier
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_PREAMPLIFIER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_PREAMPLIFIER, value);
            }
        }
        #endregion
        #region PreamplifierGain
        /// <summary>
        /// The gain travels as an int, so fractional values cannot be expressed, and no set of
        /// allowed gains is checked here.
        /// </summary>
        public int PreamplifierGain
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_PREAMPLIFIER_GAIN, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_PREAMPLIFIER_GAIN, value);
            }
        }

        #endregion
        #region LNAPreamplifier
        /// <summary>
        /// LNAPreamplifier and LNAPreamplifierAuto are two separate flags, and this class does not
        /// clear one when the other is set.
        /// </summary>
        public bool LNAPreamplifier
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_LNA_PREAMPLIFIER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_LNA_PREAMPLIFIER, value);
            }
        }

        #endregion
        #region LNAPreamplifierAuto
        public bool LNAPreamplifierAuto
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_LNA_PREAMPLIFIER_AUTO, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_LNA_PREAMPLIFIER_AUTO, value);
            }
        }

        #endregion
        #region SignalSource

        /// <summary>
        /// The signal source is an enum stored as an int. An int with no matching member still
        /// casts on read without an exception.
        /// </summary>
        public ScanTableRangeSignalSource SignalSource
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_SIGNAL_SOURCE, out value);
                return (ScanTableRangeSignalSource)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_SIGNAL_SOURCE, ((int)value));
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
        /// Sets only Core and Parent. RCName and RCKey, and therefore Name, stay null until they
        /// are assigned.
        /// </summary>
        internal PelteRenTestReceiverMeasurementFrequencyScanRange(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// FrequencyScan wraps this in a CreateClass delegate when it builds its Range collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementFrequencyScanRange Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementFrequencyScanRange(parent, core));
        }
        #endregion
    }
}
