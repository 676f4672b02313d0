/*
 * Configures a marker peak list and reads its results. Most members are single Core attribute
 * calls covering state, annotation, count, sort, size and auto mode, plus a write-only Store and a
 * read-only Found. QueryXPeaks and QueryYPeaks instead write a query text, read the reply and
 * parse it as comma-separated numbers. They take the numeric suffixes for that text from the
 * repeated-capability values two and three levels up the Parent chain.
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
    public class PelteRenSpectrumAnalyzerMarkerPeakList : IPelteRenSpectrumAnalyzerMarkerPeakList, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
        #region IPelteRenSpectrumAnalyzerMarkerPeakList

        public bool Enabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Write-only. The string goes to the driver as given, with no check here for null or
        /// empty.
        /// </summary>
        public string Store
        {
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_STORE_PEAK_LIST
                                                       ,value);
 
            }
        }
    
        public bool AnnotationEnabled
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_ANNOTATION_STATE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_ANNOTATION_STATE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Kept as a separate attribute from AnnotationEnabled; setting one does not change the
        /// other in this code.
        /// </summary>
        public bool AnnotationLabel
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_ANNOTATION_LABEL
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_ANNOTATION_LABEL
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// Count is writable while Found is read-only. They are different attributes, and the code
        /// never compares them.
        /// </summary>
        public System.Int32 Count
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_COUNT
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_COUNT
                                                       ,value);
 
            }
        }
    
        public System.Int32 Found
        {
             get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_FOUND
                                                    ,out rc);
               
                return rc;
                
            }
    
        }
    
        /// <summary>
        /// MarkerPeakListSort travels as an int. The getter's cast does not check the code.
        /// </summary>
        public MarkerPeakListSort Sort
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_SORT
                                                    ,out rc);
               
                return ( MarkerPeakListSort)rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_SORT
                                                       ,(int)value);
 
            }
        }
    
        public System.Int32 Size
        {
  
            get
            {
                int rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_SIZE
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_SIZE
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// A plain bool attribute, passed through unchanged and separate from Size.
        /// </summary>
        public System.Boolean Auto
        {
  
            get
            {
                bool rc;
                
                 Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_AUTO
                                                    ,out rc);
               
                return rc;
                
            }
    
             set
            {
                
                 Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PEAK_LIST_AUTO
                                                       ,value);
 
            }
        }
    
        /// <summary>
        /// <para>defines: QueryXPeaks</para>
        /// <para>Reads a list of frequency values. Before the query returns the values, trigger a peak list search with the command CALCulate&lt;n&gt;:MARKer&lt;[1]...4&gt;:FPEak.
        /// This query also applies to the second trace information.</para></summary>
        /// <remarks><para>
        /// REPCAP: NoSelector
        /// </para></remarks>
        /// <param name="peakList">
        /// </param>
        public void QueryXPeaks( out double[] peakList)
        {
            // The out parameter must be assigned on every path. Starting with an empty array means
            // simulation returns zero values.
            peakList = new double[0];
            if(!Core.Simulating())
            {
                
                // {0} comes from Parent.Parent.Parent and {1} from Parent.Parent. With those
                // resolving to 1 and 2, the text is "CALC1:MARK2:FUNC:FPE:X?" plus a line feed.
                Core.Write( string.Format( CultureInfo.InvariantCulture, "CALC{0}:MARK{1}:FUNC:FPE:X?\n", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey), Core.RCManager.GetValue( this.Parent.Parent.RCName, this.Parent.Parent.RCKey)));
            
                
                
                // The whole reply is read as one string and parsed below.
                string rd = Core.ReadDataUnknownLength(1000000);  
                // Splits on commas and parses each piece with InvariantCulture, so the dot is the
                // decimal separator whatever the thread culture. For example, "1.5E9,2E9" becomes
                // {1500000000, 2000000000}. The default number style accepts surrounding
                // whitespace. An empty piece, as from an empty reply or a trailing comma, makes
                // Double.Parse throw FormatException before CheckStatus runs.
                peakList = Array.ConvertAll<string, double>(rd.Split(','), s => Double.Parse(s, CultureInfo.InvariantCulture));
                
                // The status is checked only after parsing succeeds.
                Core.CheckStatus();
    			
            }
     
        }
        /// <summary>
        /// <para>defines: QueryYPeaks</para>
        /// <para>Reads a list of level values. Before the query returns the values, trigger a peak list search with the command CALCulate&lt;n&gt;:MARKer&lt;[1]...4&gt;:FPEak.
        /// The level values are only available after the instrument has acquired the data (trace data for level markers).</para></summary>
        /// <remarks><para>
        /// REPCAP: NoSelector
        /// </para></remarks>
        /// <param name="peakList">
        /// </param>
        public void QueryYPeaks( out double[] peakList)
        {
            peakList = new double[0];
            if(!Core.Simulating())
            {
                
                // Same suffixes and chain as QueryXPeaks, but with the Y query. The out array
                // stays empty in simulation.
                Core.Write( string.Format( CultureInfo.InvariantCulture, "CALC{0}:MARK{1}:FUNC:FPE:Y?\n", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey), Core.RCManager.GetValue( this.Parent.Parent.RCName, this.Parent.Parent.RCKey)));
            
                
                
                string rd = Core.ReadDataUnknownLength(1000000);  
                // Parsing matches the X query, so the same rules for culture and empty pieces
                // apply.
                peakList = Array.ConvertAll<string, double>(rd.Split(','), s => Double.Parse(s, CultureInfo.InvariantCulture));
                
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
                // RCKey is not set by the constructor, so Name is null until a caller assigns it.
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerMarkerPeakList( IRCValue parent, IVINET.Internal.Core core )

        {
            
            Core = core;
            
            // The queries climb two and three levels up from this parent. It must therefore have
            // its own Parent set, which the marker-functions object provides when it creates this
            // instance.
            this.Parent = parent;
     
        }
   
        internal static IPelteRenSpectrumAnalyzerMarkerPeakList Create(IRCValue parent, IVINET.Internal.Core core )
        {
            // Factory with the constructor's parameters, usable as a creation delegate.
            return new PelteRenSpectrumAnalyzerMarkerPeakList(parent, core);
        }

	}
}
