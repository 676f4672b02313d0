/*
 * Exposes the band-power settings of one marker as properties. Each getter and setter makes
 * exactly one Core.GetAttribute or Core.SetAttribute call with a fixed InstrAttributes id, so
 * nothing is cached here and every read goes to the driver core. The object passes itself as the
 * first argument, which lets the Parent, RCName and RCKey it carries go with each call. Instances
 * come from a parent object through the constructor or Create, and both only store the parent and
 * the core.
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
    public class PelteRenSpectrumAnalyzerMarkerBandPower : IPelteRenSpectrumAnalyzerMarkerBandPower, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerBandPower

        /// <summary>
        /// The on/off state is passed through unchanged in both directions; no local copy is kept.
        /// </summary>
        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_BAND_POWER_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_BAND_POWER_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// The driver stores this as an int. The getter casts the int to BandPowerMode and the
        /// setter casts it back. The cast does not check the value, so an int with no matching
        /// member comes back as an unnamed enum value.
        /// </summary>
        public BandPowerMode Mode
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_BAND_POWER_MODE
                                                    ,out rc);
               
                return ( BandPowerMode)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_BAND_POWER_MODE
                                                       ,(int)value);
 
            }
        }
    
        public double Span
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_BAND_POWER_SPAN
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_BAND_POWER_SPAN
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Getter only, so the result can be fetched but never assigned; each read asks the driver
        /// again.
        /// </summary>
        public double QueryResult
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_MARKER_BAND_POWER_RESULT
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
        /// Every attribute call in this class goes through this core. The constructor sets it once,
        /// and any property used while it is null throws a NullReferenceException.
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
                // The constructor does not assign RCKey, so Name stays null until a caller sets
                // RCKey.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerBandPower( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            this.Parent = parent;
     
        }
   
        /// <summary>
        /// Factory with the same parameters as the constructor. It fits where a delegate that
        /// creates the interface type is needed.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMarkerBandPower Create(IRCValue parent, IVINET.Internal.Core core )
        {
            return new PelteRenSpectrumAnalyzerMarkerBandPower(parent, core);
        }

	}
}
