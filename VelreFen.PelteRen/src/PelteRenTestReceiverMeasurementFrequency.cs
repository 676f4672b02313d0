using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Configures frequency settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequency : IPelteRenTestReceiverMeasurementFrequency, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// The signal-tracking group is built lazily on first access with this object as parent,
        /// then reused.
        /// </summary>
        private PelteRenTestReceiverMeasurementFrequencySignalTrack _pelteRenTestReceiverMeasurementFrequencySignalTrack = null;

        /// <summary>
        /// Configures the signal tracking parameters.
        /// </summary>
        public IPelteRenTestReceiverMeasurementFrequencySignalTrack SignalTrack
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementFrequencySignalTrack == null)
                {
                    _pelteRenTestReceiverMeasurementFrequencySignalTrack = new PelteRenTestReceiverMeasurementFrequencySignalTrack(this, Core);
                }

                return _pelteRenTestReceiverMeasurementFrequencySignalTrack;
            }
        }

        /// <summary>
        /// Sets the start frequency when measuring over a frequency range. To define a frequency range, <br /> use both SENSe:STARt and SENSe:STOP. <para>SCPI: [SENSe:]TEST:FREQuency:STARt</para>
        /// </summary>
        public double StartFrequency
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_START_FREQUENCY, out value);
				return value;
            }

            set
            {
                // Start and stop are separate attributes, and nothing here checks that start is
                // below stop.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_START_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Sets the stop frequency when measuring over a frequency range. The frequency range starts with the last measurement. <br /> Set the start frequency using SENSe:STARt. <para>SCPI: [SENSe:]TEST:FREQuency:STOP</para>
        /// </summary>
        public double StopFrequency
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_STOP_FREQUENCY, out value);
				return value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_STOP_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Sets the receiver frequency. If the frequency of the receiver is altered, the new value is used as the marker. <para>SCPI: [SENSe:]TEST:FREQuency</para>
        /// </summary>
        public double ReceiverFrequency
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_FREQUENCY, out value);
				return value;
            }

            set
            {
                // Per the summary, changing the receiver frequency also moves the marker to the
                // new value.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Defines a value used by the ESR to increment or decrement the ESR frequency. Depending on the selected measurement mode, this value is added or subtracted from the ESR center frequency and is used for both UP and DOWN actions. <para>SCPI: [SENSe:]TEST:FREQuency:CENTer:STEP</para>
        /// </summary>
        public double FrequencyCenterStep
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_STEP, out value);
				return value;
            }

            set
            {
                // One step size is used for both up and down steps.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_STEP, value);
            }
        }

        /// <summary>
        /// Defines the n- value used to increment or decrement the ESR center frequency. Sets the  value to manual.  <param>Range: 0 to 300</param> <para>SCPI: [SENSe]:TEST:FREQuency:CENTer:STEP:LINK:FACTor</para>
        /// </summary>
        public int FrequencyCenterStepsizeFactor
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_STEPSIZE_FACTOR, out value);
				return value;
            }

            // The summary gives a range of 0 to 300. No check is made here, and the factor applies
            // only when the link type calls for it.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_STEPSIZE_FACTOR, value);
            }
        }

        /// <summary>
        /// Defines whether the ESR measurement steps are linked to RBW, span, or a manually defined value. If  is selected, use  to define the step size. <para>SCPI: [SENSe]:TEST:FREQuency:CENTer:STEP:LINK</para>
        /// </summary>
        public StepsizeLinkType FrequencyCenterStepsizeType
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_STEPSIZE_TYPE, out value);
				return (StepsizeLinkType)value;
            }

            set
            {
                // The link type decides whether the step follows RBW, span or a manual value, so
                // set it together with the factor or step.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_STEPSIZE_TYPE, (int)value);
            }
        }

        /// <summary>
        /// Selects the frequency mode. <para>SCPI: [SENSe:]TEST:FREQuency:MODE</para>
        /// </summary>
        public FrequencyMode FrequencyMode
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_MODE, out value);
				return (FrequencyMode)value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_MODE, (int)value);
            }
        }

        /// <summary>
        /// Determines the time taken to sweep across the selected span. A good sweeping speed optimizes the time required for completing tasks without sacrificing the reliability of the measurement results. Determines the scan time for measurement over a frequency range. <para>SCPI: [SENSe:]TEST:SWEep:TIME</para>
        /// </summary>
        public double ScanTime
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SCAN_TIME, out value);
				return value;
            }

            set
            {
                // Scan time applies when measuring over a frequency range.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SCAN_TIME, value);
            }
        }

        /// <summary>
        /// Defines if the sweep is performed in the time domain using FFT-based calculation of the measured spectrum. Not available in sequences. <para>SCPI: [SENSe:]TEST:FREQuency:TDOMain[:STATe]</para>
        /// </summary>
        public TimeDomainMode TimeDomainMode
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TIME_DOMAIN_MODE, out value);
				return (TimeDomainMode)value;
            }

            set
            {
                // Per the summary, the time-domain mode is not available within sequences, so
                // setting it there can raise an instrument error.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TIME_DOMAIN_MODE, (int)value);
            }
        }

        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name equals RCKey.
            get { return RCKey; }	
        }

        #endregion

        #region IRCValue Interface Implementation

        public  IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Returns the name of the repeated capabilitz.
        /// </summary>
        public  string RCName { get; set; }

        /// <summary>
        /// Returns the identifier of the repeated capability instance.
        /// </summary>
        public  string RCKey { get; set; }
        #endregion

          internal IVINET.Internal.Core Core { get; set; }
    
        /// <summary>
        /// Only Core and Parent are set; the signal-tracking child starts as null.
        /// </summary>
        internal PelteRenTestReceiverMeasurementFrequency(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching CreateClass.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementFrequency Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementFrequency(parent,core);
        }
        
    }
}
