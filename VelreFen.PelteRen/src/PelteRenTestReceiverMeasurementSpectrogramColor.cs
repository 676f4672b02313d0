using System;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementSpectrogramColor : IPelteRenTestReceiverMeasurementSpectrogramColor, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to set the spectrogram color palette to default.
        /// </summary>
        public void Default()
        {   
            // The write carries no value; the attribute id alone resets the palette to its
            // default.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_DEFAULT, (string) null);
        }
        
        /// <summary>
        /// This property is to map a color to a level range, for example -50 to 50, here you need to set the level with respect to the selected color.
        /// <para>Supported values: Specify a enum value of type SpectrogramColor</para>
        /// </summary>
        public SpectrogramColor Color 
        {
            get
            {   
		        int tmp;
                // The SpectrogramColor value is exchanged as an int and must match the attribute's
                // integer codes.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_COLOR, out tmp);
                return (SpectrogramColor) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_COLOR, (int) value);
            }
        }
        
        /// <summary>
        /// This property is to specify the mode select how the color curve moves through the color space.
        /// <para>Supported values: Specify a enum value of type ColorStyle</para>
        /// </summary>
        public ColorStyle Style 
        {
            get
            {   
		        int tmp;
                // The ColorStyle value is exchanged as an int and must match the attribute's
                // integer codes.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_STYLE, out tmp);
                return (ColorStyle) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_STYLE, (int) value);
            }
        }
        
        /// <summary>
        /// This property is to enter the slope of color curve using a factor.
        /// <para>Supported values: 0.0 Through 1.0</para>
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Shape 
        {
            get
            {   
		        double tmp;
                // The documented slope factor range is 0.0 to 1.0; no range check is made here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_SHAPE, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_SHAPE, value);
            }
        }
        
        /// <summary>
        /// This property is to enter the lower level of the range to be mapped to a color.
        /// <para>Supported values: Specify a Int32 value</para>
        /// </summary>
        public int Lower 
        {
            get
            {   
		        int tmp;
                // Lower and Upper are separate writes, so a caller setting both may pass through
                // an intermediate state where Lower is greater than Upper.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_LOWER, out tmp);
                return (int) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_LOWER, value);
            }
        }
        
        /// <summary>
        /// This property is to enter the upper level of the range to be mapped to a color.
        /// <para>Supported values: Specify a Int32 value</para>
        /// </summary>
        public int Upper 
        {
            get
            {   
		        int tmp;
                // Upper end of the level range, for example 50 for a range of -50 to 50.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_UPPER, out tmp);
                return (int) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPECTROGRAM_COLOR_UPPER, value);
            }
        }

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

        internal PelteRenTestReceiverMeasurementSpectrogramColor(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // The parent is the owning spectrogram, which creates this object lazily.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for repeated capability creation; the spectrogram itself calls the
        /// constructor directly.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementSpectrogramColor Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementSpectrogramColor(parent, core);
        }
    }
}
