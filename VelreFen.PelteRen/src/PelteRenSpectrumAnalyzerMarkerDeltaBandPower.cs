/*
 * Holds the same four members as the marker band-power object: state, mode, span and a read-only
 * result. Here they are bound to the delta-marker attribute ids. Each getter and setter is one
 * Core attribute call with this object passed along, so no value is held locally. The delta-marker
 * object creates one instance on first access and passes itself as parent.
 */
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
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// BandPowerMode travels as an int. The getter casts without validation, so an undefined
        /// code comes back as an unnamed enum value.
        /// </summary>
        public BandPowerMode Mode
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_MODE
                                                    ,out rc);
               
                return ( BandPowerMode)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_MODE
                                                       ,(int)value);
 
            }
        }
    
        /// <summary>
        /// Span is passed through as a double; this class does no unit conversion or range check.
        /// </summary>
        public double Span
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_SPAN
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_SPAN
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Getter only. Each read fetches the value from the driver rather than from a stored copy.
        /// </summary>
        public double Result
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_DELTA_MARKER_BAND_POWER_RESULT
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
        /// Set once by the constructor; every property here depends on it being non-null.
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
                // Returns RCKey, which nothing in this class assigns, so Name is null unless a
                // caller sets RCKey.
                return RCKey;
            }
        }

        /// <summary>
        /// Stores only the parent and the core. RCName and RCKey remain unset.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarkerDeltaBandPower( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerDeltaBandPower Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory with the constructor's parameters, usable as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerDeltaBandPower(parent, core);
        }

	}
}
