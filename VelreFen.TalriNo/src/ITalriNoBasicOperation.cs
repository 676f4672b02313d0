namespace VelreFen.TalriNo
{
    using IVINET.Internal;
    using System.Collections.Generic;


    using System.Collections.ObjectModel;

    using Ivi.Driver;
    using Ivi.SpecAn;

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationAverage Average { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationChannel Channel { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationTransducer Transducer { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserCorrection UserCorrection { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationCalibration Calibration { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserPort UserPort { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationAutoSet AutoSet { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationSpectrumDisplay SpectrumDisplay { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationOutput Output { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationParameterCoupling ParameterCoupling { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationGeneratorCoupling GeneratorCoupling { get; }

        /// <summary>
        /// Switches the instrument into spectrum analysis mode. It takes no arguments and returns
        /// nothing, so a caller that needs to confirm the switch has to read InstrumentMode
        /// afterwards.
        /// </summary>
        void SpectrumAnalysisMode(); 

        /// <summary>
        /// Read-only text reporting the current instrument mode. No mode enumeration is declared
        /// for it, so callers compare raw strings and must not assume a fixed set of values.
        /// </summary>
        string InstrumentMode { get; } 

        /// <summary>
        /// Both readable and writable, unlike most members here. The interface sets no range for
        /// the index, so a write with a value the instrument rejects can only surface as an error
        /// from the implementation.
        /// </summary>
        int ActiveWindow  { get; set; } 

        /// <summary>
        /// Read-only text listing the active channels. It is returned as one string rather than a
        /// collection, so splitting it is up to the caller. Channel.QueryAll returns the same kind
        /// of information already split into typed collections.
        /// </summary>
        string ActiveChannels { get; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationAutoSet : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Starts an automatic adjustment with no parameters and no return value. Any outcome has
        /// to be read back through other members.
        /// </summary>
        void AutoAdjustAll(); 

        /// <summary>
        /// Adjusts frequency only. It has the same void, parameterless shape as AutoAdjustAll, so a
        /// caller cannot tell from this call whether the adjustment succeeded.
        /// </summary>
        void AutoAdjustFrequency(); 

        /// <summary>
        /// Adjusts level only. It shares the shape of AutoAdjustFrequency and is independent of it
        /// at the interface level, so callers choose the order themselves when they need both.
        /// </summary>
        void AutoAdjustLevel(); 

        /// <summary>
        /// A numeric time value that is paired with MeasurementTimeMode. The interface declares no
        /// unit or range for it. The AutoManual enum type suggests the value matters only in manual
        /// mode, but nothing shown enforces that.
        /// </summary>
        double MeasurementTime  { get; set; } 

        /// <summary>
        /// Chooses between automatic and manual handling for MeasurementTime. The two members are
        /// separate, so a caller who writes one should consider the state of the other.
        /// </summary>
        AutoManual MeasurementTimeMode  { get; set; } 

        /// <summary>
        /// Lower hysteresis bound with no declared unit or range. It is a separate property from
        /// HysteresisUpper, so nothing here keeps the lower bound below the upper one.
        /// </summary>
        double HysteresisLower  { get; set; } 

        /// <summary>
        /// Upper hysteresis bound, paired with HysteresisLower. When both are written, the caller
        /// is responsible for keeping the two bounds consistent.
        /// </summary>
        double HysteresisUpper  { get; set; } 

        /// <summary>
        /// A plain on/off flag related to triggering during auto set.
        /// </summary>
        bool TriggerState  { get; set; } 

        /// <summary>
        /// A second measurement-time property marked with an FSV suffix. It is declared alongside
        /// MeasurementTime, and the interface does not say how the two relate, so callers should
        /// not assume that writing one updates the other.
        /// </summary>
        double MeasurementTimeFSV  { get; set; } 

        /// <summary>
        /// The mode for MeasurementTimeFSV. It has the same AutoManual type and pairing as
        /// MeasurementTimeMode and MeasurementTime.
        /// </summary>
        AutoManual MeasurementTimeModeFSV  { get; set; } 

        /// <summary>
        /// Selects the auto-adjust search mode from the AutoAdjustSearchMode enum. Values are
        /// limited to that enum.
        /// </summary>
        AutoAdjustSearchMode SearchMode  { get; set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationAverage : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Chooses how averaging is performed, using the AverageMode enum. It applies at the
        /// Average level, while per-trace enabling lives under Trace.
        /// </summary>
        AverageMode AveragingType  { get; set; } 

        /// <summary>
        /// Number of averages. It is an int with no declared range, so zero or negative values are
        /// passed through unchecked at this level.
        /// </summary>
        int AveragingCount  { get; set; } 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationAverageTrace, RepCapTrace> Trace { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationAverageTrace : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Turns averaging on or off for one trace, selected through the Trace repeated capability.
        /// The type and count set on the parent Average object are not per trace.
        /// </summary>
        bool AveragingEnabled  { get; set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationCalibration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// A read-only integer that shares its name with the enclosing Calibration object. Being a
        /// getter, it is a query and does not start anything. QueryResult returns calibration
        /// status as a string instead.
        /// </summary>
        int Calibration { get; } 

        /// <summary>
        /// Aborts an ongoing calibration.
        /// </summary>
        void Abort(); 

        /// <summary>
        /// Queries the status of a running calibration.
        /// </summary>
        string QueryResult  { get; } 

        /// <summary>
        /// Enables or disables calibration routines. Channel-independent.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Performas a start/stop frequency preselection.
        /// </summary>
        void Preselection(); 

        /// <summary>
        /// Enables or disables calibration routines.
        /// </summary>
        bool ScheduleEnabled  { get; set; } 

        /// <summary>
        /// Sets the time at which the calibration is to start.
        /// </summary>
        string ScheduleTime  { get; set; } 

        /// <summary>
        /// Enables/disables pre-measurement routines to ensure that the device has warmed up to within the specified temperature range before calibration.
        /// </summary>
        bool ScheduleWarmupEnabled  { get; set; } 

        /// <summary>
        /// Defines the calibration is to be performed before the instrument is swtiched off.
        /// </summary>
        bool ScheduleShutdownEnabled  { get; set; } 

        /// <summary>
        /// Selects the days on which calibration is to be performed.
        /// </summary>
        /// <param name="day1">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        /// <param name="day2">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        /// <param name="day3">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        /// <param name="day4">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        /// <param name="day5">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        /// <param name="day6">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        /// <param name="day7">
        /// Selects the day on which calibration is to be performed.
        /// </param>
        void ScheduleDays(Day day1, DayOptional day2 = DayOptional.NAN, DayOptional day3 = DayOptional.NAN, DayOptional day4 = DayOptional.NAN, DayOptional day5 = DayOptional.NAN, DayOptional day6 = DayOptional.NAN, DayOptional day7 = DayOptional.NAN);
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Restores the factory presets for a channel.
        /// </summary>
        void Preset(); 

        /// <summary>
        /// Activates an existing channel and deactivates a previously active channel
        /// </summary>
        string Select { set; } 

        /// <summary>
        /// Duplicates the original channel including all parameters.
        /// </summary>
        void Duplicate(); 

        /// <summary>
        /// Adds a new channel.
        /// </summary>
        void Add(ChannelType channelType, string channelName); 

        /// <summary>
        /// Deletes a specified channel and creates a new one.
        /// </summary>
        void Replace(string oldChannelName, ChannelType channelType, string newChannelName); 

        /// <summary>
        /// Changes the channel name.
        /// </summary>
        void Rename(string oldChannelName, string newChannelName); 

        /// <summary>
        /// Deletes a channel.
        /// </summary>
        void Delete(string channelName); 

        /// <summary>
        /// Queries all channel attributes using a string.
        /// </summary>
        void QueryAll(out ReadOnlyCollection<ChannelType> channelType, out ReadOnlyCollection<string> channelName); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationGeneratorCoupling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Activates/Deactivate Generator Tracking.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Activates/Deactivates tracking of the center frequency setting to the SMx.
        /// </summary>
        bool CenterFrequencyEnabled  { get; set; } 

        /// <summary>
        /// Defines a center frequency offset.
        /// </summary>
        double CenterFrequencyOffset  { get; set; } 

        /// <summary>
        /// Activates/Deactivates Reference Level tracking.
        /// </summary>
        bool ReferenceLevelEnabled  { get; set; } 

        /// <summary>
        /// Defines a reference level offset.
        /// </summary>
        double ReferenceLevelOffset  { get; set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationOutput : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the output signal at the AUXILIARY PORT of the FSV.
        /// </summary>
        IFOutputSource Source  { get; set; } 

        /// <summary>
        /// Sets the frequency of the IF output signal.
        /// </summary>
        double IFOutputFrequency  { get; set; } 

        /// <summary>
        /// Activates the noise source for the duration of the calibration routine.
        /// </summary>
        bool NoiseSource  { get; set; } 

        /// <summary>
        /// Determines which sideband is used for the IF output.
        /// </summary>
        IFOutputSideband Sideband { get; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationParameterCoupling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationParameterCouplingUserDefinedCoupling UserDefinedCoupling { get; }
        /// <summary>
        /// Specifies whether the center frequency of the application cards is synchronized.
        /// </summary>
        bool CenterFrequencyEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the start and stop frequency of the application cards are synchronized.
        /// </summary>
        bool StartStopFrequencyEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the attenuator settings of the application cards are synchronized.
        /// </summary>
        bool AttenuationEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the preamplifier settings of the application cards are synchronized.
        /// </summary>
        bool PreamplifierEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the video bandwidth settings of the application cards are synchronized.
        /// </summary>
        bool VideoBandwidthEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the RBW settings of the application cards are synchronized.
        /// </summary>
        bool RBWEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the reference level offset settings of the application cards are synchronized.
        /// </summary>
        bool LimitLinesEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the ACDC setting of the application cards are synchronized.
        /// </summary>
        bool ACDCEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the marker settings of the application cards are synchronized.
        /// </summary>
        bool MarkerFrequencyEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the state of the YIG preselector of FSW and PSI Phase Noise application cards are synchronized.
        /// </summary>
        bool PreselectorEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the settings for the demodulator audio output of WLAN TDD, WIMAX OFDMA and DVBT application cards are synchronized.
        /// </summary>
        bool AudioDemodulatorEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the amplitude settings of the application cards are synchronized.
        /// </summary>
        bool AmplitudeBasebandImpedanceEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the amplitude unit of FSW and PSI Phase Noise application cards are synchronized.
        /// </summary>
        bool AmplitudeUnitEnabled  { get; set; } 

        /// <summary>
        /// Specifies whether the amplitude impedance of FSW and PSI Phase Noise application cards are synchronized.
        /// </summary>
        bool ImpedanceEnabled  { get; set; } 

        /// <summary>
        /// LimitedLinesEnabled
        /// </summary>
        bool LimitedLinesEnabled  { get; set; } 

        /// <summary>
        /// ReferenceLevelEnabled
        /// </summary>
        bool ReferenceLevelEnabled  { get; set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationParameterCouplingUserDefinedCoupling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Removes every user-defined coupling in one call. Individual couplings in
        /// UserDefinedCouplings can instead be removed one by one with their Remove method.
        /// </summary>
        void RemoveAll(); 

        /// <summary>
        /// Read-only list of channels returned as a single string. ParametersList and WindowsList,
        /// by contrast, return string arrays.
        /// </summary>
        string ChannelList { get; } 

        /// <summary>
        /// Read-only list of coupling numbers as a single string. These numbers presumably identify
        /// the entries reached through UserDefinedCouplings, but the interface does not tie them
        /// together.
        /// </summary>
        string NumbersList { get; } 

        /// <summary>
        /// Creates a coupling between parameter1 in channelName1 and window1 and parameter2 in
        /// channelName2 and window2, with the given direction and enabled state. It returns an int.
        /// Edit takes the same eight arguments in the same order, so the two calls should be kept
        /// in sync if either signature changes.
        /// </summary>
        int New(string channelName1, string window1, string parameter1, string channelName2, string window2, string parameter2, ParameterSynchronizationDirection direction, bool enabled); 

        /// <summary>
        /// Returns a comma-separated list of the window parameters which may be selected for coupling.   The naming convention follows that of the remote commands and thus may deviate in some cases from the names used on the display.
        /// </summary>
        string[] ParametersList(string channelName, string parameter); 

        /// <summary>
        /// Returns the name of the measurement window in the channel which is next in the specified channel hierarchy level.   The name ist identical to that used as specifier in SENSe&lt;Window&gt; remote commands.
        /// </summary>
        string[] WindowsList(string channelName, string parameter); 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings, RepCapUserCoupling> UserDefinedCouplings { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationParameterSynchronizationUserDefinedCouplingUserDefinedCouplings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Activates or deactivates the coupled parameter.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// More detailed description of the parameters defining the coupling or user-defined comment.
        /// </summary>
        string Info  { get; } 

        /// <summary>
        /// Selects direction of coupling.
        /// </summary>
        ParameterSynchronizationDirection Direction  { get; set; } 

        /// <summary>
        /// Removes the selected coupled parameter from the list.
        /// </summary>
        void Remove(); 

        /// <summary>
        /// Edit the selected coupling.
        /// </summary>
        void Edit(string channelName1, string window1, string parameter1, string channelName2, string window2, string parameter2, ParameterSynchronizationDirection direction, bool enabled); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationSpectrumDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Applies the defined display settings to the currently selected channel.
        /// </summary>
        void Create(string channelName); 

        /// <summary>
        /// Loads display configuration previously stored with :MMEMory:LOAD:DISPlay to the currently selected channel.
        /// </summary>
        void Select(string channelName); 

        /// <summary>
        /// Removes the specified display configuration.
        /// </summary>
        void Delete(string channelName); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationTransducer : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationTransducerFile File { get; }
        /// <summary>
        /// Queries the name of the loaded transducer factor.
        /// </summary>
        string SelectedName  { get; set; } 

        /// <summary>
        /// Determines whether the values in the file are interpreted as transducer factors or as an attenuation.
        /// </summary>
        TransducerUnit FactorUnit  { get; set; } 

        /// <summary>
        /// Selects the scale of the transducer factor values in the transducer factor table, regardless of the unit.
        /// </summary>
        LinLog Scaling  { get; set; } 

        string Comment  { get; set; } 

        bool Enabled  { get; set; } 

        /// <summary>
        /// Removes the marked transducer factor from the selected transducer factor set.
        /// </summary>
        void Delete(); 

        /// <summary>
        /// The transducer factor tables stored in the FSV Cal directory are automatically displayed in the pop-up dialog box for this softkey.   The tables contain a frequency range in column 1 and multiple increment for transducer factors (e.g. dB) for each range.
        /// </summary>
        bool Display  { get; set; } 

        /// <summary>
        /// Defines whether the level correction values required for the transducer are to be added automatically.
        /// </summary>
        bool AutomaticAdjustmentEnabled  { get; set; } 

        /// <summary>
        /// Returns the names of the loaded transducer factors.
        /// </summary>
        string Catalog  { get; } 

        /// <summary>
        /// Shows the selected set of transducer factors.
        /// </summary>
        string SelectedSet  { get; set; } 

        /// <summary>
        /// Shows the SetEnabled option of the selected set of transducer factors.
        /// </summary>
        bool SetEnabled  { get; set; } 

        /// <summary>
        /// Shows the Comment option of the selected set of transducer factors.
        /// </summary>
        string SetComment  { get; set; } 

        /// <summary>
        /// Shows the SetUnit option of the selected set of transducer factors.
        /// </summary>
        TransducerSetUnit SetUnit  { get; set; } 

        /// <summary>
        /// Defines if the marked transducer factor set is in or out of range of the selected measurement.
        /// </summary>
        bool SetBreak  { get; set; } 

        /// <summary>
        /// Removes the selected transducer factor set.
        /// </summary>
        void SetDelete(); 

        /// <summary>
        /// Returns the names of the loaded transducer factor sets.
        /// </summary>
        IEnumerable<string> SetCatalog  { get; } 

        /// <summary>
        /// Searches in the active ranges for the transducer set, that is comparable to the center frequency.
        /// </summary>
        string ActiveSet  { get; } 

        /// <summary>
        /// Generates a transducer factor file.
        /// </summary>
        void Generate(string fileName); 

        /// <summary>
        /// Use this command to configure the header of the transducer factor table.
        /// </summary>
        void SetConfigureRange(int range, double startFrequency, double stopFrequency, string[] factors); 

        /// <summary>
        /// Configures the body of the transducer factor table.
        /// </summary>
        void WriteData(double[] frequency, double[] level); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationTransducerFile : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Loads an antenna factor or cable loss table.
        /// </summary>
        string Import { get; set; } 

        /// <summary>
        /// Exports the current transducer factor set.
        /// </summary>
        void TransducerFactorExport(string fileName, string transducerName); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrection : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserCorrectionBaseband Baseband { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserCorrectionRFInput RFInput { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserCorrectionAllInputs AllInputs { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserCorrectionIQMode IQMode { get; }
        /// <summary>
        /// Provides methods for controlling this object class.
        /// </summary>
        ITalriNoBasicOperationUserCorrectionSpectrumMode SpectrumMode { get; }
        /// <summary>
        /// Enables or disables the use of frequency response information for user correction.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Enables or disables the use of a user frequency response.
        /// </summary>
        bool FrequencyResponseActive  { get; set; } 

        /// <summary>
        /// Enables or disables the use of preview mode for user correction.
        /// </summary>
        bool PreviewEnabled  { get; set; } 

        /// <summary>
        /// Selects the acquisition mode  in which the corrections are to be performed.
        /// </summary>
        UserCorrectionApplyTo ApplyTo  { get; set; } 

        /// <summary>
        /// Queries user defined correction as to correctness.
        /// </summary>
        bool IsValid  { get; } 

        /// <summary>
        /// Determines whether the user defined correction is applied.
        /// </summary>
        bool FileAdjustReferenceLevelEnabled  { get; set; } 

        /// <summary>
        /// Determines whether the user correction corrects the amplitude values.
        /// </summary>
        bool AdjustReferenceLevelEnabled  { get; set; } 

        /// <summary>
        /// Queries the frequency response range overlaps coupled span.
        /// </summary>
        bool FrequencyResponseSpanCover  { get; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionAllInputs : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Resets the test setups and frequency response factors for the FSW.
        /// </summary>
        void Preset(); 

        /// <summary>
        /// Queries the number of existing data records .
        /// </summary>
        int TestSetupCount  { get; } 

        /// <summary>
        /// Queries the file name in the selected catalog.
        /// </summary>
        string TestSetupCatalog  { get; } 

        /// <summary>
        /// Removes all existing data records in the test setup factor list for the RF input.
        /// </summary>
        void TestSetupClear(); 

        /// <summary>
        /// Queries the file name in the selected frequency response factor catalog.
        /// </summary>
        string FrequencyResponseCatalog  { get; } 

        /// <summary>
        /// Queries the number of existing data records of the frequency response factors list.
        /// </summary>
        int FrequencyResponseCount  { get; } 

        /// <summary>
        /// Removes all existing data records in the frequency response factors list for the RF input.
        /// </summary>
        void FrequencyResponseClear(); 

        /// <summary>
        /// Recalls user correction sets for all inputs.
        /// </summary>
        void Load(string fileName); 

        /// <summary>
        /// Stores user correction sets for all inputs.
        /// </summary>
        void Store(string fileName); 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationUserCorrectionAllInputsTestSetups, RepCapSlist> TestSetups { get; }
        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses, RepCapFlist> FrequencyResponses { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects a table from the index of available tables.
        /// </summary>
        string Selected  { get; set; } 

        /// <summary>
        /// Enables or disables correction of the magnitude response of the predefined frequency factor tables in the list.
        /// </summary>
        bool MagnitudeEnabled  { get; set; } 

        /// <summary>
        /// Enables or disables correction of the phase response of the predefined frequency factor tables in the list of all inputs.
        /// </summary>
        bool PhaseEnabled  { get; set; } 

        /// <summary>
        /// Removes only the selected predefined file from the list of predefined frequency factor values.
        /// </summary>
        void Remove(); 

        /// <summary>
        /// Queries the user defined frequency response factors.
        /// </summary>
        double[] Frequencies(); 

        /// <summary>
        /// Queries the user defined frequency response factors.
        /// </summary>
        double[] Magnitudes(); 

        /// <summary>
        /// Queries the user defined frequency response factors.
        /// </summary>
        double[] UserCorrectionAllInputsFrequencyResponsePhases(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionAllInputsTestSetups : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables or disables the user defined test setup.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Selects a test setup from the list of predefined frequency factor tables.
        /// </summary>
        string Selected  { get; set; } 

        /// <summary>
        /// Defines the to port value for predefined active file.
        /// </summary>
        int ToPort  { get; set; } 

        /// <summary>
        /// Defines the from port value for predefined active file.
        /// </summary>
        int FromPort  { get; set; } 

        /// <summary>
        /// Removes the selected file from the user correction predefined file list.
        /// </summary>
        void Remove(); 

        /// <summary>
        /// Queries the frequency values of the user correction predefined test setups.
        /// </summary>
        double[] Frequencies(int sPortPairIndex); 

        /// <summary>
        /// Queries the magnitude values of the user correction predefined test setups.
        /// </summary>
        double[] Magnitudes(int sPortPairIndex); 

        /// <summary>
        /// Queries the phase values of the user correction predefined test setups.
        /// </summary>
        double[] Phases(int sPortPairIndex); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionBaseband : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables or disables the user defined correction in the baseband.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Resets all test setups and frequency responses for Basebands.
        /// </summary>
        void Preset(); 

        /// <summary>
        /// Queries the number of existing data records in the test setup list.
        /// </summary>
        int TestSetupCount  { get; } 

        /// <summary>
        /// Queries the file name in the selected test setup file catalog for baseband.
        /// </summary>
        string TestSetupCatalog  { get; } 

        /// <summary>
        /// Removes all existing data records .
        /// </summary>
        void TestSetupClear(); 

        /// <summary>
        /// Queries the number of existing data records.
        /// </summary>
        int FrequencyResponseCount  { get; } 

        /// <summary>
        /// Queries the file name in the selected frequency response factor catalog.
        /// </summary>
        string FrequencyResponseCatalog  { get; } 

        /// <summary>
        /// Removes all existing data records in the list of the frequency response of the predefined frequency factor tables.
        /// </summary>
        void FrequencyResponseClear(); 

        /// <summary>
        /// Determines whether the predefined frequency response correction values are applied.
        /// </summary>
        bool FrequencyResponseAdjustReferenceLevelEnabled  { get; set; } 

        /// <summary>
        /// Updates the list in the list of active frequency response factor tables.
        /// </summary>
        void FrequenceResponseRefresh(); 

        /// <summary>
        /// Loads a adjust user correction values for Baseband.
        /// </summary>
        void Load(string fileName); 

        /// <summary>
        /// Store frequency response factors of the selected file to a M3UCORR file on the instrument.
        /// </summary>
        void Store(string fileName); 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationUserCorrectionBasebandTestSetups, RepCapSlist> TestSetups { get; }
        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationUserCorrectionBasebandFrequencyResponses, RepCapFlist> FrequencyResponses { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionBasebandFrequencyResponses : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects a catalog entry from the list of available frequency response factor tables.
        /// </summary>
        string Selected  { get; set; } 

        /// <summary>
        /// Enables or disables correction of the magnitude response for frequency response factors.
        /// </summary>
        bool MagnitudeEnabled  { get; set; } 

        /// <summary>
        /// Enables or disables correction of the phase response for frequency response factors.
        /// </summary>
        bool PhaseEnabled  { get; set; } 

        /// <summary>
        /// Removes only the selected file from the list of predefined frequency factor tables.
        /// </summary>
        void Remove(); 

        /// <summary>
        /// Loads and appends predefined frequency factor values. 
        /// </summary>
        string BasebandFrequencyResponseInsert { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values. 
        /// </summary>
        string InputFrequencyResponseInsert { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values as a file containing user list values of frequency response factor values.
        /// </summary>
        string UserFrequencyResponseInsert { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values.
        /// </summary>
        string BasebandTouchstoneInsert { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values.
        /// </summary>
        string InputTouchstoneInsert { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values.
        /// </summary>
        string UserTouchstoneInsert { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values.
        /// </summary>
        UpDown BasebandTouchstoneMove { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values.
        /// </summary>
        UpDown InputTouchstoneMove { set; } 

        /// <summary>
        /// Loads and appends predefined frequency factor values.
        /// </summary>
        UpDown UserTouchstoneMove { set; } 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionBasebandTestSetups : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables or disables the user defined test setup.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Selects a test setup from the list of predefined frequency factor tables.
        /// </summary>
        string Selected  { get; set; } 

        /// <summary>
        /// Defines the to port value for predefined active file. To port returns file based ToPort value stored in the file.  Always the latest selected ToPort value is taken and displayed
        /// </summary>
        int ToPort  { get; set; } 

        /// <summary>
        /// Defines the from port value for predefined active file, from port returns file based FromPort value stored in the file.   Always the latest selected FromPort value is taken and displayed
        /// </summary>
        int FromPort  { get; set; } 

        /// <summary>
        /// Removes the selected file from the predefined user correction file list.
        /// </summary>
        void Remove(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionIQMode : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Queries the user defined frequency response factors of the FSW.
        /// </summary>
        double[] Frequencies(); 

        /// <summary>
        /// Queries the user defined frequency response factors of the FSW.
        /// </summary>
        double[] Magnitudes(); 

        /// <summary>
        /// Queries the user defined frequency response factors of the FSW.
        /// </summary>
        double[] Phases(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionRFInput : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables or disables the user defined test setup.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Resets the test setups and frequency response factors for the FSW RF input.
        /// </summary>
        void Preset(); 

        /// <summary>
        /// Queries the number of existing data records in the RF input test setup.
        /// </summary>
        int TestSetupCount  { get; } 

        /// <summary>
        /// Queries the file name in the selected RF input test setup factor catalog .
        /// </summary>
        string TestSetupCatalog  { get; } 

        /// <summary>
        /// Removes all existing data records in the test setup factor list for the RF input.
        /// </summary>
        void TestSetupClear(); 

        /// <summary>
        /// Queries the number of existing data records in the list of the frequency response factor tables for the RF input.
        /// </summary>
        int FrequencyResponseCount  { get; } 

        /// <summary>
        /// Queries the file name in the selected frequency response factor catalog.
        /// </summary>
        string FrequencyResponseCatalog  { get; } 

        /// <summary>
        /// Removes all existing data records in the frequency response factors list for the RF input.
        /// </summary>
        void FrequencyResponseClear(); 

        /// <summary>
        /// Determines whether the predefined frequency response correction values are applied.
        /// </summary>
        bool FrequencyResponseAdjustReferenceLevelEnabled  { get; set; } 

        /// <summary>
        /// Updates the list of the frequency response factor tables for the RF input.
        /// </summary>
        int FrequencyResponseRefresh  { set; } 

        /// <summary>
        /// Loads the adjust user correction values.
        /// </summary>
        void Load(string fileName); 

        /// <summary>
        /// Store frequency response factors of the selected file to an FRES file on the instrument.  The catalog is shown in the RF INPUT dialog box, which is displayed when you press the tab left to Frequency Response History in the user corrections dialog box.  Alternatively, you can access the catalog using [MMEM:CAT:FRES?] Syntax:
        /// </summary>
        void Store(string fileName); 

        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationUserCorrectionRFInputTestSetups, RepCapSlist> TestSetups { get; }
        /// <summary>
        /// Provides methods for controlling a repeated capability.
        /// </summary>
        RepCapGroup<ITalriNoBasicOperationUserCorrectionRFInputFrequencyResponses, RepCapFlist> FrequencyResponses { get; }
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionRFInputFrequencyResponses : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects a frequency response from the list of available frequency response factor tables.
        /// </summary>
        string Selected  { get; set; } 

        /// <summary>
        /// Enables or disables correction of the magnitude response for frequency response factors.
        /// </summary>
        bool MagnitudeEnabled  { get; set; } 

        /// <summary>
        /// Enables or disables correction of the phase response for frequency response factors.
        /// </summary>
        bool PhaseEnabled  { get; set; } 

        /// <summary>
        /// Removes only the selected file from the list of predefined frequency factor values.
        /// </summary>
        void Remove(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionRFInputTestSetups : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables or disables the user defined test setup.
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Selects a test setup from the list of predefined frequency factor tables.
        /// </summary>
        string Selected  { get; set; } 

        /// <summary>
        /// Defines the to port value for predefined active file.   To port returns file based ToPort value stored in the file.  Always the latest selected ToPort value is taken and displayed.
        /// </summary>
        int ToPort  { get; set; } 

        /// <summary>
        /// Defines the from port value for predefined active file.    FromPort returns file based FromPort value stored in the file.   Always the latest selected FromPort value is taken and displayed.
        /// </summary>
        int FromPort  { get; set; } 

        /// <summary>
        /// Removes the selected file from the predefined user correction file list.
        /// </summary>
        void Remove(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserCorrectionSpectrumMode : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Queries the user defined frequency response factors.
        /// </summary>
        double[] Frequencies(); 

        /// <summary>
        /// Queries the user defined frequency response factors.
        /// </summary>
        double[] Magnitudes(); 

        /// <summary>
        /// Queries the user defined frequency response factors.
        /// </summary>
        double[] Phases(); 
    }

    /// <summary>
    /// Provides methods for controlling part or all of this instrument.
    /// </summary>
    public interface ITalriNoBasicOperationUserPort : IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables/disables user ports. 
        /// </summary>
        bool Enabled  { get; set; } 

        /// <summary>
        /// Specifies the control lines of the actual user port to view the status of the user ports. 
        /// </summary>
        string ControlLines  { get; } 

        /// <summary>
        /// Enables or disables an external preamplifier.
        /// </summary>
        bool UserPortsOutputState  { get; set; } 

        /// <summary>
        /// Specifies the control lines of the user port when the external preamplifier is enabled. 
        /// </summary>
        string OutputControlLines  { get; set; } 
    }
}
