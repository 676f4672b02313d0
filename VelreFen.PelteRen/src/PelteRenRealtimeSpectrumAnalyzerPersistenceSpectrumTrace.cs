using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Configures the traces of the <b>Spectrogram plot</b> area. <para>The spectrum traces are identified per color: red = Device 1, green = Device 2, blue = Device 3. The intensities 1 to 3 show the three most recent spectrum traces, 4 to 255 are persistent traces.</para> <para>For more information, see 'Details' in online help.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace : IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// Enables or disables the traces. <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;</para>
        /// </summary>
        public bool Enabled
        {
            // Reads the enabled state of the trace chosen by this instance's key, not of all
            // traces.
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_STATE, out value);
				return value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_STATE, value);
            }
        }

        /// <summary>
        /// Sets the display time in sweeps for newly generated traces. The most recent read overwrites the oldest one. The duration is calculated from the sweep time shown in the allows to select . <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:DURation</para>
        /// </summary>
        public double Duration
        {
            // Duration is counted in sweeps, not seconds, so the time it covers scales with the
            // current sweep time.
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_DURATION, out value);
				return value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_DURATION, value);
            }
        }

        /// <summary>
        /// Defines how the traces are movie. <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:TRACe</para>
        /// </summary>
        public PersisTraceSymb TraceStyle
        {
            // Same raw-int-to-enum cast as the colour style: unknown codes pass through unchecked.
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_TRACE_STYLE, out value);
				return (PersisTraceSymb) value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_TRACE_STYLE, (int) value);
            }
        }

        /// <summary>
        /// Sets the color value of the pixels that represent the the min and max trace. <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:MAXHold:INTensity</para>
        /// </summary>
        public int MaxholdIntensity
        {
            // The summary gives persistent intensities as 4 to 255. This property does not clamp
            // the value, so range checks happen on the instrument.
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MAXH_INTENS, out value);
				return value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MAXH_INTENS, value);
            }
        }

        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name mirrors RCKey, as in the other repeated-capability classes.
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
        /// Leaves RCName and RCKey unset; the owning collection is expected to fill them before any
        /// attribute call.
        /// </summary>
        internal PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory in the CreateClass shape, used when a collection creates instances by key.
        /// </summary>
        internal static IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace(parent,core);
        }
        
    }
}
