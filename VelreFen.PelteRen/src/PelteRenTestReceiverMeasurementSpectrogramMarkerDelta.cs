using System.ComponentModel;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementSpectrogramMarkerDelta : IPelteRenTestReceiverMeasurementSpectrogramMarkerDelta, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to place the delta marker at a frame that has the same value of the frame entered for the marker.
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double Frame 
        {
            get
            {   
		        double tmp;
                // Delta frame attributes use their own ids (1151286 onward), separate from the
                // marker's own attributes.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_FRAME, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_FRAME, value);
            }
        }
        
        /// <summary>
        /// This property is to search for the exact frame time with reference to the Marker.
        /// <para>Supported values: Specify a double value</para>
        /// </summary>
        public double FrameTime 
        {
            get
            {   
		        double tmp;
                // Delta frame time is set independently of the marker's FrameTime.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_FRAME_TIME, out tmp);
                return (double) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_FRAME_TIME, value);
            }
        }
        
        /// <summary>
        /// This property is to select the area of measurement diagram in which the signal should be searched.
        /// <para>Supported values: Specify a enum value of type SearchArea</para>
        /// </summary>
        public SearchArea SearchArea 
        {
            get
            {   
		        int tmp;
                // The SearchArea value is exchanged as an int, using the same enum as the marker.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_SEARCH_AREA, out tmp);
                return (SearchArea) tmp;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_SEARCH_AREA, (int) value);
            }
        }

        /// <summary>
        /// This property is to place the Delta marker at the maximum level of the measurement trace. 
        /// </summary>
        public void MaximumLevel()
        {   
            // The write carries no value; the attribute id alone picks the delta search action.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_MAXIMUM_LEVEL, (string) null);
        }

        /// <summary>
        /// This property is to position the Delta marker at a minimum level.
        /// </summary>
        public void MinimumLevel()
        {   
            // Same value-less write pattern, with a different id.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_MINIMUM_LEVEL, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local maximum above the present marker level.
        /// </summary>
        public void YNextPeakAbove()
        {   
            // Relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_PEAK_ABOVE, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local maximum below the present marker level.
        /// </summary>
        public void YNextPeakBelow()
        {   
            // Relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_PEAK_BELOW, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next maximum or minimum with respect to the current Y frame time.
        /// </summary>
        public void YNextPeak()
        {   
            // Relative to the current Y frame time.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_PEAK, (string) null);
        }
        
        /// <summary>
        /// This property is to configure the Delta marker at a local maximum.
        /// </summary>
        public void YPeak()
        {   
            // Absolute peak search for the delta marker.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_PEAK, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local minimum above the present marker level.
        /// </summary>
        public void YNextMinimumAbove()
        {   
            // Relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_MINIMUM_ABOVE, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local minimum below the present marker level.
        /// </summary>
        public void YNextMinimumBelow()
        {   
            // Relative to the present marker level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_MINIMUM_BELOW, (string) null);
        }
        
        /// <summary>
        /// This property is to search for the next local minimum with respect to the current Y level.
        /// </summary>
        public void YNextMinimum()
        {   
            // Relative to the current Y level.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_MINIMUM, (string) null);
        }
        
        /// <summary>
        /// This property is to configure the Delta marker at a local minimum.
        /// </summary>
        public void YMinimum()
        {   
            // Absolute minimum search for the delta marker.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_MINIMUM, (string) null);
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
        /// The parent is the owning marker, which creates this object lazily.
        /// </summary>
        internal PelteRenTestReceiverMeasurementSpectrogramMarkerDelta(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for repeated capability creation; the marker itself calls the constructor
        /// directly.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementSpectrogramMarkerDelta Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementSpectrogramMarkerDelta(parent, core);
        }
    }
}
