namespace VelreFen.PelteRen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    
    using Ivi.Driver;
    using Ivi.SpecAn;
    using Ivi.ConfigServer.Interop;
    using IVINET;
    using IVINET.Internal;

    // Delta-marker band-power settings, with the same shape as the marker band power but its own
    // attribute IDs.
    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning restore 1591
    public class PelteRenSpectrumAnalyzerMarkerDeltaBandPower : IPelteRenSpectrumAnalyzerMarkerDeltaBandPower, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerDeltaBandPower

        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, 1150449L
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, 1150449L
                                                       ,value);
 
            }
        }
    
        public BandPowerMode Mode
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, 1150450L
                                                    ,out rc);
               
                // Unchecked cast, so the enum values must match the driver encoding.
                return ( BandPowerMode)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, 1150450L
                                                       ,(int)value);
 
            }
        }
    
        public double Span
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, 1150451L
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, 1150451L
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Read-only result with no setter. It is only meaningful as the instrument reports it.
        /// </summary>
        public double Result
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, 1150452L
                                                    ,out rc);
               
                return rc;
                
            }
    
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
        /// The repeated-capability identity is assigned by the owner.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarkerDeltaBandPower( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerDeltaBandPower Create(IRCValue parent, IVINET.Internal.Core core )
        {
            return new PelteRenSpectrumAnalyzerMarkerDeltaBandPower(parent, core);
        }

	}
}
