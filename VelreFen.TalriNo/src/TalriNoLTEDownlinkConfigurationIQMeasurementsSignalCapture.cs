using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the number of subframes to analyze automatically by the instrument. The number of subframes depends on the selected duplexing mode. The 10 subframes are measured in FDD mode. 20 subframes would be measured in TDD mode.                        To analyze the complete measurement result info list shown, you must enable this command and additionally &lt;Overall_Frames&gt;.
        /// </summary>
    	public bool OverallFrameCount 
    	{ 
    		get 
    		{
                // This flag goes with NumberOfFramesToAnalyze; the count only takes effect
                // together with this setting.
                return Core.GetAttributeBoolean( this, 3661L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3661L, value);
            }
        }

        /// <summary>
        /// This command sets the number of the frames to analyze.If the number of frames is greater than one, the results are averaged over the defined number of frames and over the subframes according to the selected duplexing mode.
        /// </summary>
    	public int NumberOfFramesToAnalyze 
    	{ 
    		get 
    		{
                // If the frame count is greater than one, results are averaged, for example over 3
                // frames times 10 FDD subframes, which is 30.
                return Core.GetAttributeInt( this, 3662L);
            }
            set
            {
                Core.SetAttributeInt( this, 3662L, value);
            }
        }//NumberOfFramesToAnalyze

        /// <summary>
        /// This command sets the number of subframes to analyze automatically by the instrument. The number of subframes depends on the selected duplexing mode. The 10 subframes are measured in FDD mode. 20 subframes would be measured in TDD mode.                         To analyze the complete measurement result info list shown, you must enable the &lt;Auto_Count&gt; mode.
        /// </summary>
    	public bool AutoCountAccordingToStandard 
    	{ 
    		get 
    		{
                // With auto count on, the subframe count follows the duplexing mode: 10 subframes
                // for FDD and 20 for TDD.
                return Core.GetAttributeBoolean( this, 3663L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3663L, value);
            }
        }

        /// <summary>
        /// This command sets the number of subframes to analyze manually.                         To analyze the complete measurement result info list shown, you must disable the &lt;command&gt;  Auto_count&lt;/command&gt; mode.
        /// </summary>
    	public int NumberOfSubframesToAnalyze 
    	{ 
    		get 
    		{
                // The manual count below applies only while AutoCountAccordingToStandard is off.
                return Core.GetAttributeInt( this, 3664L);
            }
            set
            {
                Core.SetAttributeInt( this, 3664L, value);
            }
        }//NumberOfSubframesToAnalyze

        /// <summary>
        /// Performs the AllSubframesToAnalyze command, which sets the evaluated number of subframes as defined by the selected duplexing mode.
        /// </summary>
        public void AllSubframesToAnalyze()
        {
            // This is an event attribute with no value, so each call triggers the action again
            // instead of storing a state.
            Core.SetAttributeEvent( this, 3665L);
        }//AllSubframesToAnalyze


        /// <summary>
        /// Gets the repeated capability identifier in which this object is being used
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of this object in an indexed repeated argument
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent object for this object
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Core object
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Name object
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture(parent, core);
        }
    }
}
