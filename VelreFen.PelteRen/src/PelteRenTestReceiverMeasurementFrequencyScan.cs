/*
 * Groups the frequency-scan settings of the test receiver. Step mode and axis scale are
 * enum-valued read/write attributes, the scan point count is write-only, and two child
 * collections, Range and ControlBlock, are created once in the constructor. Each scalar property
 * forwards to Core with this object as context and one attribute identifier. The children receive
 * this object as parent and the same Core, so settings made through them go through the same Core
 * instance.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequencyScan : IPelteRenTestReceiverMeasurementFrequencyScan, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region StepMode

        public FrequencyScanStepMode StepMode
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_STEP_MODE, out value);
                // StepMode and AxisScale both travel as ints, and the enum cast happens only on
                // this side of the call. An int with no matching member is not rejected.
                return (FrequencyScanStepMode)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SCAN_STEP_MODE, ((int)value));
            }
        }

        #endregion
        #region AxisScale

        public FrequencyScanAxisScale AxisScale
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQ_SCAN_AXIS_SCALE, out value);
                return (FrequencyScanAxisScale)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQ_SCAN_AXIS_SCALE, ((int)value));
            }
        }

        #endregion
        #region ScanPoints
        /// <summary>
        /// This property is write-only. It has no getter, so the point count cannot be read back
        /// through it, and code that tries to read it does not compile.
        /// </summary>
        public int ScanPoints
        {
            set
            {
                // The int is passed through unchecked, so zero or negative counts are not rejected
                // here.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SCAN_POINTS, value);
            }
        }

        #endregion

        #region Range
        /// <summary>
        /// Assigned once in the constructor. The private setter keeps callers from replacing the
        /// collection afterwards.
        /// </summary>
        public RC<IPelteRenTestReceiverMeasurementFrequencyScanRange> Range
        {
            get;
            private set;
        }
        #endregion

        #region ControlBlock
        public RC<IPelteRenTestReceiverMeasurementFrequencyScanControlBlock> ControlBlock
        {
            get;
            private set;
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
        internal PelteRenTestReceiverMeasurementFrequencyScan(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Core and Parent are assigned before this line, so the collection is built from an
            // object whose core and parent are already set. It receives the name string, this
            // object, the Range factory wrapped in a CreateClass delegate, and the core.
            Range = new RC<IPelteRenTestReceiverMeasurementFrequencyScanRange>("Range", this, new CreateClass(PelteRenTestReceiverMeasurementFrequencyScanRange.Create), core);
            // Built the same way as Range, with its own name string and the ControlBlock Create
            // factory.
            ControlBlock = new RC<IPelteRenTestReceiverMeasurementFrequencyScanControlBlock>("ControlBlock", this, new CreateClass(PelteRenTestReceiverMeasurementFrequencyScanControlBlock.Create), core);
        }
        internal static IPelteRenTestReceiverMeasurementFrequencyScan Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementFrequencyScan(parent, core));
        }
        #endregion
    }
}
