/*
 * Switches the marker noise measurement on or off and reads its result. Each member makes a single
 * Core attribute call on this object. Result has a getter only and is fetched from the driver on
 * every read. The marker-functions object creates an instance lazily and passes itself as parent.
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
    public class PelteRenSpectrumAnalyzerMarkerNoiseMeasurement : IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement

        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NOISE_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NOISE_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// No setter exists, and no value is cached between reads.
        /// </summary>
        public double Result
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NOISE_RESULT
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
        /// Set once by the constructor; both properties call through it.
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
                // The constructor does not set RCKey, so Name stays null unless a caller assigns
                // it.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerNoiseMeasurement( IRCValue parent, IVINET.Internal.Core core )

        {
            
            // Only the core and the parent are stored.
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory matching the constructor, for use as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerNoiseMeasurement(parent, core);
        }

	}
}
