using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Configures the delta markers for every spectrogram channel and for the three predefined marker positions. <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:DELTamarker&lt;ch&gt;</para> <para>For more information, see 'Details' in online help.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers : IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// (MarkerPosition or TracePosition) Sets the position of the delta markers. MarkerPosition sets the horizontal position in MHz, TracePosition sets the vertical position in dBm (depending on the configured ). Positions are rounded to the next available value depending on the frequency spacing of the spectrogram channels. <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:DELTamarker&lt;ch&gt;</para>
        /// </summary>
        public MarkerPosition Position
        {
            // Delta marker position uses the same MarkerPosition enum and int mapping as the plain
            // marker.
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_DELTA_MARKER_POSITION, out value);
				return (MarkerPosition)value;
            }

            set
            {
                // Written as an int. Members outside the enum would reach the instrument
                // unchanged.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_DELTA_MARKER_POSITION, (int)value);
            }
        }

        /// <summary>
        /// Returns the value of the delta marker on the z-axis of the spectrogram.) <para>Query is only available if a trace from a decoder is open.</para> <para>SCPI: [SENSe]:DPXSpectrogram:FREQuency&lt;ch&gt;:DELTamarker&lt;ch&gt;:ZAXis</para>
        /// </summary>
        public double QueryDeltaMarkerZAxis
        {
            // Read-only, and only valid while a decoder trace is open, as the summary states.
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_PSPEM_DELTA_Z_AXIS, out value);
				return value;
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
        /// Keys are not set here; the parent collection assigns RCName and RCKey.
        /// </summary>
        internal PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching CreateClass.
        /// </summary>
        internal static IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers(parent,core);
        }
        
    }
}
