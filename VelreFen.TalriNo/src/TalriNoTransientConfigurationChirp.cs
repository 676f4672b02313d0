namespace VelreFen.TalriNo
{
    using System;
    using System.ComponentModel;
    #region Data type definitions
    #endregion
    #region Enum value definitions
    #endregion
    #region Interface Definitions
    /// <summary>
    /// Repeated capability interface for Chirp  
    /// </summary>
    public interface ITalriNoTransientConfigurationChirp : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// This adds a detection switch that the Hop interface lacks. The remaining members mirror
        /// Hop, except that CompensateChirpRateDeviation replaces the two hop compensation
        /// switches.
        /// </summary>
        bool DetectionEnabled { get; set; }

        TransientReference FrequencyReference { get; set; }

        double FrequencyLength { get; set; }

        double FrequencyOffsetBegin { get; set; }

        double FrequencyOffsetEnd { get; set; }

        TransientReference PowerReference { get; set; }

        double PowerLength { get; set; }

        double PowerOffsetBegin { get; set; }

        double PowerOffsetEnd { get; set; }

        TransientReference FrequencyDeviationReference { get; set; }

        double FrequencyDeviationLength { get; set; }

        double FrequencyDeviationOffsetBegin { get; set; }

        double FrequencyDeviationOffsetEnd { get; set; }

        TransientReference PhaseDeviationReference { get; set; }

        double PhaseDeviationLength { get; set; }

        double PhaseDeviationOffsetBegin { get; set; }

        double PhaseDeviationOffsetEnd { get; set; }

        /// <summary>
        /// This replaces Hop's CompensateHopFrequencyDeviation and
        /// CoherentPhaseDeviationMeasurementEnabled. The chirp interface has no coherent phase
        /// switch.
        /// </summary>
        bool CompensateChirpRateDeviation { get; set; }

        double FMSettlingTolerance { get; set; }

        double PMSettlingTolerance { get; set; }

        TransientReference PhaseNoiseReference { get; set; }

        double PhaseNoiseFrequencyStart { get; set; }

        double PhaseNoiseFrequencyStop { get; set; }

        double PhaseNoiseLength { get; set; }

        double PhaseNoiseOffsetBegin { get; set; }

        double PhaseNoiseOffsetEnd { get; set; }
    }
    #endregion
    #region Implementation
    /// <summary>
    /// Transient Setting for Chirp 
    ///  Represents the chirpsegment repcap in SCPI command "CONF:TM:FMCH:CHIRp"
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationChirp : ITalriNoTransientConfigurationChirp
        ,IVINET.Internal.IRepCapValue
        ,Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Enables or disables the detection of a single chirp. Values can be: ON, OFF.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public bool DetectionEnabled
        {
            // Chirp attributes run from 5688 to 5713 in declaration order, directly after Hop's
            // 5662 to 5687. Inserting a property means choosing an ID outside both ranges, not
            // shifting these.
            get { return Core.GetAttributeBoolean(this, 5688); }
            set { Core.SetAttributeBoolean(this, 5688, value); }
        }

        /// <summary>
        ///  The Frequency Reference key allows you to select the first or the last frequency sample out of a chirp for evaluation in the Frequency table. Do not use this selection together with multiple hops and chirps. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference FrequencyReference
        {
            // The reference, length and offsets per quantity are independent attributes. Setting a
            // reference does not reset the matching length or offsets.
            get { return Core.GetAttributeEnum<TransientReference>(this, 5689); }
            set { Core.SetAttributeEnum(this, 5689, value); }
        }

        /// <summary>
        ///  Returns the frequency length to be evaluated in the Frequency table, measured after the frequency offset. Do not use this selection together with multiple hops and chirps. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyLength
        {
            // The summary warns against combining this with multiple hops and chirps. The driver
            // enforces nothing, so the instrument decides what happens.
            get { return Core.GetAttributeDouble(this, 5690); }
            set { Core.SetAttributeDouble(this, 5690, value); }
        }

        /// <summary>
        ///  Returns the Frequency length offset before the determined trigger event. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5691); }
            set { Core.SetAttributeDouble(this, 5691, value); }
        }

        /// <summary>
        ///  Returns the Frequency length offset after the determined trigger event. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5692); }
            set { Core.SetAttributeDouble(this, 5692, value); }
        }

        /// <summary>
        ///  The power Reference key allows you to select the first or the last power sample out of a chirp for evaluation. Do not use this selection together with multiple hops and chirps. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference PowerReference
        {
            get { return Core.GetAttributeEnum<TransientReference>(this, 5693); }
            set { Core.SetAttributeEnum(this, 5693, value); }
        }

        /// <summary>
        ///  Returns the Power length to be evaluated, measured after the power offset. Do not use this selection together with multiple hops and chirps. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PowerLength
        {
            get { return Core.GetAttributeDouble(this, 5694); }
            set { Core.SetAttributeDouble(this, 5694, value); }
        }

        /// <summary>
        ///  Returns the Power length offset before the determined trigger event. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PowerOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5695); }
            set { Core.SetAttributeDouble(this, 5695, value); }
        }

        /// <summary>
        ///  Returns the Power length offset after the determined trigger event. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PowerOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5696); }
            set { Core.SetAttributeDouble(this, 5696, value); }
        }

        /// <summary>
        ///  Returns the Frequency Deviation Reference key that allows you to select the first or the last sample of chirp. Do not use this selection together with multiple hops and chirps. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference FrequencyDeviationReference
        {
            get { return Core.GetAttributeEnum<TransientReference>(this, 5697); }
            set { Core.SetAttributeEnum(this, 5697, value); }
        }

        /// <summary>
        ///  Returns the frequency deviation length that allows you to select the first or the last frequency length centred on the detected edge of chirp signal. Do not use this selection together with multiple hops and chirps. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyDeviationLength
        {
            // The property is spelled correctly here, unlike Hop's FrequencyDevationLength,
            // although both stand for the same kind of setting.
            get { return Core.GetAttributeDouble(this, 5698); }
            set { Core.SetAttributeDouble(this, 5698, value); }
        }

        /// <summary>
        ///  Returns the frequency deviation length that allows you to select the first or the last frequency length, measured before the detected edge of chirp signal. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyDeviationOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5699); }
            set { Core.SetAttributeDouble(this, 5699, value); }
        }

        /// <summary>
        ///  Returns the Frequency deviation length that allows you to select the first or the last frequency length, measured after the detected edge of chirp signal. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyDeviationOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5700); }
            set { Core.SetAttributeDouble(this, 5700, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation Reference key that allows you to select the first or the last sample of chirp. Do not use this selection together with multiple hops and chirps. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference PhaseDeviationReference
        {
            get { return Core.GetAttributeEnum<TransientReference>(this, 5701); }
            set { Core.SetAttributeEnum(this, 5701, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation length that allows you to select the first or the last phase length centred on
        /// the detected edge of chirp signal. Do not use this selection together with multiple hops and chirps. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseDeviationLength
        {
            get { return Core.GetAttributeDouble(this, 5702); }
            set { Core.SetAttributeDouble(this, 5702, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation length that allows you to select the first or the last phase length, measured before the detected edge of chirp signal. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseDeviationOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5703); }
            set { Core.SetAttributeDouble(this, 5703, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation length that allows you to select the first or the last phase length, measured after the detected edge of chirp signal. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseDeviationOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5704); }
            set { Core.SetAttributeDouble(this, 5704, value); }
        }

        /// <summary>
        ///  Compensation of Chirp rate deviations only intended for analysis. Values can be: ON, OFF.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public bool CompensateChirpRateDeviation
        {
            // Attribute 5705 sits between the phase deviation group (5701 to 5704) and the
            // settling tolerances (5706, 5707). It keeps the declaration-order numbering intact.
            get { return Core.GetAttributeBoolean(this, 5705); }
            set { Core.SetAttributeBoolean(this, 5705, value); }
        }

        /// <summary>
        ///  Returns the result value that determines the frequency settling time. Values can be: 2) If no setting frequency is reached: NCAP (device dependency)  1) Normal. Values can be 0.01pct to 100pct. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FMSettlingTolerance
        {
            get { return Core.GetAttributeDouble(this, 5706); }
            set { Core.SetAttributeDouble(this, 5706, value); }
        }

        /// <summary>
        ///  Returns the result value that determines the phase settling time. Values can be: 2) If no setting phase is reached: NCAP (device dependency)  1) Normal. Values can be 0.01arcdeg to 180arcdeg. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PMSettlingTolerance
        {
            get { return Core.GetAttributeDouble(this, 5707); }
            set { Core.SetAttributeDouble(this, 5707, value); }
        }

        /// <summary>
        ///  Returns the source of the Phase Noise display.          &lt;ChirpPhaseNoiseReference&gt;: FIRSt | LAST | POWer
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference PhaseNoiseReference
        {
            // Only TransientReference members can be written, whatever sources the summary lists.
            get { return Core.GetAttributeEnum<TransientReference>(this, 5708); }
            set { Core.SetAttributeEnum(this, 5708, value); }
        }

        /// <summary>
        ///  Returns the starting frequency for the phase noise calculations. This value must be lower than the end frequency.  Note that the value entered is in hertz. Values can be -2 THZ. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseFrequencyStart
        {
            // This value is not checked against PhaseNoiseFrequencyStop (5710). Keeping start
            // below stop is left to the caller and the instrument.
            get { return Core.GetAttributeDouble(this, 5709); }
            set { Core.SetAttributeDouble(this, 5709, value); }
        }

        /// <summary>
        ///  Returns the stopping frequency for the phase noise calculations. Values can be: 0, 2 THZ. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseFrequencyStop
        {
            get { return Core.GetAttributeDouble(this, 5710); }
            set { Core.SetAttributeDouble(this, 5710, value); }
        }

        /// <summary>
        ///  Returns the length of the phase noise analysis region. This parameter enlarges the overall bandwidth for analysis,  which improves the display resolution. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseLength
        {
            get { return Core.GetAttributeDouble(this, 5711); }
            set { Core.SetAttributeDouble(this, 5711, value); }
        }

        /// <summary>
        ///  Returns the length of the offset before the determined trigger event. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5712); }
            set { Core.SetAttributeDouble(this, 5712, value); }
        }

        /// <summary>
        ///  Returns the length of the offset after the determined trigger event. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5713); }
            set { Core.SetAttributeDouble(this, 5713, value); }
        }

        /// <summary>
        /// This read-only property returns the user-defined name of the chirp specified by the parameter "repcapIdentifier".<br/>
        /// Returns
        /// the User defined Name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The name of the repeated capability type instance or the name of the collection.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The prefix to attach to the repeated capabilities.  Generally, this combined item forms the unique identifier for the repeated capability specified by this collection key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent of the collection.
        /// </summary>

		public IVINET.Internal.IRepCapValue Parent { get; set; }


        /// <summary>
        /// This is the same role as in Hop: the sole route to the instrument, assigned only in the
        /// constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoTransientConfigurationChirp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        /// <summary>
        /// The repeated-capability group calls this to create one instance per chirp key. All
        /// instances share the given Core.
        /// </summary>
        internal static ITalriNoTransientConfigurationChirp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientConfigurationChirp(parent, core);
        }
    }
    #endregion
}
