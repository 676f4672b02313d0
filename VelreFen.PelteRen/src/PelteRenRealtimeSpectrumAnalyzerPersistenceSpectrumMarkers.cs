using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Configures the markers for every spectrum trace. <para>The settings are only effective, if one or both markers of a trace are activated.</para> <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:MARker&lt;ch&gt;</para> <para>For more information, see 'Details' in online help.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers : IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// (MarkerPosition or TracePosition) Sets the position of the markers. MarkerPosition sets the horizontal position in MHz, TracePosition sets the vertical position in dBm (depending on the configured ). Positions are rounded to the next available value depending on the frequency spacing of the spectrogram channels. <para>SCPI: [SENSe]:DPXSpectrogram:SPECtrum&lt;tr&gt;:MARker&lt;ch&gt;</para>
        /// </summary>
        public MarkerPosition MarkerPosition
        {
            // MarkerPosition is an enum carried as an int. It picks a position kind, not a
            // frequency or level value.
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MARKER_POSITION, out value);
				return (MarkerPosition)value;
            }

            set
            {
                // The cast to int must match the instrument's code for each MarkerPosition member.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PSPEM_MARKER_POSITION, (int)value);
            }
        }

        /// <summary>
        /// Returns the value of the marker on the z-axis of the spectrogram.) <para>Query is only available if a trace from a decoder is open.</para> <para>SCPI: [SENSe]:DPXSpectrogram:FREQuency&lt;ch&gt;:MARker:ZAXis</para>
        /// </summary>
        public double QueryMarkerZAxis
        {
            // Read-only. The summary says the query only works with a decoder trace open, so
            // outside that state expect an error from the attribute engine rather than a default
            // value.
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_PSPEM_MARKER_Z_AXIS, out value);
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
            // Returns the repeated-capability key as the instance name.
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
        /// Stores the parent so the attribute engine can build the trace and marker suffixes from
        /// the chain of keys.
        /// </summary>
        internal PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the repeated-capability collection.
        /// </summary>
        internal static IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers(parent,core);
        }
        
    }
}
