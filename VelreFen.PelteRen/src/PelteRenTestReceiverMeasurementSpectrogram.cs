using System;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementSpectrogram : IPelteRenTestReceiverMeasurementSpectrogram, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for Color; it stays null until the Color property is first read.
        /// </summary>
        private IPelteRenTestReceiverMeasurementSpectrogramColor _pelteRenTestReceiverMeasurementSpectrogramColor;
        /// <summary>
        /// This property is to enable subsystem colors and for setting various colors of spectrogram.
        /// </summary>
        public IPelteRenTestReceiverMeasurementSpectrogramColor Color
        {
            get
            {
                // Created on first access and cached, so every later read returns the same child
                // instance.
                if (_pelteRenTestReceiverMeasurementSpectrogramColor == null)
                {
                    // The child is given this spectrogram as parent, so its attributes resolve
                    // against this spectrogram's key.
                    _pelteRenTestReceiverMeasurementSpectrogramColor = new PelteRenTestReceiverMeasurementSpectrogramColor(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementSpectrogramColor)_pelteRenTestReceiverMeasurementSpectrogramColor;
            }
        }
        /// <summary>
        /// This property is to activate or deactivate the measurement of spectrogram.
        /// <para>Supported values: Specify a boolean value</para>
        /// </summary>
        public bool State 
        {
            get
            {   
		        bool tmp;
                // Turns the spectrogram measurement on or off through attribute 1151559.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_STATE, out tmp);
                return (bool) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_STATE, value);
            }
        }

        /// <summary>
        /// This property is to clear the exisiting spectrogram data.
        /// </summary>
        public void Clear()
        {   
            // The write carries no value; the attribute id alone selects the clear action.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_CLEAR, (string) null);
        }

        /// <summary>
        /// This property is to select a frame in the frames stacked in the memory.
        /// <para>Supported values: 0 to 1500</para>
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double SelectFrame 
        {
            get
            {   
		        double tmp;
                // The frame is typed as double even though the documented range of 0 to 1500 names
                // whole frames.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_SELECT_FRAME, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_SELECT_FRAME, value);
            }
        }
        
        /// <summary>
        /// This property is to define the recording length for the recorded frames in the measurement.
        /// <para>Supported values: 0 to 1500</para>
        /// <para>Supported values: Specify a Int32 value</para>
        /// </summary>
        public int FramesInMemory 
        {
            get
            {   
		        int tmp;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_FRAMES_IN_MEMORY, out tmp);
                return (int) tmp;
            }
            set
            {
                // Sets the recording length in frames; the documented range is 0 to 1500, and it
                // is not checked here.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_FRAMES_IN_MEMORY, value);
            }
        }
        
        /// <summary>
        /// This property is to select the layout of the spectrogram window in the measurement diagram.
        /// <para>Supported values: Specify a enum value of type SpectrogramLayout</para>
        /// </summary>
        public SpectrogramLayout Layout 
        {
            get
            {   
		        int tmp;
                // The layout enum is exchanged as an int, so the SpectrogramLayout values must
                // match the attribute's codes.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_LAYOUT, out tmp);
                return (SpectrogramLayout) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_LAYOUT, (int) value);
            }
        }
        
        /// <summary>
        /// This property is to select one of the traces which you have configured in the measurement.
        /// <para>Supported values: 1 Through 6</para>
        /// <para>Supported values: Specify a Int32 value</para>
        /// </summary>
        public int TraceNumber 
        {
            get
            {   
		        int tmp;
                // Documented range is 1 to 6; no range check is made here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_TRACE, out tmp);
                return (int) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_TRACE, value);
            }
        }
        
        /// <summary>
        /// This property is to activate or deactivate time stamping.
        /// <para>Supported values: Specify a boolean value</para>
        /// </summary>
        public bool TimeStamp 
        {
            get
            {   
		        bool tmp;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_TIME_STAMP, out tmp);
                return (bool) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_TIME_STAMP, value);
            }
        }

        /// <summary>
        /// Sets nested selection key to N and returns a class with access to lower hierarchy commands.
        /// <para>Range : Marker[1], Marker[2], Marker[3], Marker[4]</para>
        /// </summary>
        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementSpectrogramMarker> Marker { get; private set; }

        /// <summary>
        /// Parent of this instance in the driver hierarchy.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        internal PelteRenTestReceiverMeasurementSpectrogram(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before Marker is built, because the marker collection receives the
            // same core.
            Core = core;
            Parent = parent;
            // Marker entries are created on demand under the capability name "Marker"; the
            // documented keys are 1 to 4.
            Marker = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementSpectrogramMarker>("Marker", this, new IVINET.Internal.CreateClass(PelteRenTestReceiverMeasurementSpectrogramMarker.Create), core);
        }

        /// <summary>
        /// Factory used by a parent repeated capability collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementSpectrogram Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementSpectrogram(parent, core);
        }
    }
}
