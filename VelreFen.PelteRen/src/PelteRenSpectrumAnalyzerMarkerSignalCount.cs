/*
 * Controls the marker signal count. Enabled and Resolution are read and written through Core
 * attribute calls, and Result is a getter-only read of the count attribute. Nothing is cached, so
 * every access reaches the driver. The marker-functions object creates an instance lazily and
 * passes itself as parent.
 */
namespace VelreFen.PelteRen
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    
    using Ivi.Driver;
    using Ivi.SpecAn;
    using Ivi.ConfigServer.Interop;
    using IVINET;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning restore 1591
    public class PelteRenSpectrumAnalyzerMarkerSignalCount : IPelteRenSpectrumAnalyzerMarkerSignalCount, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerSignalCount

        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_FREQUENCY_COUNTER_ENABLED
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_FREQUENCY_COUNTER_ENABLED
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Resolution is handed over as a double with no unit conversion or limit in this class.
        /// </summary>
        public double Resolution
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_FREQUENCY_COUNTER_RESOLUTION
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_FREQUENCY_COUNTER_RESOLUTION
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Getter only. The value comes from its own count attribute, not from the two counter
        /// settings above.
        /// </summary>
        public double Result
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_COUNT
                                                    ,out rc);
               
                return rc;
                
            }
    
        }
    
        #endregion

        #region IRCValue support
        public IRCValue Parent { get; set; } 
        public string RCName { get; set; } 
        public string RCKey { get; set; } 
        /// <summary>
        /// Set once by the constructor; all three properties depend on it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                // Returns RCKey, which the constructor does not assign, so Name is null until a
                // caller sets it.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerSignalCount( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerSignalCount Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory with the constructor's parameters, usable as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerSignalCount(parent, core);
        }

	}
}
