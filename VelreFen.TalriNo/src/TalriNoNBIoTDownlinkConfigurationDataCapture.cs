namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:CAPTure.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationDataCapture : ITalriNoNBIoTDownlinkConfigurationDataCapture, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Exported properties
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// IVI repeated capability key.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// If necessary, the parent of this capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// A backreference to the Core object, as passed into Create()
        /// </summary>
        internal IVINET.Internal.Core Core{get;set;}
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the key of this capture instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationDataCapture(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every capture setting is a live instrument attribute through Core. None of the
            // values are kept locally.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationDataCapture.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationDataCapture Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory is used by the parent RepCapGroup to create one instance per key.
            return new TalriNoNBIoTDownlinkConfigurationDataCapture(parent, core);
        }
        
        /// <summary>
        /// The number of frames to capture. Automatic mode, set through FrameCountAuto, may
        /// overwrite it, so read it back after enabling auto.
        /// </summary>
        public int FrameCount
        {
            get
            {
                return Core.GetAttributeInt(this, 4286);
            }
            set
            {
                Core.SetAttributeInt(this, 4286, value);
            }
        }
        
        /// <summary>
        /// A frame count is calculated for the maximum acquisition time set for this configuration, and the capture length (the measurement time) is set as close as possible to the maximum acquisition time without exceeding it.
        /// </summary>
        public bool FrameCountAuto
        {
            get
            {
                // When this is true, the instrument derives the frame count from the maximum
                // acquisition time, so a FrameCount written earlier may no longer hold.
                return Core.GetAttributeBoolean(this, 4287);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4287, value);
            }
        }
        
        /// <summary>
        /// A continuous measurement is performed.
        /// </summary>
        public bool FrameCountEnabled
        {
            get
            {
                // This is a separate attribute from FrameCountAuto. The two flags are written
                // independently and neither write touches the other.
                return Core.GetAttributeBoolean(this, 4288);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4288, value);
            }
        }
        
        /// <summary>
        /// Using IQ swap swaps the in-phase and quadrature component of the raw data, i.e. the IQ component is multiplied by -1.
        /// </summary>
        public bool SwapIQ
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4289);
            }
            set
            {
                // Swapping is applied to the raw data before demodulation, so toggling it changes
                // every demodulated result.
                Core.SetAttributeBoolean(this, 4289, value);
            }
        }
        
        /// <summary>
        /// Defines length of the aquisition. The range depends on the bandwidth defined in: CONFigure:LTE:MEAS<i>:DL:BAND API. However, changing the bandwidth resets the capture length to the maximum possible value.
        /// </summary>
        public double CaptureLength
        {
            get
            {
                // The valid range depends on bandwidth, and a bandwidth change resets this value
                // to the maximum. Set it after the bandwidth, not before.
                return Core.GetAttributeDouble(this, 4290);
            }
            set
            {
                Core.SetAttributeDouble(this, 4290, value);
            }
        }
        
        /// <summary>
        /// Defines track time for auto level detection.
        /// </summary>
        public double AutoLevelTrackTime
        {
            get
            {
                // The track time only affects automatic level detection.
                return Core.GetAttributeDouble(this, 4291);
            }
            set
            {
                Core.SetAttributeDouble(this, 4291, value);
            }
        }
    }
}
