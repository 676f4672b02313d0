using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsDataCapture : ITalriNoLTEUplinkConfigurationIQMeasurementsDataCapture, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the subgroup of TRIGger commands.
        /// </summary>
        private ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings _talriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings;

        /// <summary>
        /// TriggerSettings is created on first access and then cached in the backing field. This is
        /// not thread safe, so two threads racing on the first access can each build their own
        /// instance.
        /// </summary>
        public ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings TriggerSettings { get { return this._talriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings ?? (this._talriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings = new TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings(this, this.Core)); } }
          
        /// <summary>
        /// Sets the reference level to the expected maximum value of the RF input power, to ensure optimum control of the internal attenuators is .
        /// </summary>
        public double ReferenceLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 4037L);
            }
            set
            {
                // The reference level is a double sent as written. When AutoReferenceLevel is on,
                // the instrument may replace it, so read it back afterwards.
                Core.SetAttributeDouble(this, 4037L, value);
            }
        }
        
        /// <summary>
        /// Selects automatic level detection for the reference level. With auto level, the level at the RF input of the analyzer is measured automatically and the reference level for optimal dynamic range is set.
        /// </summary>
        public bool AutoReferenceLevel
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4038L);
            }
            set
            {
                // Auto level makes the instrument measure the input and set the reference level
                // itself, so a manual ReferenceLevel written before may not survive.
                Core.SetAttributeBoolean(this, 4038L, value);
            }
        }
        
        /// <summary>
        /// Sets the reference level for the input path RF input 1 in BB only mode.
        /// </summary>
        public double ReferenceLevelInBBMode
        {
            get
            {
                return Core.GetAttributeDouble(this, 4039L);
            }
            set
            {
                // This level is a separate attribute, 4039, for baseband-only mode and does not
                // change ReferenceLevel at 4037.
                Core.SetAttributeDouble(this, 4039L, value);
            }
        }
        
        /// <summary>
        /// Set a tracking time for automatic level detection in measurements, when auto level is on.
        /// </summary>
        public double AutoLevelTrackTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 4040L);
            }
            set
            {
                // The track time matters only while AutoReferenceLevel is on, as its summary
                // states, but it is written regardless of that flag.
                Core.SetAttributeDouble(this, 4040L, value);
            }
        }
        
        /// <summary>
        /// If ON, analyzes a single Subframe which is configured with SRS.
        /// </summary>
        public bool AnalyzeSingleSubframe
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4041L);
            }
            set
            {
                // When on, only one subframe configured with SRS is analyzed, so the results cover
                // that subframe rather than the whole capture.
                Core.SetAttributeBoolean(this, 4041L, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Accessor to the Core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Returns the key of the repeated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsDataCapture(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            // Unlike the signal description structures, this class creates no carrier group in its
            // constructor. Its only child object is the lazily built TriggerSettings.
            Parent = parent;
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsDataCapture Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsDataCapture instance = new TalriNoLTEUplinkConfigurationIQMeasurementsDataCapture(parent, core);
            return instance;
        }
        
    }
    
}
