using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Configures settings for the <b>Spectrum </b> display in the persistence spectrum channel wise replacement (CWR) mode. <para>For more information, see 'Details' in online help.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor : IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// Sets the way the color or brightness is determined for the three possible trace positions. The colors or brightness are mapped linearly to the marker level range between a lower and an upper limit (). <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:COLor:STYLe BH | B | GH | G | H | RGB</para>
        /// </summary>
        public PersisColorStyle Style
        {
            // Reads the style back as a raw int and casts it. The cast never throws, so a code
            // from the instrument that the PersisColorStyle enum lacks comes back as an undefined
            // enum value.
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_STYLE, out value);
				return (PersisColorStyle) value;
            }

            set
            {
                // The enum is sent as its underlying int, so the enum's numeric values must match
                // the codes the attribute engine expects for this attribute.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_STYLE, (int) value);
            }
        }

        /// <summary>
        /// Resets the color settings to default settings: <ul><li>Trace1 = red, Trace2 = green, Trace3 = blue</li><li>Range lower limit = -50 (dBm)</li><li>Range upper limit = 0 (dBm)</li></ul>The whole color space is applied to set the colors of the traces.  <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:COLor:DEFault</para>
        /// </summary>
        public void Default()
        {
            // This is an action attribute: passing null carries no value, and the attribute engine
            // only has to issue the reset for this repeated-capability instance.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_DEFAULT, null);
        }

        /// <summary>
        /// Sets the lower limit of the range that is mapped to the color map (and to the color or intensity levels). <para>Sending this command does not change automatically the color style to <b>Linear</b>. <para>You must set the mode manually to make the settings effective.</para></para> <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:COLor:LOWer</para>
        /// </summary>
        public double Lower
        {
            // Lower and Upper are separate attributes. Setting one does not check it against the
            // other, so any range check is left to the instrument.
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_LOWER, out value);
				return value;
            }

            // Changing the limit alone does not switch the colour style, as the summary says, so
            // set Style as well for the new range to take effect.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_LOWER, value);
            }
        }

        /// <summary>
        /// Sets the upper limit of the range that is mapped to the color map (and to the color or intensity levels). The value range is defined by the connected device. <para>Sending this command does not change automatically the color style to gradient. <para>You must set the mode manually to make the settings effective.</para></para> <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:COLor:UPPer</para>
        /// </summary>
        public double Upper
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_UPPER, out value);
				return value;
            }

            // Same rule as Lower: the new upper limit only takes effect after the style is set by
            // hand.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_COLOR_UPPER, value);
            }
        }

        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // The instance name is the repeated-capability key, so two instances with the same key
            // report the same Name.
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
        /// Sets only Core and Parent. RCName and RCKey stay null until the owner assigns them, and
        /// attribute calls that pass this instance depend on them.
        /// </summary>
        internal PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the CreateClass delegate signature, so a repeated-capability collection can build
        /// one instance per key.
        /// </summary>
        internal static IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor(parent,core);
        }
        
    }
}
