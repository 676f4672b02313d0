// PelleRix's driver core: starts the session (InitWithOptions), describes the driver (InitAttributes), builds the
// range tables that map PelleRix's enums to their command words, and serves the settings that have no instrument
// command. The attribute table itself is in CoreEx.Attributes.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// The simulated identity reply keeps the usual order of manufacturer, model, serial number and firmware,
        /// so the identity check and the manufacturer and firmware properties get usable values without an
        /// instrument.
        /// </summary>
        internal const string PELLERIX_SIMULATION_ID_QUERY = "Bellefen&Prisator,FPH,1321.1111K02/100001,1.50";
        /// <summary>
        /// Assigned to InstrumentOptionsString only when Simulating, together with the simulated
        /// identity reply, before the identity check is called.
        /// </summary>
        internal const string PELLERIX_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// These three constants are copied into Properties by InitAttributes as the driver's
        /// description, identifier and revision.
        /// </summary>
        internal const string PELLERIX_DESCRIPTION = "Bellefen&Prisator Spectrum Analyzer IVI.NET Driver Assembly";
        internal const string PELLERIX_IDENTIFIER = "VelreFen.PelleRix";
        internal const string PELLERIX_REVISION = "1.0.0";

        /// <summary>
        /// Adds nothing to Core's constructor; the PelleRix-specific setup sits in the
        /// InitWithOptions and InitAttributes overrides below.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManager repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
        }

        /// <summary>
        /// Settings exist before the Instrument object is built, the simulated identity strings are set before
        /// the identity check, and the manufacturer and firmware are read once the session is up.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            // The capability group names the driver reports; they are set first, before the lock
            // manager, the settings or the session exist.
            GroupCapabilities = new[] { "IviSpecAnBase", "IviSpecAnMultitrace", "IviSpecAnMarker", "IviSpecAnTrigger", "IviSpecAnExternalTrigger",
                "IviSpecAnSoftwareTrigger", "IviSpecAnVideoTrigger", "IviSpecAnDisplay", "IviSpecAnMarkerType", "IviSpecAnDeltaMarker", "IviSpecAnPreselector" };
            // FitsIdnPattern receives this same array, so the identity check and this list of
            // models stay in step.
            SupportedInstrumentModels = new[] { "FPH", "FSP" };
            // Built from the caller's lock type and access key before any I/O object exists.
            LockMgr = new LockManager(driver, lockType, accessKey);
            // The option string is parsed once, and that one result is applied in turn to
            // InstrSetting, to the core itself and to Properties.
            var options = _ParseInitWithOptionsString(optionString);
            // InstrSetting.ApplyOptionSettings receives the parsed options right after this, and
            // only then is the Instrument built from InstrSetting, so whatever that call changes
            // is already in place when the session opens.
            InstrSetting = new InstrumentSettings(
                InstrViClearMode.ExecuteOnAll,
                false,
                0,
                0,
                1000000,
                WaitForOpcMode.StbPolling,
                50000,
                10000,
                600000,
                InstrOptionsParseMode.KeepAfterDash,
                InstrBinaryFloatNumbersFormat.Single_4bytes,
                InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
                NonVxiSessionKinds.Default,
                true);
            InstrSetting.ApplyOptionSettings(options);
            // Runs before the Instrument is constructed, because Simulating and
            // QueryInstrumentStatus are passed by value to that constructor at that moment;
            // calling this later would leave the session built from the values that held before
            // the options were applied.
            ApplyOptionSettings(options, true, true, true);
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // IO and Instrument name the same object, so the OPC-timeout callbacks, which go
            // through IO, and the other callbacks, which go through Instrument, act on one
            // session.
            IO = Instrument;
            // Properties is replaced by a fresh DriverProperties here, and the option settings are
            // applied to it next; the values filled in at the end of this method go into this same
            // object.
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(options);
            // With no instrument to answer, the option and identity strings are written directly
            // onto Instrument, before SetNewCheckStatusDelegate and FitsIdnPattern are called.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = PELLERIX_SIMULATION_OPT_QUERY;
                Instrument.IdnString = PELLERIX_SIMULATION_ID_QUERY;
            }
            Instrument.SetNewCheckStatusDelegate();
            // With idQuery false, the identity check is skipped entirely; otherwise the reply is
            // matched against the manufacturer argument and SupportedInstrumentModels.
            if (idQuery)
                Instrument.FitsIdnPattern(false, "Bellefen&Prisator", SupportedInstrumentModels);
            // Exactly one of Reset and DefaultInstrSetup runs, chosen by resetDevice.
            if (resetDevice)
                Reset();
            else
                DefaultInstrSetup();
            // These values are filled in only after the reset or default setup has run; a null
            // IviSessionName is stored as an empty string.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = IviSessionName ?? string.Empty;
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Fixed driver description: specification version 2.0, with the description, revision and
        /// identifier taken from the constants at the top of the class.
        /// </summary>
        protected override void InitAttributes()
        {
            Properties.Description = PELLERIX_DESCRIPTION;
            Properties.SpecificationMajorVersion = 2;
            Properties.SpecificationMinorVersion = 0;
            Properties.Vendor = "Bellefen&Prisator";
            Properties.Revision = PELLERIX_REVISION;
            Properties.Identifier = PELLERIX_IDENTIFIER;
        }

        #region Range tables

        /// <summary>
        /// Each table is null until CreateRangeTables assigns it. There is one field per enum,
        /// named after its enum, except the PowerSelect table, which is
        /// pellerix_rngMeasPowerSelect.
        /// </summary>
        internal RangeTableDiscrete<ACLRReferenceChannelAutomaticSelection> pellerix_rngACLRReferenceChannelAutomaticSelection;
        internal RangeTableDiscrete<ACLRUnits> pellerix_rngACLRUnits;
        internal RangeTableDiscrete<AbsoluteRelative> pellerix_rngAbsoluteRelative;
        internal RangeTableDiscrete<AmplAttenuationMode> pellerix_rngAmplAttenuationMode;
        internal RangeTableDiscrete<AmplitudeUnits> pellerix_rngAmplitudeUnits;
        internal RangeTableDiscrete<AnalogDemodResultDisplay> pellerix_rngAnalogDemodResultDisplay;
        internal RangeTableDiscrete<AudioLowpassFilter> pellerix_rngAudioLowpassFilter;
        internal RangeTableDiscrete<BNCMode> pellerix_rngBNCMode;
        internal RangeTableDiscrete<BinaryDataOrder> pellerix_rngBinaryDataOrder;
        internal RangeTableDiscrete<CalibrationInstructions> pellerix_rngCalibrationInstructions;
        internal RangeTableDiscrete<CalibrationMode> pellerix_rngCalibrationMode;
        internal RangeTableDiscrete<CalibrationStatus> pellerix_rngCalibrationStatus;
        internal RangeTableDiscrete<CaptureMode> pellerix_rngCaptureMode;
        internal RangeTableDiscrete<ChannelLinkDirection> pellerix_rngChannelLinkDirection;
        internal RangeTableDiscrete<ChannelPowerUnits> pellerix_rngChannelPowerUnits;
        internal RangeTableDiscrete<ColorScheme> pellerix_rngColorScheme;
        internal RangeTableDiscrete<CouplingType> pellerix_rngCouplingType;
        internal RangeTableDiscrete<DetectorType> pellerix_rngDetectorType;
        internal RangeTableDiscrete<DigitalDemodResultDisplay> pellerix_rngDigitalDemodResultDisplay;
        internal RangeTableDiscrete<DigitalDemodulationFilterType> pellerix_rngDigitalDemodulationFilterType;
        internal RangeTableDiscrete<DigitalDemodulationModulation> pellerix_rngDigitalDemodulationModulation;
        internal RangeTableDiscrete<DigitalDemodulationStandard> pellerix_rngDigitalDemodulationStandard;
        internal RangeTableDiscrete<DisplayDateFormat> pellerix_rngDisplayDateFormat;
        internal RangeTableDiscrete<DisplayMode> pellerix_rngDisplayMode;
        internal RangeTableDiscrete<FreqScale> pellerix_rngFreqScale;
        internal RangeTableDiscrete<FrequencyInputMode> pellerix_rngFrequencyInputMode;
        internal RangeTableDiscrete<GPSReceiverQuality> pellerix_rngGPSReceiverQuality;
        internal RangeTableDiscrete<HarmonicDistortionResult> pellerix_rngHarmonicDistortionResult;
        internal RangeTableDiscrete<HcopyDeviceLang> pellerix_rngHcopyDeviceLang;
        internal RangeTableDiscrete<InstrumentMode> pellerix_rngInstrumentMode;
        internal RangeTableDiscrete<IsotropicAntennaDirection> pellerix_rngIsotropicAntennaDirection;
        internal RangeTableDiscrete<LimitCheckState> pellerix_rngLimitCheckState;
        internal RangeTableDiscrete<LimitXUnit> pellerix_rngLimitXUnit;
        internal RangeTableDiscrete<LimitYUnit> pellerix_rngLimitYUnit;
        internal RangeTableDiscrete<MagnitudeScale> pellerix_rngMagnitudeScale;
        internal RangeTableDiscrete<MarkerDemodType> pellerix_rngMarkerDemodType;
        internal RangeTableDiscrete<MarkerFrequencyDisplayMode> pellerix_rngMarkerFrequencyDisplayMode;
        internal RangeTableDiscrete<MarkerMode> pellerix_rngMarkerMode;
        internal RangeTableDiscrete<MathExpression> pellerix_rngMathExpression;
        internal RangeTableDiscrete<MeasurementDomain> pellerix_rngMeasurementDomain;
        internal RangeTableDiscrete<PadType> pellerix_rngPadType;
        internal RangeTableDiscrete<PmetMeasTime> pellerix_rngPmetMeasTime;
        internal RangeTableDiscrete<Polarity> pellerix_rngPolarity;
        internal RangeTableDiscrete<PowerMeterForwardPowerDisplay> pellerix_rngPowerMeterForwardPowerDisplay;
        internal RangeTableDiscrete<PowerSelect> pellerix_rngMeasPowerSelect;
        internal RangeTableDiscrete<PowerSensorStandard> pellerix_rngPowerSensorStandard;
        internal RangeTableDiscrete<PowerSensorUnit> pellerix_rngPowerSensorUnit;
        internal RangeTableDiscrete<ROSCSource> pellerix_rngROSCSource;
        internal RangeTableDiscrete<SEMSweepMode> pellerix_rngSEMSweepMode;
        internal RangeTableDiscrete<ScalingType> pellerix_rngScalingType;
        internal RangeTableDiscrete<StatusRegisterQuery> pellerix_rngStatusRegisterQuery;
        internal RangeTableDiscrete<SystPresetMode> pellerix_rngSystPresetMode;
        internal RangeTableDiscrete<SystSOEventLimitMode> pellerix_rngSystSOEventLimitMode;
        internal RangeTableDiscrete<SystSOEventSource> pellerix_rngSystSOEventSource;
        internal RangeTableDiscrete<SystSOEventStorageDevice> pellerix_rngSystSOEventStorageDevice;
        internal RangeTableDiscrete<SystemAccessory> pellerix_rngSystemAccessory;
        internal RangeTableDiscrete<SystemPowerSource> pellerix_rngSystemPowerSource;
        internal RangeTableDiscrete<Trace> pellerix_rngTrace;
        internal RangeTableDiscrete<TraceMode> pellerix_rngTraceMode;
        internal RangeTableDiscrete<TraceStyle> pellerix_rngTraceStyle;
        internal RangeTableDiscrete<TriggerSource> pellerix_rngTriggerSource;
        internal RangeTableDiscrete<UnitLength> pellerix_rngUnitLength;
        internal RangeTableDiscrete<VNAMeasurementFormat> pellerix_rngVNAMeasurementFormat;
        internal RangeTableDiscrete<VNAMeasurementMode> pellerix_rngVNAMeasurementMode;

        /// <summary>
        /// Maps the members of T, in their declared order, to the given command words; members past the end of
        /// the list get their own name in upper case.
        /// </summary>
        private static RangeTableDiscrete<T> Table<T>(params string[] tokens) where T : Enum
        {
            // Filled with the indexer rather than Add, so a value listed twice by GetValues
            // overwrites its earlier entry instead of throwing, and the later token wins.
            var entries = new Dictionary<T, string>();
            // Enum.GetValues returns the members sorted by their numeric value, so tokens are
            // paired in that order. This is the declared order only where values rise with
            // declaration, and members that share one value each still use up a token position.
            var values = (T[])Enum.GetValues(typeof(T));
            for (int i = 0; i < values.Length; i++)
                entries[values[i]] = i < tokens.Length ? tokens[i] : values[i].ToString().ToUpperInvariant();
            return new RangeTableDiscrete<T>(entries);
        }

        /// <summary>
        /// Command words come from the code where it shows them (its SCPI strings, and the trailing comments or
        /// the docs of the enum members); the other enums send their member names in upper case.
        /// </summary>
        protected override void CreateRangeTables()
        {
            // Tokens are stored exactly as written, mixed case included (here "MANual"); only the
            // fallback names are upper-cased. Inserting or reordering members of an enum shifts
            // every later token onto a different member, so each list has to be kept in step with
            // its enum.
            pellerix_rngACLRReferenceChannelAutomaticSelection = Table<ACLRReferenceChannelAutomaticSelection>("MIN", "MAX", "HIGHEST", "MANual");
            pellerix_rngACLRUnits = Table<ACLRUnits>("DBM", "DBMV", "DBUV", "V", "W", "DBUA", "DBUV/m", "DBUA/m", "V/M", "W/M2");
            pellerix_rngAbsoluteRelative = Table<AbsoluteRelative>("ABS", "REL");
            pellerix_rngAmplAttenuationMode = Table<AmplAttenuationMode>("LNO", "LDIStortion");
            pellerix_rngAmplitudeUnits = Table<AmplitudeUnits>("DBM", "DBMV", "DBUV", "VOLT", "WATT", "DBUVM", "DBUAM", "VM", "WM2", "RHO", "MRHO", "DBUVEMF", "DBMVEMF", "VEMF", "DBUA", "DB");
            // An empty argument list maps every member of the enum to its own name in upper case,
            // e.g. a member named Abc sends "ABC".
            pellerix_rngAnalogDemodResultDisplay = Table<AnalogDemodResultDisplay>();
            pellerix_rngAudioLowpassFilter = Table<AudioLowpassFilter>();
            pellerix_rngBNCMode = Table<BNCMode>("REFOUt", "TRIGger", "BIAS");
            pellerix_rngBinaryDataOrder = Table<BinaryDataOrder>("NORM", "SWAP");
            pellerix_rngCalibrationInstructions = Table<CalibrationInstructions>("DONE", "CONNECTOPEN", "CONNECTSHORT", "CONNECTLOAD", "CONNECTTHROUGH", "DISCONNECTDUT");
            pellerix_rngCalibrationMode = Table<CalibrationMode>("DEFAULT", "USER");
            pellerix_rngCalibrationStatus = Table<CalibrationStatus>("NORM", "APPR");
            pellerix_rngCaptureMode = Table<CaptureMode>("NONE", "SCReen", "DATASET", "BOTH");
            pellerix_rngChannelLinkDirection = Table<ChannelLinkDirection>("UP", "DOWN");
            pellerix_rngChannelPowerUnits = Table<ChannelPowerUnits>("DBM", "DBMV", "DBUV", "V", "W", "DBUVM", "DBUAM", "VM", "WM2");
            pellerix_rngColorScheme = Table<ColorScheme>("COLor", "BW", "PRINter");
            pellerix_rngCouplingType = Table<CouplingType>("OFF", "CENTerf", "DIVTEN");
            pellerix_rngDetectorType = Table<DetectorType>("APE", "AVER", "POS", "NEG", "SAM", "RMS");
            pellerix_rngDigitalDemodResultDisplay = Table<DigitalDemodResultDisplay>("MERRor", "EYE", "MDX", "SSTReam");
            pellerix_rngDigitalDemodulationFilterType = Table<DigitalDemodulationFilterType>("GAUSs", "RCOSine", "RRCosine");
            pellerix_rngDigitalDemodulationModulation = Table<DigitalDemodulationModulation>();
            pellerix_rngDigitalDemodulationStandard = Table<DigitalDemodulationStandard>("BLUetooth", "OFF", "TIRE");
            pellerix_rngDisplayDateFormat = Table<DisplayDateFormat>("YMD", "DMY");
            pellerix_rngDisplayMode = Table<DisplayMode>("WRITe", "MAXHold");
            pellerix_rngFreqScale = Table<FreqScale>("LINear", "LOGarithmic");
            pellerix_rngFrequencyInputMode = Table<FrequencyInputMode>("CHANnel", "FREQuency");
            pellerix_rngGPSReceiverQuality = Table<GPSReceiverQuality>("INSufficient", "LOW", "MEDium", "HIGH", "EXCellent");
            pellerix_rngHarmonicDistortionResult = Table<HarmonicDistortionResult>();
            pellerix_rngHcopyDeviceLang = Table<HcopyDeviceLang>("JPG", "PNG");
            pellerix_rngInstrumentMode = Table<InstrumentMode>();
            pellerix_rngIsotropicAntennaDirection = Table<IsotropicAntennaDirection>();
            pellerix_rngLimitCheckState = Table<LimitCheckState>();
            pellerix_rngLimitXUnit = Table<LimitXUnit>();
            pellerix_rngLimitYUnit = Table<LimitYUnit>();
            pellerix_rngMagnitudeScale = Table<MagnitudeScale>();
            pellerix_rngMarkerDemodType = Table<MarkerDemodType>();
            pellerix_rngMarkerFrequencyDisplayMode = Table<MarkerFrequencyDisplayMode>("ABS", "CHANnel");
            // Case is kept as written, so "dBP" is stored partly in lower case, unlike the
            // fallback names.
            pellerix_rngMarkerMode = Table<MarkerMode>("NOR", "dBP", "LPH", "SCP", "IMP", "ADM");
            // These tokens hold spaces and parentheses; the table stores them as they are, with
            // nothing split or escaped.
            pellerix_rngMathExpression = Table<MathExpression>("(memory - IMPlied)", "(IMPlied - memory)");
            pellerix_rngMeasurementDomain = Table<MeasurementDomain>();
            pellerix_rngPadType = Table<PadType>();
            pellerix_rngPmetMeasTime = Table<PmetMeasTime>();
            pellerix_rngPolarity = Table<Polarity>();
            pellerix_rngPowerMeterForwardPowerDisplay = Table<PowerMeterForwardPowerDisplay>();
            // Fifteen tokens, paired with PowerSelect's members in GetValues order; a sixteenth
            // member would fall back to its upper-cased name.
            pellerix_rngMeasPowerSelect = Table<PowerSelect>("OFF", "CPOWer", "ACPower", "ACTive", "DBFSec", "SIGNalstr", "MCEMission", "TDMAthreshold", "MCDianostic", "FINal", "PWAIT", "MCPOWER", "PAE", "OBWIDTH", "MCACPOWER");
            pellerix_rngPowerSensorStandard = Table<PowerSensorStandard>();
            pellerix_rngPowerSensorUnit = Table<PowerSensorUnit>();
            pellerix_rngROSCSource = Table<ROSCSource>();
            pellerix_rngSEMSweepMode = Table<SEMSweepMode>();
            pellerix_rngScalingType = Table<ScalingType>();
            pellerix_rngStatusRegisterQuery = Table<StatusRegisterQuery>("COND", "EVEN", "ENAB", "PTR", "NTR");
            pellerix_rngSystPresetMode = Table<SystPresetMode>();
            pellerix_rngSystSOEventLimitMode = Table<SystSOEventLimitMode>();
            pellerix_rngSystSOEventSource = Table<SystSOEventSource>();
            pellerix_rngSystSOEventStorageDevice = Table<SystSOEventStorageDevice>();
            // Tokens may contain hyphens; they go into the table unchanged.
            pellerix_rngSystemAccessory = Table<SystemAccessory>("NONE", "UNKNOWN", "TS-EMF", "HZ-17", "HZ-14", "HZ-15", "HZ-18", "HZ-44", "ZNZ-Z103");
            pellerix_rngSystemPowerSource = Table<SystemPowerSource>();
            pellerix_rngTrace = Table<Trace>();
            pellerix_rngTraceMode = Table<TraceMode>("WRIT", "VIEW", "AVER", "MAXH", "MINH");
            pellerix_rngTraceStyle = Table<TraceStyle>();
            pellerix_rngTriggerSource = Table<TriggerSource>();
            pellerix_rngUnitLength = Table<UnitLength>();
            pellerix_rngVNAMeasurementFormat = Table<VNAMeasurementFormat>();
            pellerix_rngVNAMeasurementMode = Table<VNAMeasurementMode>();
        }

        #endregion

        #region Callbacks of the settings with no instrument command

        public object pellerix_FromDoubleStringSecondsToPrecisionTimeSpan(Attr at, string text)
        {
            return PrecisionTimeSpan.FromSeconds(RsDrvFormat.ToDouble(text));
        }

        /// <summary>
        /// Time to text, the reverse of the callback above: the value must be a PrecisionTimeSpan
        /// or the cast throws, and the invariant culture writes a '.' decimal point, e.g. 2.5
        /// seconds gives "2.5".
        /// </summary>
        public string pellerix_ToDoubleStringSecondsFromPrecisionTimeSpan(Attr at, object value)
        {
            return ((PrecisionTimeSpan)value).TotalSeconds.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The getter and setter callbacks from here down take repCapValues and at but read
        /// neither; each goes straight to a setting held by the driver or its session.
        /// </summary>
        public object pellerix_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return IO.GetOpcTimeout();
        }

        /// <summary>
        /// ConvertObject.ToInt32 turns the boxed value into an int before it reaches
        /// IO.SetOpcTimeout.
        /// </summary>
        public void pellerix_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            IO.SetOpcTimeout(ConvertObject.ToInt32(value));
        }

        /// <summary>
        /// Read from and written to Instrument.VisaTimeoutMs on the same object as IO.
        /// </summary>
        public object pellerix_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }

        public void pellerix_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);
        }

        /// <summary>
        /// Whether logging is on is kept on Instrument; the write side converts the value with
        /// ConvertObject.ToBoolean.
        /// </summary>
        public object pellerix_Logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        public void pellerix_Logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.LoggingEnabled = ConvertObject.ToBoolean(value);
        }

        /// <summary>
        /// Read-only: there is no matching write callback for the VISA manufacturer.
        /// </summary>
        public object pellerix_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaManufacturer;
        }

        /// <summary>
        /// OptionCheck is a flag on the core itself, not on Instrument; this pair reads and writes
        /// it with no instrument I/O.
        /// </summary>
        public object pellerix_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return OptionCheck;
        }

        public void pellerix_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            OptionCheck = ConvertObject.ToBoolean(value);
        }

        #endregion
    }
}
