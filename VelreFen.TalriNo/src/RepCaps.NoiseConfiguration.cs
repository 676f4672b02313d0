/*
 * Exposes an instrument's noise-measurement configuration as a tree of small objects, each
 * implementing IRepCapValue. Every property get or set goes to the shared Core as an attribute
 * access with a fixed numeric id, and the object itself is passed as context. The analyzer,
 * uncertainty-calculator and DUT-characteristics nodes build their children lazily on first
 * access, passing themselves as Parent and the same Core, so the whole tree acts on one session.
 * The three loss-table methods instead build a command string from paired arrays, write it through
 * Core.IO, then call Core.CheckStatus. The constructor must set Core before any member is used,
 * and the caller fills in RepCapName and RepCapKey afterwards.
 */
using System.Linq;
using VI = VelreFen.TalriNo;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAdditionalLossInput : ITalriNoNoiseConfigurationAdditionalLossInput, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public NoiseLossMode Mode { get => Core.GetAttributeEnum<NoiseLossMode>(this, 4403L); set => Core.SetAttributeEnum<NoiseLossMode>(this, 4403L, value); }
        /// <inheritdoc/>
        public double ConstantValue { get => Core.GetAttributeDouble(this, 4404L); set => Core.SetAttributeDouble(this, 4404L, value); }
        /// <inheritdoc/>
        public double NoiseLossInputTemperature { get => Core.GetAttributeDouble(this, 4405L); set => Core.SetAttributeDouble(this, 4405L, value); }
        /// <inheritdoc/>
        public string InputTableName { get => Core.GetAttributeString(this, 4406L); set => Core.SetAttributeString(this, 4406L, value); }
        /// <inheritdoc/>
        public string InputTableDelete { set => Core.SetAttributeString(this, 4407L, value); }
        /// <inheritdoc/>
        public string TableList { get => Core.GetAttributeString(this, 4408L); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Session object behind every attribute property in this class; each getter and setter
        /// dereferences it, so it must be non-null before any of them is used.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Reachable only from inside the assembly, in practice through Create; RepCapName and
        /// RepCapKey are not set here, so Name returns null until RepCapKey is assigned.
        /// </summary>
        internal TalriNoNoiseConfigurationAdditionalLossInput(IRepCapValue parent, Core core)
        {
            // Assigned first because every property and CreateInputLossTable route through Core.
            Core = core;
            // Stored as given, without a null check.
            Parent = parent;
        }

        /// <summary>
        /// Factory typed to the interface, so callers depend on
        /// ITalriNoNoiseConfigurationAdditionalLossInput rather than on this class or its internal
        /// constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAdditionalLossInput Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationAdditionalLossInput(parent, core);

        /// <inheritdoc/>
        public void CreateInputLossTable(double[] frequencies, double[] enrs)
        {
            // enrs.Length is given as both the lower and the upper bound, so the only value the
            // check admits is a frequencies array of exactly that length. It runs before the
            // simulation test, so a mismatch is reported even when nothing would be written. A
            // null array fails here at the Length access.
            ValueRangeAssertions.AssertValueInRange(frequencies.Length, enrs.Length, enrs.Length, "Arrays frequencies and enrs must have the same length");
            // Simulation mode and two empty arrays both end the call before any write, so an empty
            // table is never sent and CheckStatus is skipped as well.
            if (Core.Simulating || frequencies.Length == 0)
                return;
            var pairs = frequencies.Zip(enrs, (first, second) => RsDrvFormat.ToDoubleString(first) + "," + RsDrvFormat.ToDoubleString(second));
            // Joining with commas flattens the pairs into one list that alternates frequency and
            // value, so the two pairs above become four numbers, f1,v1,f2,v2, with nothing marking
            // where one pair ends.
            string data = string.Join(",", pairs.ToArray());
            // Written with an explicit newline terminator through the plain Write call, unlike the
            // calibration table, which goes through WriteWithOpc.
            Core.IO.Write("SENS:CORR:LOSS:INP:TABL " + data + "\n");
            // Status is checked right after the write, so a problem with this command surfaces
            // from this call rather than from a later one.
            Core.CheckStatus();
        }
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAdditionalLossOutput : ITalriNoNoiseConfigurationAdditionalLossOutput, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public NoiseLossMode Mode { get => Core.GetAttributeEnum<NoiseLossMode>(this, 4409L); set => Core.SetAttributeEnum<NoiseLossMode>(this, 4409L, value); }
        /// <inheritdoc/>
        public double ConstantValue { get => Core.GetAttributeDouble(this, 4410L); set => Core.SetAttributeDouble(this, 4410L, value); }
        /// <inheritdoc/>
        public double Temperature { get => Core.GetAttributeDouble(this, 4411L); set => Core.SetAttributeDouble(this, 4411L, value); }
        /// <inheritdoc/>
        public string OutputTableName { get => Core.GetAttributeString(this, 4412L); set => Core.SetAttributeString(this, 4412L, value); }
        /// <inheritdoc/>
        public string OutputTableDelete { set => Core.SetAttributeString(this, 4413L, value); }
        /// <inheritdoc/>
        public string TableList { get => Core.GetAttributeString(this, 4414L); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared session for attribute ids 4409 to 4414 and for the direct write in
        /// CreateOutputLossTable.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Sets only Core and Parent; whoever owns this object fills in the repeated-capability
        /// name and key afterwards.
        /// </summary>
        internal TalriNoNoiseConfigurationAdditionalLossOutput(IRepCapValue parent, Core core)
        {
            // Assigned first because every property of this class routes through Core.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory used in place of the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAdditionalLossOutput Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationAdditionalLossOutput(parent, core);

        /// <inheritdoc/>
        public void CreateOutputLossTable(double[] frequencies, double[] enrs)
        {
            // Uses the same single-value range as the input table: frequencies.Length must equal
            // enrs.Length, and the check runs before the simulation test.
            ValueRangeAssertions.AssertValueInRange(frequencies.Length, enrs.Length, enrs.Length, "Arrays frequencies and enrs must have the same length");
            // Returns early in simulation and for two empty arrays, so in both cases nothing is
            // written and no status is checked.
            if (Core.Simulating || frequencies.Length == 0)
                return;
            // Builds one "frequency,value" string per index; three frequencies give three pair
            // strings.
            var pairs = frequencies.Zip(enrs, (first, second) => RsDrvFormat.ToDoubleString(first) + "," + RsDrvFormat.ToDoubleString(second));
            // ToArray materialises the lazy Zip sequence, and the join then produces one
            // comma-separated list of alternating frequency and value.
            string data = string.Join(",", pairs.ToArray());
            // Differs from the input version only in the OUTP node of the command header; the data
            // list and the newline are built the same way.
            Core.IO.Write("SENS:CORR:LOSS:OUTP:TABL " + data + "\n");
            // Checks status once the write has returned, before control goes back to the caller.
            Core.CheckStatus();
        }
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAdditionalLossCalibration : ITalriNoNoiseConfigurationAdditionalLossCalibration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public NoiseLossMode Mode { get => Core.GetAttributeEnum<NoiseLossMode>(this, 4415L); set => Core.SetAttributeEnum<NoiseLossMode>(this, 4415L, value); }
        /// <inheritdoc/>
        public double ConstantInputValue { get => Core.GetAttributeDouble(this, 4416L); set => Core.SetAttributeDouble(this, 4416L, value); }
        /// <inheritdoc/>
        public double Temperature { get => Core.GetAttributeDouble(this, 4417L); set => Core.SetAttributeDouble(this, 4417L, value); }
        /// <inheritdoc/>
        public string TableSelect { get => Core.GetAttributeString(this, 4418L); set => Core.SetAttributeString(this, 4418L, value); }
        /// <inheritdoc/>
        public string TableDelete { get => Core.GetAttributeString(this, 4419L); set => Core.SetAttributeString(this, 4419L, value); }
        /// <inheritdoc/>
        public string TableList { get => Core.GetAttributeString(this, 4420L); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared session for attribute ids 4415 to 4420 and for the direct write in
        /// CreateCalibrationLossTable.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Leaves RepCapName and RepCapKey unset, so Name returns null until RepCapKey is assigned.
        /// </summary>
        internal TalriNoNoiseConfigurationAdditionalLossCalibration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory wrapping the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAdditionalLossCalibration Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationAdditionalLossCalibration(parent, core);

        /// <inheritdoc/>
        public void CreateCalibrationLossTable(double[] frequencies, double[] loss)
        {
            // Unequal lengths are detected by a direct comparison rather than the range assertion
            // used by the two other table methods, and the result is passed to
            // DriverErrors.ThrowOperationNotSupported. The test comes before the simulation check,
            // so it also applies while simulating.
            if (frequencies.Length != loss.Length)
                DriverErrors.ThrowOperationNotSupported("Sizes of arrays 'frequencies' and 'loss' are different.", "CreateCalibrationLossTable");
            // Unlike the input and output tables, this method has no empty-array shortcut: two
            // empty arrays pass the length test and, outside simulation, reach the write.
            if (Core.Simulating)
                return;
            var pairs = frequencies.Zip(loss, (freq, lss) => RsDrvFormat.ToDoubleString(freq) + "," + RsDrvFormat.ToDoubleString(lss));
            // string.Join takes the lazy sequence directly. Three pairs give the header followed
            // by six comma-separated numbers, while empty arrays leave only the header and its
            // trailing space. No newline is appended here, unlike the other two table writes.
            string command = "CORR:LOSS:CAL:TABL " + string.Join(",", pairs);
            // Sent with WriteWithOpc and a null second argument rather than the plain Write used
            // for the input and output tables.
            Core.IO.WriteWithOpc(command, null);
            // Status is checked once the write call returns.
            Core.CheckStatus();
        }
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAnalyzer : ITalriNoNoiseConfigurationAnalyzer, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for Measurement; it stays null until the property is first read, and later
        /// reads return that same instance.
        /// </summary>
        private ITalriNoNoiseConfigurationAnalyzerMeasurement _talriNoNoiseConfigurationAnalyzerMeasurement = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationAnalyzerMeasurement Measurement => _talriNoNoiseConfigurationAnalyzerMeasurement ?? (_talriNoNoiseConfigurationAnalyzerMeasurement = new TalriNoNoiseConfigurationAnalyzerMeasurement(this, Core));
        /// <summary>
        /// Follows the same lazy pattern for LevelCharacteristics: the child is built on first read
        /// with this object as Parent and the current Core.
        /// </summary>
        private ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics _talriNoNoiseConfigurationAnalyzerLevelCharacteristics = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics LevelCharacteristics => _talriNoNoiseConfigurationAnalyzerLevelCharacteristics ?? (_talriNoNoiseConfigurationAnalyzerLevelCharacteristics = new TalriNoNoiseConfigurationAnalyzerLevelCharacteristics(this, Core));
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Passed unchanged to both lazily created children, so they work on the same session as
        /// this object.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// No children are created here; each one appears only when its property is first read.
        /// </summary>
        internal TalriNoNoiseConfigurationAnalyzer(IRepCapValue parent, Core core)
        {
            // Must be set before Measurement or LevelCharacteristics is read, because each child
            // captures the Core value current at that moment and keeps it.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory wrapping the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAnalyzer Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationAnalyzer(parent, core);
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAnalyzerMeasurement : ITalriNoNoiseConfigurationAnalyzerMeasurement, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public bool SecondStateCorrectionEnabled { get => Core.GetAttributeBoolean(this, 4421L); set => Core.SetAttributeBoolean(this, 4421L, value); }
        /// <inheritdoc/>
        public double SettlingTime { get => Core.GetAttributeDouble(this, 4422L); set => Core.SetAttributeDouble(this, 4422L, value); }
        /// <inheritdoc/>
        public string AvailableCalibrationResults { get => Core.GetAttributeString(this, 4423L); }
        /// <inheritdoc/>
        public void SaveCalibrationResults(string value) { Core.SetAttributeString(this, 4424L, value); }
        /// <inheritdoc/>
        public void RecallCalibrationResults(string value) { Core.SetAttributeString(this, 4425L, value); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Session behind ids 4421 to 4425. SaveCalibrationResults and RecallCalibrationResults are
        /// methods, but they still go through SetAttributeString on it.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Assigns only Core and Parent; this node has no children of its own.
        /// </summary>
        internal TalriNoNoiseConfigurationAnalyzerMeasurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory; the Analyzer node calls the constructor directly instead.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAnalyzerMeasurement Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationAnalyzerMeasurement(parent, core);
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationAnalyzerLevelCharacteristics : ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public bool AutoReferenceLevelEnabled { get => Core.GetAttributeBoolean(this, 4426L); set => Core.SetAttributeBoolean(this, 4426L, value); }
        /// <inheritdoc/>
        public double AutoLevelRange { get => Core.GetAttributeDouble(this, 4427L); set => Core.SetAttributeDouble(this, 4427L, value); }
        /// <inheritdoc/>
        public bool PreamplifierEnabled { get => Core.GetAttributeBoolean(this, 4428L); set => Core.SetAttributeBoolean(this, 4428L, value); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Session for the three level attributes, ids 4426 to 4428.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Assigns only Core and Parent; the name and key are left for the caller.
        /// </summary>
        internal TalriNoNoiseConfigurationAnalyzerLevelCharacteristics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory; the Analyzer node builds this class through its constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationAnalyzerLevelCharacteristics(parent, core);
    }


    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculator : ITalriNoNoiseConfigurationUncertaintyCalculator, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Lazy backing field for OutputMatch. Like the four fields below it, the child is created
        /// on first read with this object as Parent and is then reused.
        /// </summary>
        private ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch _talriNoNoiseConfigurationUncertaintyCalculatorOutputMatch = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch OutputMatch => _talriNoNoiseConfigurationUncertaintyCalculatorOutputMatch ?? (_talriNoNoiseConfigurationUncertaintyCalculatorOutputMatch = new TalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch(this, Core));
        /// <summary>
        /// Lazy backing field for ENRUncertainty, built on first read and reused afterwards.
        /// </summary>
        private ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty _talriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty ENRUncertainty => _talriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty ?? (_talriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty = new TalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty(this, Core));
        /// <summary>
        /// Lazy backing field for TemperatureUncertainty, built on first read and reused
        /// afterwards.
        /// </summary>
        private ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty _talriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty TemperatureUncertainty => _talriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty ?? (_talriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty = new TalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty(this, Core));
        /// <summary>
        /// Lazy backing field for DUTCharacteristics, which has a lazily built child of its own,
        /// InputOutputMatch.
        /// </summary>
        private ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics _talriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics DUTCharacteristics => _talriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics ?? (_talriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics = new TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics(this, Core));
        /// <summary>
        /// Lazy backing field for AnalyzerCharacteristics, following the same first-read
        /// construction as the other children.
        /// </summary>
        private ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics _talriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics AnalyzerCharacteristics => _talriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics ?? (_talriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics = new TalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics(this, Core));
        /// <inheritdoc/>
        public bool CommonSourceEnabled { get => Core.GetAttributeBoolean(this, 4429L); set => Core.SetAttributeBoolean(this, 4429L, value); }
        /// <inheritdoc/>
        public double Frequency { get => Core.GetAttributeDouble(this, 4454L); set => Core.SetAttributeDouble(this, 4454L, value); }
        /// <inheritdoc/>
        public double Result { get => Core.GetAttributeDouble(this, 4455L); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared by all five lazily created children, and also backs Result, which has only a
        /// getter; a child built before Core changes keeps the earlier value.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Builds no children, so constructing a calculator only stores its two arguments.
        /// </summary>
        internal TalriNoNoiseConfigurationUncertaintyCalculator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory wrapping the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationUncertaintyCalculator Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationUncertaintyCalculator(parent, core);
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch : ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public double Source { get => Core.GetAttributeDouble(this, 4430L); set => Core.SetAttributeDouble(this, 4430L, value); }
        /// <inheritdoc/>
        public double ReturnLossSource { get => Core.GetAttributeDouble(this, 4431L); set => Core.SetAttributeDouble(this, 4431L, value); }
        /// <inheritdoc/>
        public double CalibrationSource { get => Core.GetAttributeDouble(this, 4432L); set => Core.SetAttributeDouble(this, 4432L, value); }
        /// <inheritdoc/>
        public double CalibrationReturnLossSource { get => Core.GetAttributeDouble(this, 4433L); set => Core.SetAttributeDouble(this, 4433L, value); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Session for the four output-match attributes, ids 4430 to 4433, each readable and
        /// writable.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Assigns only Core and Parent; the UncertaintyCalculator node supplies itself as parent.
        /// </summary>
        internal TalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory; the parent node uses the constructor directly.
        /// </summary>
        internal static ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch(parent, core);
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty : ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public double ENR { get => Core.GetAttributeDouble(this, 4434L); set => Core.SetAttributeDouble(this, 4434L, value); }
        /// <inheritdoc/>
        public double CalibrationENR { get => Core.GetAttributeDouble(this, 4435L); set => Core.SetAttributeDouble(this, 4435L, value); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Session for the two attributes here, ids 4434 and 4435.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Assigns only Core and Parent; RepCapKey, and with it Name, stays null until set.
        /// </summary>
        internal TalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory wrapping the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty(parent, core);
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty : ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <inheritdoc/>
        public double Cold { get => Core.GetAttributeDouble(this, 4436L); set => Core.SetAttributeDouble(this, 4436L, value); }
        /// <inheritdoc/>
        public double Hot { get => Core.GetAttributeDouble(this, 4437L); set => Core.SetAttributeDouble(this, 4437L, value); }
        /// <inheritdoc/>
        public double CalibrationCold { get => Core.GetAttributeDouble(this, 4438L); set => Core.SetAttributeDouble(this, 4438L, value); }
        /// <inheritdoc/>
        public double CalibrationHot { get => Core.GetAttributeDouble(this, 4439L); set => Core.SetAttributeDouble(this, 4439L, value); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Session for the four temperature attributes, ids 4436 to 4439.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Assigns only Core and Parent; the calculator passes itself as parent.
        /// </summary>
        internal TalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory wrapping the internal constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty(parent, core);
    }

    /// <summary>
    /// This class is used to represent the noise configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics : ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Lazy backing field for InputOutputMatch, the only nested child of this node; it is built
        /// on first read with this object as Parent and the Core current at that time.
        /// </summary>
        private ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch _talriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch = null;
        /// <inheritdoc/>
        public ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch InputOutputMatch => _talriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch ?? (_talriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch = new TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch(this, Core));
        /// <inheritdoc/>
        public bool AutoEnabled { get => Core.GetAttributeBoolean(this, 4440L); set => Core.SetAttributeBoolean(this, 4440L, value); }
        /// <inheritdoc/>
        public double Noise { get => Core.GetAttributeDouble(this, 4441L); set => Core.SetAttributeDouble(this, 4441L, value); }
        /// <inheritdoc/>
        public double Gain { get => Core.GetAttributeDouble(this, 4442L); set => Core.SetAttributeDouble(this, 4442L, value); }
        /// <inheritdoc/>
        public string RepCapName { get; set; }
        /// <inheritdoc/>
        public string RepCapKey { get; set; }
        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared session for ids 4440 to 4442 and for the nested InputOutputMatch child.
        /// </summary>
        internal Core Core { get; set; }
        /// <inheritdoc/>
        public string Name => RepCapKey;

        /// <summary>
        /// Creates no child here; InputOutputMatch is built on first access.
        /// </summary>
        internal TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Interface-typed factory; the UncertaintyCalculator node creates this class through its
        /// constructor.
        /// </summary>
        internal static ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics Create(IRepCapValue parent, Core core) => new TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics(parent, core);
    }

} // namespace VelreFen.TalriNo
