using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementSpectrogramMarker : IPelteRenTestReceiverMeasurementSpectrogramMarker, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for Delta; it stays null until Delta is first read.
        /// </summary>
        private IPelteRenTestReceiverMeasurementSpectrogramMarkerDelta _pelteRenTestReceiverMeasurementSpectrogramMarkerDelta;
        /// <summary>
        /// This property is to enable subsystem delta to compare the measurement results with reference measurement results.
        /// </summary>
        public IPelteRenTestReceiverMeasurementSpectrogramMarkerDelta Delta
        {
            get
            {
                // Created on first access and cached, so the same delta instance is returned for
                // the life of this marker.
                if (_pelteRenTestReceiverMeasurementSpectrogramMarkerDelta == null)
                {
                    // The delta's parent is this marker, so delta attributes resolve under this
                    // marker's key.
                    _pelteRenTestReceiverMeasurementSpectrogramMarkerDelta = new PelteRenTestReceiverMeasurementSpectrogramMarkerDelta(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementSpectrogramMarkerDelta)_pelteRenTestReceiverMeasurementSpectrogramMarkerDelta;
            }
        }
        /// <summary>
        /// This property is to position the marker at a specified frame in the frames stacked in the spectrogram memory.
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Frame 
        {
            get
            {   
		        double tmp;
                // The frame position is a double and is resolved against this marker's repeated
                // capability key.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_FRAME, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_FRAME, value);
            }
        }
        
        /// <summary>
        /// This property is to search the exact frame time of the frame that was selected for the spectrogram.
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double FrameTime 
        {
            get
            {   
		        double tmp;
                // Frame time is read and written through its own attribute, separate from Frame.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_FRAME_TIME, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_FRAME_TIME, value);
            }
        }
        
        /// <summary>
        /// This property is to select he search area of the measurement in which the instrument searches for the signal.
        /// <para>Supported values: Specify a enum value of type SearchArea</para>
        /// </summary>
        public SearchArea SearchArea 
        {
            get
            {   
		        int tmp;
                // The SearchArea value is exchanged as an int and must match the attribute's
                // codes.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_SEARCH_AREA, out tmp);
                return (SearchArea) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_SEARCH_AREA, (int) value);
            }
        }

        /// <summary>
        /// This property is to position the marker at the maximum level of the measured trace. 
        /// </summary>
        public void MaximumLevel()
        {   
            // Each positioning method writes a value-less attribute; only the id differs, so
            // swapping ids silently runs a different search.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_MAXIMUM_LEVEL, (string) null);
        }

        /// <summary>
        /// This property is to position the marker at the minimum level of the measured trace.
        /// </summary>
        public void MinimumLevel()
        {   
            // Same value-less write pattern as MaximumLevel, with a different attribute id.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_MINIMUM_LEVEL, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local maximum above the present marker level.
        /// </summary>
        public void YNextPeakAbove()
        {   
            // Searches relative to the present marker level, so the result depends on where the
            // marker currently is.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_PEAK_ABOVE, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local maximum below the present marker level.
        /// </summary>
        public void YNextPeakBelow()
        {   
            // Also relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_PEAK_BELOW, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next maximum or minimum with respect to the current Y frame time.
        /// </summary>
        public void YNextPeak()
        {   
            // Relative to the current Y frame time, as the summary above describes.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_PEAK, (string) null);
        }
        
        /// <summary>
        /// This property is to search for local maximum of the marker in the measurement diagram, with respect to the measurement axis.
        /// </summary>
        public void YPeak()
        {   
            // Absolute search over the diagram rather than relative to the marker.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_PEAK, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local minimum above the present marker level.
        /// </summary>
        public void YNextMinimumAbove()
        {   
            // Relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_MINIMUM_ABOVE, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local minimum below the present marker level.
        /// </summary>
        public void YNextMinimumBelow()
        {   
            // Relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_MINIMUM_BELOW, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next maximum or minimum with respect to the current Y level.
        /// </summary>
        public void YNextMinimum()
        {   
            // Relative to the current Y level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_MINIMUM, (string) null);
        }
        
        /// <summary>
        /// This property is to search for yhe minimum of the marker in the measurement diagram, with respect to the measurement axis.
        /// </summary>
        public void YMinimum()
        {   
            // Absolute minimum search over the diagram.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_MARKER_Y_MINIMUM, (string) null);
        }

        /// <summary>
        /// Parent of this instance in the driver hierarchy.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Stores references only; nothing is sent to the instrument on construction.
        /// </summary>
        internal PelteRenTestReceiverMeasurementSpectrogramMarker(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the spectrogram's Marker collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementSpectrogramMarker Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementSpectrogramMarker(parent, core);
        }
    }
}
