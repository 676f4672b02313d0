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
    /// Repeated capability interface for Hop 
    /// </summary>
    public interface ITalriNoTransientConfigurationHop : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// The frequency, power, frequency deviation, phase deviation and phase noise groups each
        /// have a reference, a length and begin and end offsets. The implementing class maps them
        /// to attribute IDs in this same order.
        /// </summary>
        TransientReference FrequencyReference { get; set; }

        /// <summary>
        /// The name is kept as it stands. Renaming it changes the public interface and breaks
        /// callers compiled against it.
        /// </summary>
        double FrequencyLength { get; set; }

        double FrequencyOffsetBegin { get; set; }

        double FrequencyOffsetEnd { get; set; }

        TransientReference PowerReference { get; set; }

        double PowerLength { get; set; }

        double PowerOffsetBegin { get; set; }

        double PowerOffsetEnd { get; set; }

        TransientReference FrequencyDeviationReference { get; set; }

        /// <summary>
        /// The spelling differs from the Chirp interface's FrequencyDeviationLength. Code written
        /// against both interfaces cannot share one property name here.
        /// </summary>
        double FrequencyDevationLength { get; set; }

        double FrequencyDeviationOffsetBegin { get; set; }

        double FrequencyDeviationOffsetEnd { get; set; }

        TransientReference PhaseDeviationReference { get; set; }

        double PhaseDeviationLength { get; set; }

        double PhaseDeviationOffsetBegin { get; set; }

        double PhaseDeviationOffsetEnd { get; set; }

        /// <summary>
        /// Both switches read and write attributes through the same Core as the numeric settings,
        /// so they go to the instrument of the owning session.
        /// </summary>
        bool CompensateHopFrequencyDeviation { get; set; }

        bool CoherentPhaseDeviationMeasurementEnabled { get; set; }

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
    /// Transient Settings for Hop 
    ///  Represents the hop repcap in SCPI command "CONF:TM:FMCH:THOP|CONF:PM:TMOD:HOP"
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationHop : ITalriNoTransientConfigurationHop
        ,IVINET.Internal.IRepCapValue
        ,Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Returns the Frequency determination mode. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference FrequencyReference
        {
            // Getter and setter must use the same attribute ID, here 5662. This class uses 5662 to
            // 5687, one per property in declaration order. Reusing an ID from another class would
            // read or write that class's setting instead.
            get { return Core.GetAttributeEnum<TransientReference>(this, 5662); }
            set { Core.SetAttributeEnum(this, 5662, value); }
        }

        /// <summary>
        ///  Returns the Frequency length, measured after the offset. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyLength
        {
            // Length, offset and tolerance values pass through unchanged as doubles. The
            // documented ranges are not checked here, so any range error surfaces from Core or the
            // instrument.
            get { return Core.GetAttributeDouble(this, 5663); }
            set { Core.SetAttributeDouble(this, 5663, value); }
        }

        /// <summary>
        ///  Returns the Frequency length offset before detected edge time. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5664); }
            set { Core.SetAttributeDouble(this, 5664, value); }
        }

        /// <summary>
        ///  Returns the Frequency length offset after detected edge time. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5665); }
            set { Core.SetAttributeDouble(this, 5665, value); }
        }

        /// <summary>
        ///  Returns the power determination mode. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference PowerReference
        {
            get { return Core.GetAttributeEnum<TransientReference>(this, 5666); }
            set { Core.SetAttributeEnum(this, 5666, value); }
        }

        /// <summary>
        ///  Returns the power length, measured after the offset. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PowerLength
        {
            get { return Core.GetAttributeDouble(this, 5667); }
            set { Core.SetAttributeDouble(this, 5667, value); }
        }

        /// <summary>
        ///  Returns the power length offset before detected edge time. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PowerOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5668); }
            set { Core.SetAttributeDouble(this, 5668, value); }
        }

        /// <summary>
        ///  Returns the power length offset after detected edge time. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PowerOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5669); }
            set { Core.SetAttributeDouble(this, 5669, value); }
        }

        /// <summary>
        ///  Returns the frequency deviation determination mode. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference FrequencyDeviationReference
        {
            get { return Core.GetAttributeEnum<TransientReference>(this, 5670); }
            set { Core.SetAttributeEnum(this, 5670, value); }
        }

        /// <summary>
        ///  Returns the frequency deviation length, measured after the offset. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyDevationLength
        {
            // Attribute 5671 belongs to this oddly named property. It must move with the property
            // if the name ever changes.
            get { return Core.GetAttributeDouble(this, 5671); }
            set { Core.SetAttributeDouble(this, 5671, value); }
        }

        /// <summary>
        ///  Returns the frequency deviation length offset before detected edge time. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyDeviationOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5672); }
            set { Core.SetAttributeDouble(this, 5672, value); }
        }

        /// <summary>
        ///  Returns the frequency deviation length offset after detected edge time. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FrequencyDeviationOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5673); }
            set { Core.SetAttributeDouble(this, 5673, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation determination mode. Values can be: FIRSt, LAST.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference PhaseDeviationReference
        {
            get { return Core.GetAttributeEnum<TransientReference>(this, 5674); }
            set { Core.SetAttributeEnum(this, 5674, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation length, measured after the offset. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseDeviationLength
        {
            get { return Core.GetAttributeDouble(this, 5675); }
            set { Core.SetAttributeDouble(this, 5675, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation length offset before detected edge time. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseDeviationOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5676); }
            set { Core.SetAttributeDouble(this, 5676, value); }
        }

        /// <summary>
        ///  Returns the Phase deviation length offset after detected edge time. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseDeviationOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5677); }
            set { Core.SetAttributeDouble(this, 5677, value); }
        }

        /// <summary>
        ///  If set to ON, the frequency deviation over a hop is removed before calculating the phase deviation.      This compensation is only intended for analysis of very small phase deviation. Values can be: ON, OFF.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public bool CompensateHopFrequencyDeviation
        {
            // Unlike the doubles, this is sent as a boolean attribute, so the ON/OFF wording above
            // is the instrument's text and not a value callers pass.
            get { return Core.GetAttributeBoolean(this, 5678); }
            set { Core.SetAttributeBoolean(this, 5678, value); }
        }

        /// <summary>
        ///  The Coherent PMEAS is set to ON. This setting defines that the phase errors of all modulation bursts are measured relative to the first burst. For phase errors to be relative to the first burst, the Multi Burst Coherent Mode must be Coupled.       To enable Coupled mode, set the Window Type to “Root Raised Cosine” and the Window Duration to 0.       When Coherent PMEAS is set to ON, displayed results are not valid for a Tx requiring GMSK modulation. This is because the relative phase measurement will not be compensated for the natural phase shift due to the GMSK modulation. Values can be: ON, OFF.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public bool CoherentPhaseDeviationMeasurementEnabled
        {
            get { return Core.GetAttributeBoolean(this, 5679); }
            set { Core.SetAttributeBoolean(this, 5679, value); }
        }

        /// <summary>
        ///  Returns the result value that determines the frequency settling time. Values can be: 2) If no setting frequency is reached: NCAP (device dependency)  1) Normal. Values can be 0.01pct to 100pct. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double FMSettlingTolerance
        {
            get { return Core.GetAttributeDouble(this, 5680); }
            set { Core.SetAttributeDouble(this, 5680, value); }
        }

        /// <summary>
        ///  Returns the result value that determines the phase settling time. Values can be: 2) If no setting phase is reached: NCAP (device dependency)  1) Normal. Values can be 0.01arcdeg to 180arcdeg. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PMSettlingTolerance
        {
            get { return Core.GetAttributeDouble(this, 5681); }
            set { Core.SetAttributeDouble(this, 5681, value); }
        }

        /// <summary>
        ///  Returns the source of the Phase Noise display.          &lt;ChirpPhaseNoiseReference&gt;: FIRSt | LAST | POWer
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public TransientReference PhaseNoiseReference
        {
            // The summary lists POWer as a source, but the value is typed TransientReference, so
            // only members of that enum can be sent.
            get { return Core.GetAttributeEnum<TransientReference>(this, 5682); }
            set { Core.SetAttributeEnum(this, 5682, value); }
        }

        /// <summary>
        ///  Returns the starting frequency for the phase noise calculations. This value must be lower than the end frequency. Note that the value entered is in hertz. Values can be -2 THZ. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseFrequencyStart
        {
            // The start must stay below PhaseNoiseFrequencyStop. The setter writes the value alone
            // and does not compare the two, so set the stop first when widening upward.
            get { return Core.GetAttributeDouble(this, 5683); }
            set { Core.SetAttributeDouble(this, 5683, value); }
        }

        /// <summary>
        ///  Returns the stopping frequency for the phase noise calculations. Values can be: 0, 2 THZ. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseFrequencyStop
        {
            get { return Core.GetAttributeDouble(this, 5684); }
            set { Core.SetAttributeDouble(this, 5684, value); }
        }

        /// <summary>
        ///  Returns the length of the phase noise analysis region. This parameter enlarges the overall bandwidth for analysis, which improves the display resolution. Values can be: 0, 100. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseLength
        {
            get { return Core.GetAttributeDouble(this, 5685); }
            set { Core.SetAttributeDouble(this, 5685, value); }
        }

        /// <summary>
        ///  Returns the length of the offset before the determined trigger event. Values can be: (.0 NS), (.409 NS).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseOffsetBegin
        {
            get { return Core.GetAttributeDouble(this, 5686); }
            set { Core.SetAttributeDouble(this, 5686, value); }
        }

        /// <summary>
        ///  Returns the length of the offset after the determined trigger event. Values can be: (.0000001227 S), (.0000003954 S).
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double PhaseNoiseOffsetEnd
        {
            get { return Core.GetAttributeDouble(this, 5687); }
            set { Core.SetAttributeDouble(this, 5687, value); }
        }

        /// <summary>
        /// This read-only property returns the user-defined name of the hop specified by the parameter "repcapIdentifier".<br/>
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
        /// Every property call goes through this Core. It is set only by the constructor, so an
        /// instance built any other way would fail on first access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Core is assigned before Parent. Neither assignment is checked for null, so a null core
        /// only fails when a property is first used.
        /// </summary>
        internal TalriNoTransientConfigurationHop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        /// <summary>
        /// This is the factory the repeated-capability group calls to build one hop instance per
        /// key. Each call returns a new object that shares the given Core.
        /// </summary>
        internal static ITalriNoTransientConfigurationHop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientConfigurationHop(parent, core);
        }
    }
    #endregion
}
