/*
 * Gathers the marker function controls. Five children (signal count, noise measurement,
 * demodulation, peak list and fixed reference) are each created on first access with this object
 * as parent, then cached, so later reads return the same instance. Plain settings go through Core
 * attribute calls, and the three marker-to actions work by writing an attribute with no value.
 * LinkToAnotherMarker bypasses attributes and writes a command text built from the
 * repeated-capability values of its parent and grandparent.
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
    public class PelteRenSpectrumAnalyzerMarkerFunctions : IPelteRenSpectrumAnalyzerMarkerFunctions, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerFunctions

        /// <summary>
        /// Cache fields for the lazily created children. Each stays null until its getter first
        /// runs.
        /// </summary>
        IPelteRenSpectrumAnalyzerMarkerSignalCount _pelteRenSpectrumAnalyzerMarkerSignalCount;
        public IPelteRenSpectrumAnalyzerMarkerSignalCount SignalCount
        {
            get
            {
                if( _pelteRenSpectrumAnalyzerMarkerSignalCount == null)
                {
                      // Built with this object and the shared core, so the child's Parent is this
                      // functions object.
                      _pelteRenSpectrumAnalyzerMarkerSignalCount = new PelteRenSpectrumAnalyzerMarkerSignalCount( this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerSignalCount;
            }
        }
        IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement _pelteRenSpectrumAnalyzerMarkerNoiseMeasurement;
        public IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement NoiseMeasurement
        {
            get
            {
                if( _pelteRenSpectrumAnalyzerMarkerNoiseMeasurement == null)
                {
                      _pelteRenSpectrumAnalyzerMarkerNoiseMeasurement = new PelteRenSpectrumAnalyzerMarkerNoiseMeasurement( this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerNoiseMeasurement;
            }
        }
        IPelteRenSpectrumAnalyzerMarkerDemodulation _pelteRenSpectrumAnalyzerMarkerDemodulation;
        public IPelteRenSpectrumAnalyzerMarkerDemodulation Demodulation
        {
            get
            {
                if( _pelteRenSpectrumAnalyzerMarkerDemodulation == null)
                {
                      _pelteRenSpectrumAnalyzerMarkerDemodulation = new PelteRenSpectrumAnalyzerMarkerDemodulation( this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerDemodulation;
            }
        }
        IPelteRenSpectrumAnalyzerMarkerPeakList _pelteRenSpectrumAnalyzerMarkerPeakList;
        public IPelteRenSpectrumAnalyzerMarkerPeakList PeakList
        {
            get
            {
                if( _pelteRenSpectrumAnalyzerMarkerPeakList == null)
                {
                      // The peak list's queries reach this object's Parent and grandparent through
                      // its own Parent link. Both must be set before those queries run.
                      _pelteRenSpectrumAnalyzerMarkerPeakList = new PelteRenSpectrumAnalyzerMarkerPeakList( this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerPeakList;
            }
        }
        IPelteRenSpectrumAnalyzerMarkerReferenceFixed _pelteRenSpectrumAnalyzerMarkerReferenceFixed;
        public IPelteRenSpectrumAnalyzerMarkerReferenceFixed ReferenceFixed
        {
            get
            {
                if( _pelteRenSpectrumAnalyzerMarkerReferenceFixed == null)
                {
                      _pelteRenSpectrumAnalyzerMarkerReferenceFixed = new PelteRenSpectrumAnalyzerMarkerReferenceFixed( this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerReferenceFixed;
            }
        }
        /// <summary>
        /// Write-only: only a setter exists, so the zoom value cannot be read back through this
        /// property.
        /// </summary>
        public double MarkerZoom
        {
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_ZOOM
                                                       ,value);
 
            }
        }
    
        /// <summary><para>defines: MarkerToCenter</para>
        /// <para>Sets the center frequency equal to the frequency defined by the selected marker.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector Marker,9999
        /// </remarks>
        public void MarkerToCenter()
        {
                 // The attribute is written with null as its value; the write itself is the
                 // action, and nothing is returned.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_TO_CENTER
                                                       ,null);
        
        }
    
        /// <summary><para>defines: MarkerToStepWidth</para>
        /// <para>Sets the step width for the center frequency to the distance between the reference marker and the selected marker.</para></summary>
        /// <remarks>
        /// REPCAP: NoSelector Marker,9999
        /// </remarks>
        public void MarkerToStepWidth()
        {
                 // Same null-value action pattern as MarkerToCenter; the result is visible only
                 // through other settings.
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_TO_STEP
                                                       ,null);
        
        }
    
        /// <summary><para>defines: MarkerToReference</para>
        /// <para>Sets the reference level equal to the level defined by the selected marker.
        /// </para></summary>
        /// <remarks>
        /// REPCAP: NoSelector Marker,9999
        /// </remarks>
        public void MarkerToReference()
        {
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_TO_REFERENCE
                                                       ,null);
        
        }
    
        /// <summary>
        /// A single bool attribute, passed through unchanged, kept apart from the LinkAllMarkers
        /// setting.
        /// </summary>
        public bool LinkMarkerAndDeltaMarker
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_LINK
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_LINK
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// MarkerLinkAllMarkers is exchanged as an int code. The getter's cast does not validate
        /// it.
        /// </summary>
        public MarkerLinkAllMarkers LinkAllMarkers
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_LINK_ALL_MARKERS
                                                    ,out rc);
               
                return ( MarkerLinkAllMarkers)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_LINK_ALL_MARKERS
                                                       ,(int)value);
 
            }
        }
        /// <summary><para>Defines the functional link between two markers</para></summary>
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
        public void LinkToAnotherMarker(System.Int32 secondMarker,System.Boolean enabled )
        {
            // In simulation nothing is written and no status is checked.
            if(!Core.Simulating())
            {
                
                // {0} comes from the grandparent and {1} from the parent, each resolved through
                // RCManager. Example: values 1 and 4 with secondMarker 2 and enabled false give
                // "CALC1:MARK4:LINK:TO:MARK2 OFF" plus a line feed.
                Core.Write( string.Format( CultureInfo.InvariantCulture, "CALC{0}:MARK{1}:LINK:TO:MARK{2} {3}\n", Core.RCManager.GetValue(Parent.Parent.RCName, this.Parent.Parent.RCKey), Core.RCManager.GetValue( this.Parent.RCName, this.Parent.RCKey), secondMarker,(enabled) ? "ON" : "OFF"));
                
                // The status is queried straight after the write, so its outcome belongs to this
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
                // RCKey is never set in this class, so Name is null until a caller assigns it.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerFunctions( IRCValue parent, IVINET.Internal.Core core )

        {
            
            // Stores the core for all attribute calls and the children it creates. The children
            // themselves are not made here; they appear only when first read.
            Core = core;
            
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerFunctions Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory with the constructor's parameters, usable as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerFunctions(parent, core);
        }

	}
}
