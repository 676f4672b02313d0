using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// One scan range item; every value goes to the attribute for the item selected through the
    /// parent RC.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequencyScanRange : IPelteRenTestReceiverMeasurementFrequencyScanRange, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Start
        /// <summary>
        /// Start and Stop are separate writes; this class does not check that Start is below Stop,
        /// and no order between the two writes is enforced here.
        /// </summary>
        public double Start
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1150081L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150081L, value);
            }
        }
        #endregion
        #region Stop

        public double Stop
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1150082L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150082L, value);
            }
        }
        #endregion
        #region StepSize

        /// <summary>
        /// StepSize and Count are independent attributes here; nothing in this class recomputes one
        /// from the other.
        /// </summary>
        public double StepSize
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1150083L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150083L, value);
            }
        }

        #endregion
        #region Count

        public int Count
        {

            get
            {
                int value;
                Core.GetAttribute(this, 1150084L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150084L, value);
            }
        }

        #endregion
        #region MeasurementTime
        public double MeasurementTime
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1150086L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150086L, value);
            }
        }

        /// <summary>
        /// Write-only: the MinMax selection is sent as int, and there is no getter for it.
        /// </summary>
        public MinMax MeasurementTimeMinMax
        {
            set
            {
                Core.SetAttribute(this, 1151638L, ((int)value));
            }
        }
        /// <summary>
        /// Read-only. This uses a different attribute ID from both MeasurementTime and the MinMax
        /// setter.
        /// </summary>
        public double MeasurementTimeGetMin
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1151639L, out value);
                return value;
            }
        }
        /// <summary>
        /// Read-only, with its own attribute ID like the minimum getter above.
        /// </summary>
        public double MeasurementTimeGetMax
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1151640L, out value);
                return value;
            }
        }
        #endregion

        #region TestReceiverBandwidth

        public double Bandwidth
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1150087L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150087L, value);
            }
        }

        #endregion
        #region RFAttenuation
        /// <summary>
        /// RF attenuation and the AutoRangingEnabled flag are separate attributes; setting a fixed
        /// value here does not turn auto-ranging off.
        /// </summary>
        public double RFAttenuation
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1150088L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150088L, value);
            }
        }
        #endregion

        #region AutoRangingEnabled

        public bool AutoRangingEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, 1150089L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150089L, value);
            }
        }
        #endregion
        #region AutoPreamplifierEnabled
        public bool AutoPreamplifierEnabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1150090L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150090L, value);
            }
        }
        #endregion
        #region IFAttenuation

        /// <summary>
        /// The IF values use IDs in a different block from the RF ones above, so the two sets
        /// cannot be swapped by ID.
        /// </summary>
        public double IFAttenuation
        {

            get
            {
                double value;
                Core.GetAttribute(this, 1151680L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151680L, value);
            }
        }

        #endregion
        #region IFAutoRangingEnabled

        public bool IFAutoRangingEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, 1151681L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151681L, value);
            }
        }

        #endregion

        #region Preamplifier
        public bool Preamplifier
        {

            get
            {
                bool value;
                Core.GetAttribute(this, 1150097L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150097L, value);
            }
        }
        #endregion
        #region PreamplifierGain
        /// <summary>
        /// Passed as a plain int with no range check.
        /// </summary>
        public int PreamplifierGain
        {

            get
            {
                int value;
                Core.GetAttribute(this, 1151555L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151555L, value);
            }
        }

        #endregion
        #region LNAPreamplifier
        public bool LNAPreamplifier
        {

            get
            {
                bool value;
                Core.GetAttribute(this, 1151682L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151682L, value);
            }
        }

        #endregion
        #region LNAPreamplifierAuto
        public bool LNAPreamplifierAuto
        {

            get
            {
                bool value;
                Core.GetAttribute(this, 1151683L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151683L, value);
            }
        }

        #endregion
        #region SignalSource

        /// <summary>
        /// The source is sent as int; an undefined enum value is forwarded unchanged.
        /// </summary>
        public ScanTableRangeSignalSource SignalSource
        {

            get
            {
                int value;
                Core.GetAttribute(this, 1150091L, out value);
                return (ScanTableRangeSignalSource)value;
            }
            set
            {
                Core.SetAttribute(this, 1150091L, ((int)value));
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
        internal PelteRenTestReceiverMeasurementFrequencyScanRange(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IPelteRenTestReceiverMeasurementFrequencyScanRange Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementFrequencyScanRange(parent, core));
        }
        #endregion
    }
}
