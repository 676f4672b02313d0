/*
 * Controls marker demodulation through four attribute-backed properties: on/off state,
 * demodulation type, holdoff and continuous mode. Each accessor makes one Core call against a
 * fixed attribute id and keeps no value itself. The marker-functions object creates an instance on
 * the first read of its Demodulation property and passes itself as parent.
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
    public class PelteRenSpectrumAnalyzerMarkerDemodulation : IPelteRenSpectrumAnalyzerMarkerDemodulation, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerDemodulation

        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// MarkerDemodType is exchanged as an int code. The cast in the getter does not check that
        /// the code is a defined member.
        /// </summary>
        public MarkerDemodType Type
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_TYPE
                                                    ,out rc);
               
                return ( MarkerDemodType)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_TYPE
                                                       ,(int)value);
 
            }
        }
    
        /// <summary>
        /// Holdoff is a plain double handed to the driver as given; this class checks neither units
        /// nor limits.
        /// </summary>
        public double Holdoff
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_HOLDOFF
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_HOLDOFF
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Continuous and Enabled are separate attributes. Setting one here does not touch the
        /// other.
        /// </summary>
        public bool Continuous
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_CONT
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_DEMOD_CONT
                                                       ,value);
 
            }
        }
    
        #endregion

        #region IRCValue support
        public IRCValue Parent { get; set; } 
        public string RCName { get; set; } 
        public string RCKey { get; set; } 
        /// <summary>
        /// Assigned once in the constructor; all four properties call through it.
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
                // Mirrors RCKey, which the constructor leaves unset, so Name is null until a
                // caller assigns it.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerDemodulation( IRCValue parent, IVINET.Internal.Core core )

        {
            
            // Only the core and the parent are stored; RCName and RCKey stay unset.
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerDemodulation Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory with the constructor's signature, suitable as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerDemodulation(parent, core);
        }

	}
}
