/*
 * Controls a fixed reference point for markers. Its on/off state, level, level offset and
 * frequency are attribute-backed properties, and PeakSearch triggers an action. Each member makes
 * one Core call with this object and keeps nothing locally. The marker-functions object creates
 * one instance on first access and passes itself as parent.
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
    public class PelteRenSpectrumAnalyzerMarkerReferenceFixed : IPelteRenSpectrumAnalyzerMarkerReferenceFixed, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerReferenceFixed

        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Level and level offset are separate attributes. Each is sent as given, and the code does
        /// not add the offset to the level.
        /// </summary>
        public double RefPointLevel
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_LEVEL
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_LEVEL
                                                       ,value);
 
            }
        }
    
        public double RefPointLevelOffset
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_LEVEL_OFFSET
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_LEVEL_OFFSET
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// The frequency is passed as a double with no conversion or range check here.
        /// </summary>
        public double RefPointFrequency
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_FREQ
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_FREQ
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// <para>defines: PeakSearch</para>
        /// <para>Performs the peak search for the reference point marker.</para></summary>
        public void PeakSearch()
        {
                 // The attribute is written with a null value, as the other actions are. Nothing
                 // is returned, so any resulting level or frequency must be read back through the
                 // properties.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_REF_PEAK
                                                       ,null);
        
        }
    
        #endregion

        #region IRCValue support
        public IRCValue Parent { get; set; } 
        public string RCName { get; set; } 
        public string RCKey { get; set; } 
        /// <summary>
        /// Assigned once in the constructor; every member calls through it.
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
                // RCKey is never set here, so Name is null unless a caller assigns it.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerReferenceFixed( IRCValue parent, IVINET.Internal.Core core )

        {
            
            // Stores only the core and the parent; RCName and RCKey remain unset.
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerReferenceFixed Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory matching the constructor, suitable as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerReferenceFixed(parent, core);
        }

	}
}
