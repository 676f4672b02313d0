namespace VelreFen.PelteRen
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    
    using Ivi.Driver;
    using Ivi.SpecAn;
    using Ivi.ConfigServer.Interop;
    using IVINET;
    using IVINET.Internal;

    // Delta-marker search commands. Each method sets a distinct attribute with a null value, which
    // sends it as a parameterless command through this search context.
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning restore 1591
    public class PelteRenSpectrumAnalyzerMarkerDeltaSearch : IPelteRenSpectrumAnalyzerMarkerDeltaSearch, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerDeltaSearch

        /// <summary>
        /// <para>defines: SearchPeak</para>
        /// <para>Sets the delta marker to the highest level, i.e. to the maximum of the displayed trace. If the selected marker is not a delta marker, the searched level is the maximum of the source trace.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void Peak()
        {
                 // Each search method is independent. The order in which they are called decides
                 // the final delta position, because the next-peak and next-minimum searches start
                 // from the current position.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_PEAK
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchPeakN</para>
        /// <para>Sets the delta marker to the next peak.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void PeakNext()
        {
                 // Moves relative to the current delta position, so calling Peak first gives a
                 // defined starting point.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_PEAK_NEXT
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchPeakNextRight</para>
        /// <para>Sets the delta marker to the next level to the right of the delta marker position.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void PeakNextRight()
        {
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_PEAK_NEXT_RIGHT
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchPeakNextLeft</para>
        /// <para>Sets the delta marker to the next level to the left of the delta marker position.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void PeakNextLeft()
        {
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_PEAK_NEXT_LEFT
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchMin</para>
        /// <para>Sets the delta marker to the minimum level, i.e. to the minimum of the displayed trace. If the selected marker is not a delta marker, the searched level is the minimum of the source trace.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void Minimum()
        {
                 // Minimum searches mirror the peak searches. The next-minimum variants likewise
                 // depend on where the delta marker currently is.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_MIN
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchMinNext</para>
        /// <para>Sets the delta marker to the next minimum.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void MinimumNext()
        {
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_MIN_NEXT
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchMinNextRight</para>
        /// <para>Sets the delta marker to the next minimum right of the delta marker position.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void MinimumNextRight()
        {
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_MIN_NEXT_RIGHT
                                                       ,null);
        
        }
    
        /// <summary>
        /// <para>defines: SearchMinNextLeft</para>
        /// <para>Sets the delta marker to the next minimum left of the delta marker position.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999 Search,9999
        /// </remarks>
        public void MinimumNextLeft()
        {
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_MIN_NEXT_LEFT
                                                       ,null);
        
        }
    
        #endregion

        #region IRCValue support
        public IRCValue Parent { get; set; } 
        public string RCName { get; set; } 
        public string RCKey { get; set; } 
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Built by the Search collection through Create. The key fields are assigned by that
        /// collection.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarkerDeltaSearch( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerDeltaSearch Create(IRCValue parent, IVINET.Internal.Core core )
        {
            return new PelteRenSpectrumAnalyzerMarkerDeltaSearch(parent, core);
        }

	}
}
