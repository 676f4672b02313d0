/*
 * Groups the delta-marker settings. State, mode, position, trace and reference marker are read and
 * written through Core attribute calls, while relative position and amplitude are read-only. Two
 * children sit below it: the band-power object, created on the first read of BandPower and then
 * reused, and the Search collection, built eagerly in the constructor as a repeated-capability
 * collection named "DeltaMarker". DisableAll acts by writing an attribute with a null value.
 * LinkDeltaToAnotherMarker writes a command text directly, built from the repeated-capability
 * values of its parent and grandparent.
 */
namespace VelreFen.PelteRen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.ComponentModel;
    
    using Ivi.Driver;
    using Ivi.SpecAn;
    using Ivi.ConfigServer.Interop;
    using IVINET;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    #pragma warning restore 1591
    public class PelteRenSpectrumAnalyzerMarkerDelta : IPelteRenSpectrumAnalyzerMarkerDelta, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerDelta

        /// <summary>
        /// Cache for the BandPower child; it stays null until the getter first runs.
        /// </summary>
        IPelteRenSpectrumAnalyzerMarkerDeltaBandPower _pelteRenSpectrumAnalyzerMarkerDeltaBandPower;
        public IPelteRenSpectrumAnalyzerMarkerDeltaBandPower BandPower
        {
            get
            {
                // Created once with this delta marker as its Parent and the shared core, so every
                // later read returns the same instance.
                if( _pelteRenSpectrumAnalyzerMarkerDeltaBandPower == null)
                {
                      _pelteRenSpectrumAnalyzerMarkerDeltaBandPower = new PelteRenSpectrumAnalyzerMarkerDeltaBandPower( this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerDeltaBandPower;
            }
        }
        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// AbsRel values are sent as their int code and read back by a cast. No range check is
        /// made, so an unknown code yields an unnamed enum value.
        /// </summary>
        public AbsRel Mode
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_MODE
                                                    ,out rc);
               
                return ( AbsRel)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_MODE
                                                       ,(int)value);
 
            }
        }
    
        /// <summary>
        /// Position is a plain double written as given; this class applies no unit conversion or
        /// limit.
        /// </summary>
        public double Position
        {
  
            get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_POSITION
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_POSITION
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// RelativePosition and Amplitude have getters only, and each read queries the driver
        /// again.
        /// </summary>
        public double RelativePosition
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_REL_POSITION
                                                    ,out rc);
               
                return rc;
                
            }
    
        }
    
        public double Amplitude
        {
             get
            {
                double rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_AMPLITUDE
                                                    ,out rc);
               
                return rc;
                
            }
    
        }
    
        /// <summary>
        /// The trace number goes to the driver as a plain int; no range check happens here.
        /// </summary>
        public System.Int32 MarkerToTrace
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_TRACE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_TRACE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Reference marker number as a plain int, kept in its own attribute separate from
        /// MarkerToTrace.
        /// </summary>
        public System.Int32 ReferenceMarker
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_REFERENCE_MARKER
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DMARKER_REFERENCE_MARKER
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// <para>defines: DisableAll</para>
        /// <para>Resets all marker and delta marker function features to DEFAULT (both numeric and Boolean).</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector DeltaMarker,9999
        /// </remarks>
        public void DisableAll()
        {
                 // Nothing is passed as the value. The attribute write itself serves as the
                 // action, and no result comes back.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REF_MARKER_AOFF
                                                       ,null);
        
        }
    
        
        /// <summary>
        /// Repeated-capability collection of search objects. It is assigned in the constructor and
        /// not replaced, because the setter is private and nothing else here sets it.
        /// </summary>
        public RC<IPelteRenSpectrumAnalyzerMarkerDeltaSearch> Search {get; private set; }
        /// <summary>
        /// <para>Defines the functional link between two delta markers</para>
        /// </summary>
        /// <remarks><para>
        /// REPCAP: NoSelector
        /// </para></remarks>
        /// <param name="secondMarker">
        /// <para>The marker to link with</para>
        /// </param>
        /// <param name="enabled">
        /// <para>ON: Activates the function for the selected marker and deactivates the function for any other marker
        /// OFF: All functional links are deactivated</para>
        /// </param>
        public void LinkDeltaToAnotherMarker(System.Int32 secondMarker,System.Boolean enabled )
        {
            // In simulation no text is written and no status is checked, so the call returns
            // without effect.
            if(!Core.Simulating())
            {
                
                // {0} is the grandparent's repeated-capability value and {1} is the parent's, both
                // resolved by RCManager, followed by the marker number and ON or OFF. Example: if
                // those resolve to 1 and 2, secondMarker is 3 and enabled is true, the text is
                // "CALC1:DELT2:LINK:TO:MARK3 ON" plus a line feed. InvariantCulture keeps the
                // formatting independent of the thread culture.
                Core.Write( string.Format( CultureInfo.InvariantCulture, "CALC{0}:DELT{1}:LINK:TO:MARK{2} {3}\n", Core.RCManager.GetValue( this.Parent.Parent.RCName, this.Parent.Parent.RCKey), Core.RCManager.GetValue( this.Parent.RCName, this.Parent.RCKey), secondMarker,(enabled) ? "ON" : "OFF"));
                
                // The status is queried right after the write, so its outcome belongs to this
                // command.
                Core.CheckStatus();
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
                // RCKey is not set by the constructor, so Name is null until a caller assigns
                // RCKey.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerDelta( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            this.Parent = parent;
     
            // Search is built here, before any use, unlike the lazily created BandPower. The
            // factory delegate lets the collection create each item with this delta marker as its
            // parent and the same core.
            Search = new RC<IPelteRenSpectrumAnalyzerMarkerDeltaSearch>( "DeltaMarker",(IRCValue)this, new CreateClass(PelteRenSpectrumAnalyzerMarkerDeltaSearch.Create), core);
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerDelta Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory matching the constructor signature, for callers that need a creation
            // delegate.
            return new PelteRenSpectrumAnalyzerMarkerDelta(parent, core);
        }

	}
}
