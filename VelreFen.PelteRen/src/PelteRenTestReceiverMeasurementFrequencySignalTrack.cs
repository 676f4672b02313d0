using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Configures the signal tracking parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequencySignalTrack : IPelteRenTestReceiverMeasurementFrequencySignalTrack, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// Activates or deactivates signal tracking. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk][:MODE]</para>
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_ENABLED, out value);
				return value;
            }

            set
            {
                // Turns tracking on or off. The bandwidth, threshold and trace settings below
                // define how it tracks.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_ENABLED, value);
            }
        }

        /// <summary>
        /// Sets the bandwidth for the tracking range. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk]:BANDwidth[:RESolution]</para>
        /// </summary>
        public double Bandwidth
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID, out value);
				return value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID, value);
            }
        }

        /// <summary>
        /// Queries the minimum or maximum value of the range for the BANDwidth parameter. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk]:BANDwidth[:RESolution]</para>
        /// </summary>
        public MinMax BandwidthMinMax
        {
            set
            {
                // Write-only selector that chooses whether a minimum or a maximum is queried. The
                // read-back values come from BandwidthGetMin and BandwidthGetMax.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID_MIN_MAX, (int)value);
            }
        }

        /// <summary>
        /// Queries the minimum or maximum value of the range for the BANDwidth parameter. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk]:BANDwidth[:RESolution]</para>
        /// </summary>
        public double BandwidthGetMin
        {
            get
            {
                // Read-only lower bound of the allowed tracking bandwidth.
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID_GET_MIN, out value);
				return value;
            }
        }

        /// <summary>
        /// Queries the minimum or maximum value of the range for the BANDwidth parameter. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk]:BANDwidth[:RESolution]</para>
        /// </summary>
        public double BandwidthGetMax
        {
            get
            {
                // Read-only upper bound of the allowed tracking bandwidth.
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID_GET_MAX, out value);
				return value;
            }
        }

        /// <summary>
        /// Sets the threshold for the tracking range in dB. If the level is outside the defined threshold, the receiver frequency is not altered. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk]:THReshold</para>
        /// </summary>
        public double Threshold
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_THRESHOLD, out value);
				return value;
            }

            set
            {
                // Threshold in dB. Per the summary, the receiver frequency stays unchanged when
                // the level is outside it.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_THRESHOLD, value);
            }
        }

        /// <summary>
        /// Selects the trace to be tracked. <para>SCPI: [SENSe]:TEST:FREQuency:SIGNal[:TRACk]:TNUMber</para>
        /// </summary>
        public int TraceNumber
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_TRACE, out value);
				return value;
            }

            set
            {
                // The trace number goes out unchecked; valid numbers are set by the instrument.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_TRACE, value);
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
        /// Parent is the Frequency group that created this instance lazily.
        /// </summary>
        internal PelteRenTestReceiverMeasurementFrequencySignalTrack(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching CreateClass.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementFrequencySignalTrack Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementFrequencySignalTrack(parent,core);
        }
        
    }
}
