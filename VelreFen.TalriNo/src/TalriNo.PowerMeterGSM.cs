using System;
using System.ComponentModel;

using Ivi.SpecAn;

using Ivi.Driver;

using IVINET;
using IVINET.Internal;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO;


[assembly: ComVisible(false)]
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Configuring the Power Meter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPowerMeterConfiguration : ITalriNoPowerMeterConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Queries and automatically adjusts the zero offset of the power sensor.
        /// </summary>
        public void Zero()
        {
            // Event attributes carry no value; setting one triggers the action once on the
            // instrument.
            Core.SetAttributeEvent(this, 3071);
        }


        /// <summary>
        /// Defines whether an individual duty cycle is used for power measurement.
        /// </summary>
        public bool DutyCycleEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3072);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3072, value);
            }
        }


        /// <summary>
        /// Defines the duty cycle. A duty cycle smaller than 100% can be used for signals with
        ///a pulse power lower than the average power.
        /// </summary>
        public double DutyCycle
        {
            get
            {
                return Core.GetAttributeDouble(this, 3073);
            }
            set
            {
                Core.SetAttributeDouble(this, 3073, value);
            }
        }


        /// <summary>
        /// Activates the automatic detection of the connected power sensor.
        /// </summary>
        public bool AutomaticAssignment
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3074);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3074, value);
            }
        }


        /// <summary>
        /// Queries the number of detected USB power sensors.
        /// </summary>
        public int NumberofSensors
        {
            // Read-only; there is no setter, so the count can only be queried.
            get
            {
                return Core.GetAttributeInt(this, 3075);
            }
        }


        /// <summary>
        /// Defines the reference value for relative measurements between a reference value and
        ///a measurement value.
        /// </summary>
        public double ReferenceValue
        {
            get
            {
                return Core.GetAttributeDouble(this, 3076);
            }
            set
            {
                Core.SetAttributeDouble(this, 3076, value);
            }
        }


        /// <summary>
        /// Sets the measured value as the reference level.
        /// </summary>
        public void MeasureToReference()
        {
            // Takes the present reading as the reference, replacing whatever ReferenceValue held
            // before.
            Core.SetAttributeEvent(this, 3077);
        }


        /// <summary>
        /// Selects if the results are displayed in Absolute or in Relative mode.
        /// </summary>
        public bool RelAbsDisplay
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3078);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3078, value);
            }
        }


        /// <summary>
        /// Turns the power sensor mode for power measurements on or off.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3079);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3079, value);
            }
        }


        /// <summary>
        /// Defines if the display continuously shows the results that the power sensor is currently
        ///measuring.
        /// </summary>
        public bool ContinuousUpdateEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3080);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3080, value);
            }
        }


        /// <summary>
        /// Defines the center frequency during power measurement without power sensor.
        /// </summary>
        public double Frequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 3081);
            }
            set
            {
                Core.SetAttributeDouble(this, 3081, value);
            }
        }


        /// <summary>
        /// Sets the measurement time or sweep time.
        /// </summary>
        public PmetMeasTime MeasurementTime
        {
            get
            {
                return (PmetMeasTime) Core.GetAttributeEnum<PmetMeasTime>(this, 3082);
            }
            set
            {
                Core.SetAttributeEnum<PmetMeasTime>(this, 3082, value);
            }
        }


        /// <summary>
        /// Selects the coupling type for measurement with power sensor.
        /// </summary>
        public PmetCoupling FrequencyCoupling
        {
            get
            {
                return (PmetCoupling) Core.GetAttributeEnum<PmetCoupling>(this, 3083);
            }
            set
            {
                Core.SetAttributeEnum<PmetCoupling>(this, 3083, value);
            }
        }


        /// <summary>
        /// Defines the unit for the absolute level range.
        /// </summary>
        public PmetUnitAbs AbsoluteUnit
        {
            get
            {
                return (PmetUnitAbs) Core.GetAttributeEnum<PmetUnitAbs>(this, 3084);
            }
            set
            {
                Core.SetAttributeEnum<PmetUnitAbs>(this, 3084, value);
            }
        }


        /// <summary>
        /// Specifies the unit for relative level measurements.
        /// </summary>
        public PmetUnitRel RelativeUnits
        {
            get
            {
                return (PmetUnitRel) Core.GetAttributeEnum<PmetUnitRel>(this, 3085);
            }
            set
            {
                Core.SetAttributeEnum<PmetUnitRel>(this, 3085, value);
            }
        }


        /// <summary>
        /// Defines if the average count is determined and applied for a measurement automatically
        ///or manually.
        /// </summary>
        public bool AverageAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3086);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3086, value);
            }
        }


        /// <summary>
        /// Defines how many subsequent results are averaged to calculate a measured value. Use
        ///multiple consecutive results to increase the measurement accuracy.
        /// </summary>
        public int AverageCount
        {
            get
            {
                return Core.GetAttributeInt(this, 3087);
            }
            set
            {
                Core.SetAttributeInt(this, 3087, value);
            }
        }


        /// <summary>
        /// Allows the use of a reference level offset.
        /// </summary>
        public bool ReferenceLevelOffsetEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3088);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3088, value);
            }
        }


        /// <summary>
        /// Defines the trigger level when the a trigger signal is sent from the instrument to the
        ///power sensor.
        /// </summary>
        public double TriggerLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 3089);
            }
            set
            {
                Core.SetAttributeDouble(this, 3089, value);
            }
        }


        /// <summary>
        /// Selects whether the power sensor is to initialize the measurement when a certain level
        ///is reached (method = SENS) or wait for one of the power meas. class functions
        ///READ, FETC, IMM (method= EXT).
        /// </summary>
        public bool TriggerEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3090);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3090, value);
            }
        }


        /// <summary>
        /// Queries the instrument lower and upper level around the trigger level that the power
        ///sensor uses as tolerance for overshoots.
        /// </summary>
        public int TriggerHysteresis
        {
            get
            {
                return Core.GetAttributeInt(this, 3091);
            }
            set
            {
                Core.SetAttributeInt(this, 3091, value);
            }
        }


        /// <summary>
        /// Defines the time that the power sensor must wait after a measurement before re-activating
        ///the trigger system.
        /// </summary>
        public double TriggerDropoutTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 3092);
            }
            set
            {
                Core.SetAttributeDouble(this, 3092, value);
            }
        }


        /// <summary>
        /// Defines the time between when the trigger level is reached and the instrument starts
        ///measuring.
        /// </summary>
        public double TriggerHoldoffTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 3093);
            }
            set
            {
                Core.SetAttributeDouble(this, 3093, value);
            }
        }


        /// <summary>
        /// Selects whether the measurement or sweep is triggered on a rising edge of the trigger
        ///signal or on a falling edge (NEG).
        /// </summary>
        public Polarity TriggerSlope
        {
            get
            {
                return (Polarity) Core.GetAttributeEnum<Polarity>(this, 3094);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 3094, value);
            }
        }


        /// <summary>
        /// Defines if the reference level of the attached power sensor is determined automatically
        ///or manually.
        /// </summary>
        public bool CorrectionLevelAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3095);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3095, value);
            }
        }


        /// <summary>
        /// Returns the reference level of the attached power head.
        /// </summary>
        public double CorrectionLevel
        {
            // Read-only counterpart of CorrectionLevelAuto; the value can be read but not set
            // through this driver.
            get
            {
                return Core.GetAttributeDouble(this, 3096);
            }
        }


        /// <summary>
        /// Selects the display level for measurement results measured by the power sensor.
        /// </summary>
        public bool ResultDisplay
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3097);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3097, value);
            }
        }


        /// <summary>
        /// Defines an offset level to compensate for signal power changes caused by an external
        ///measurement setup.
        /// </summary>
        public double SensorOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 3098);
            }
            set
            {
                Core.SetAttributeDouble(this, 3098, value);
            }
        }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                // Name reports the repeated capability key, so it is null until RepCapKey is
                // assigned.
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        /// <summary>
        /// The constructor only stores the parent and the core; every attribute access goes through
        /// Core, so a null core fails on first use, not here.
        /// </summary>
        internal TalriNoPowerMeterConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Create
        /// <summary>
        /// Factory used by repeated capability groups so that each item is built with its parent
        /// and shared core.
        /// </summary>
        internal static ITalriNoPowerMeterConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPowerMeterConfiguration(parent, core);
        }
        #endregion

        #region Define your custom method here if needed


        /// <summary>
        /// Read on each use, so the suffix follows whatever PowerMeter item this instance currently
        /// belongs to.
        /// </summary>
        private string repCapPowerMeter
        {
            // Resolves the key of the enclosing PowerMeter repeated capability and appends it to
            // the command header; the second argument to GetItemByName is passed as true on every
            // lookup.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("PowerMeter", true).Value; }
        }

        private static string EscapeScpiString(string value)
        {
            // A null value is passed through unchanged rather than escaped, so the caller's string
            // concatenation treats it as empty text.
            if (value == null)
            {
                return value;
            }
            // Doubling single quotes keeps the value inside the quoted SCPI string argument, and
            // removing CR and LF stops it from ending the command early, since the command is
            // terminated by a newline.
            return value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
        }

        /// <summary>
        /// Defines the type of power sensor as well as its serial number for manual power sensor
        ///assignment.
        /// </summary>
        /// <param name="type">
        /// </param>
        /// <param name="serialNumber">
        /// </param>
        public void ManualAssignment(string type, string serialNumber)
        {
            // In simulation nothing is written and no status is checked, so the call returns
            // without any effect or error.
            if (! Core.Simulating)
            {
                // The first quoted field is sent empty and the interface is always 'USB'; only
                // type and serial number come from the caller, each escaped before being placed
                // between single quotes.
                Core.IO.Write("SYST:COMM:RDEV:PMET" + repCapPowerMeter + ":DEF '','" + EscapeScpiString(type) + "','USB','" + EscapeScpiString(serialNumber) + "'\n");
                // Checking status straight after the write surfaces an instrument error for this
                // command rather than for a later one.
                Core.CheckStatus();
            }
        }
        #endregion
    }

    /// <summary>
    /// Configuring the Power Meter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPWMAnalysis : ITalriNoPWMAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Possible values:
        ///Power_Meter0Power_Meter1Power_Meter2Power_Meter3
        /// </summary>
        public RepCapGroup<ITalriNoAnalysisPowerMeter, RepCapPowerMeter> PowerMeter { get; private set; }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        /// <summary>
        /// The PowerMeter group is built after Core and Parent are set, because the group receives
        /// this instance as its parent and the same core.
        /// </summary>
        internal TalriNoPWMAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Repeated Capability Groups
            PowerMeter = new RepCapGroup<ITalriNoAnalysisPowerMeter, RepCapPowerMeter>("PowerMeter", this, TalriNoAnalysisPowerMeter.Create, core);
        }
        #endregion

        #region Create
        internal static ITalriNoPWMAnalysis Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPWMAnalysis(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Configuring the Analysis of the Power Meter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAnalysisPowerMeter : ITalriNoAnalysisPowerMeter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Reads the measurement results for power measurement with the USB power sensor.
        /// </summary>
        public double ReadResult
        {
            // Every read goes to the instrument through Core, so repeated reads can return
            // different values.
            get
            {
                return Core.GetAttributeDouble(this, 3099);
            }
        }


        /// <summary>
        /// Queries the measured value.
        /// </summary>
        public double PWMFetchResult
        {
            // Each access performs a fresh query rather than returning a cached value.
            get
            {
                return Core.GetAttributeDouble(this, 3100);
            }
        }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        internal TalriNoAnalysisPowerMeter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Create
        internal static ITalriNoAnalysisPowerMeter Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAnalysisPowerMeter(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Configuring GSM
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoGSM : ITalriNoGSM, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoGSMConfiguration _talriNoGSMConfiguration;
        ITalriNoGSMAnalysis _talriNoGSMAnalysis;

        /// <summary>
        /// Configuring GSM
        /// </summary>
        public ITalriNoGSMConfiguration Configuration
        {
            get
            {
                // Created on first access and reused afterwards; the instance is not thread-safe,
                // so two threads reading at once may each build one.
                return _talriNoGSMConfiguration == null ? _talriNoGSMConfiguration = new TalriNoGSMConfiguration(this, Core) : _talriNoGSMConfiguration;
            }
        }

        /// <summary>
        /// Configuring GSM
        /// </summary>
        public ITalriNoGSMAnalysis Analysis
        {
            get
            {
                // Same lazy creation as Configuration; both children share this instance as parent
                // so their repeated capability path includes it.
                return _talriNoGSMAnalysis == null ? _talriNoGSMAnalysis = new TalriNoGSMAnalysis(this, Core) : _talriNoGSMAnalysis;
            }
        }


        /// <summary>
        /// Allows you to switch to GSM measurements.
        /// </summary>
        public void GSMMode()
        {
            // Switches the instrument to GSM measurements; attributes under Configuration and
            // Analysis apply to that mode.
            Core.SetAttributeEvent(this, 3101);
        }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        internal TalriNoGSM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Create
        internal static ITalriNoGSM Create(IRepCapValue parent, Core core)
        {
            return new TalriNoGSM(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Configuring GSM
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoGSMConfiguration : ITalriNoGSMConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoGSMConfigurationMeasurement _talriNoGSMConfigurationMeasurement;
        ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement _talriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement;
        ITalriNoGSMConfigurationLayout _talriNoGSMConfigurationLayout;

        /// <summary>
        /// Setting parameters for GSM traces
        /// </summary>
        public ITalriNoGSMConfigurationMeasurement Measurement
        {
            get
            {
                // Lazily created and cached; later reads return the same object.
                return _talriNoGSMConfigurationMeasurement == null ? _talriNoGSMConfigurationMeasurement = new TalriNoGSMConfigurationMeasurement(this, Core) : _talriNoGSMConfigurationMeasurement;
            }
        }

        /// <summary>
        /// Setting parameters for GSM traces
        /// </summary>
        public ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement MulticarrierWidebandNoiseMeasurement
        {
            get
            {
                return _talriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement == null ? _talriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement = new TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement(this, Core) : _talriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement;
            }
        }

        /// <summary>
        /// Setting parameters for GSM traces
        /// </summary>
        public ITalriNoGSMConfigurationLayout Layout
        {
            get
            {
                return _talriNoGSMConfigurationLayout == null ? _talriNoGSMConfigurationLayout = new TalriNoGSMConfigurationLayout(this, Core) : _talriNoGSMConfigurationLayout;
            }
        }


        /// <summary>
        /// Specifies the described standard.
        /// </summary>
        public GSMDUT DEvice
        {
            get
            {
                return (GSMDUT) Core.GetAttributeEnum<GSMDUT>(this, 3102);
            }
            set
            {
                Core.SetAttributeEnum<GSMDUT>(this, 3102, value);
            }
        }


        /// <summary>
        /// Defines a set of disturbance types/power limits for the GSM TD-Scdma measurements
        ///as for the mobile radio class.
        /// </summary>
        public GSMBandClass SignalCharacteristicsMode
        {
            get
            {
                return (GSMBandClass) Core.GetAttributeEnum<GSMBandClass>(this, 3103);
            }
            set
            {
                Core.SetAttributeEnum<GSMBandClass>(this, 3103, value);
            }
        }


        /// <summary>
        /// Defines the band of the mobile unit selected for your measurement.
        /// </summary>
        public int SignalCharacteristicsBand
        {
            get
            {
                return Core.GetAttributeInt(this, 3104);
            }
            set
            {
                Core.SetAttributeInt(this, 3104, value);
            }
        }


        /// <summary>
        /// Defines the center frequency of the gsm triggered by an experimental TRX. This function
        ///can be helpful to reduce the measurement time for measurements on GSM. If the
        ///variation of burst signal levels is inside the reference range, you can turn the AUTO
        ///POWER LEVEL function off.
        /// </summary>
        public int SignalCharacteristicsBandARFC
        {
            get
            {
                return Core.GetAttributeInt(this, 3105);
            }
            set
            {
                Core.SetAttributeInt(this, 3105, value);
            }
        }


        /// <summary>
        /// Enables an automatic adjustment of the reference levels in relation to the signal input
        ///level and the disturbance limits. The power level is measured in the pause
        ///before each measurement.
        /// </summary>
        public bool AutoPowerLevel
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3106);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3106, value);
            }
        }


        /// <summary>
        /// An automatic adjustment of the reference levels is done once. This measurement mode
        ///speeds up the measurement of mobile devices expected to keep the same power
        ///level over several measurements.
        /// </summary>
        public void AutoPowerLevelOnce()
        {
            // A one-shot action; it does not change the AutoPowerLevel setting.
            Core.SetAttributeEvent(this, 3107);
        }


        /// <summary>
        /// Defines the power class of the mobile radio classes (max. output power limit).
        /// </summary>
        public GSMPowerClass LevelSettingsPowerClass
        {
            get
            {
                return (GSMPowerClass) Core.GetAttributeEnum<GSMPowerClass>(this, 3108);
            }
            set
            {
                Core.SetAttributeEnum<GSMPowerClass>(this, 3108, value);
            }
        }


        /// <summary>
        /// Returns the currently selected number of averages.
        /// </summary>
        public int StatisticCount
        {
            // Read-only; the count cannot be changed through this property.
            get
            {
                return Core.GetAttributeInt(this, 3109);
            }
        }


        /// <summary>
        /// Defines the number of measurements that the trigger waits for before executing an automatic
        ///parameter adjustment.
        /// </summary>
        public int TriggerToSyncAcquisitions
        {
            // Read-only despite the summary wording; no setter is provided.
            get
            {
                return Core.GetAttributeInt(this, 3110);
            }
        }


        /// <summary>
        /// Defines the threshold for the sync. Pattern search.
        /// </summary>
        public double CorrelationThreshold
        {
            get
            {
                return Core.GetAttributeDouble(this, 3111);
            }
            set
            {
                Core.SetAttributeDouble(this, 3111, value);
            }
        }


        /// <summary>
        /// Selects the synchronization to the start of a measurement routine. The signal analyzer
        ///uses the sync pattern to adjust the burst signal timing of the mobile device to
        ///the Spectrum application.
        /// </summary>
        public GSMSync Synchronization
        {
            get
            {
                return (GSMSync) Core.GetAttributeEnum<GSMSync>(this, 3112);
            }
            set
            {
                Core.SetAttributeEnum<GSMSync>(this, 3112, value);
            }
        }


        /// <summary>
        /// The demodulations are performed only with correct sync. Pattern ON. Faulty bursts are
        ///rejected. This is the default setting. On finding no valid sync burst within a
        ///fixed time, the measurement is demodulated without sync. pattern, that is, sync.
        ///error OFF. Alternatively, the measured data can be completely discarded.
        /// </summary>
        public bool MeasureOnlyOnSync
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3113);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3113, value);
            }
        }


        /// <summary>
        /// Applications incl. VIEW modes: Sets the measurement time (time window) for the analysis
        ///of the individual traces (e.g. during hopping).
        /// </summary>
        public double AutoTrackTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 3114);
            }
            set
            {
                Core.SetAttributeDouble(this, 3114, value);
            }
        }


        /// <summary>
        /// Swaps the internal I and Q data values to optimize measurement results obained using
        ///improperly wired analyzers.
        /// </summary>
        public bool IQSwap
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3115);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3115, value);
            }
        }


        /// <summary>
        /// Defines the marker zoom factor.
        /// </summary>
        public int MarkerZoomFactor
        {
            get
            {
                return Core.GetAttributeInt(this, 3116);
            }
            set
            {
                Core.SetAttributeInt(this, 3116, value);
            }
        }


        /// <summary>
        /// The Cont. Update function defines whether the display continuously shows the results
        ///of the currently measured bursts or only freezes the individual burst levels at the end
        ///of a set of measurements.
        /// </summary>
        public GSMResultDisplay ResultDisplay
        {
            get
            {
                return (GSMResultDisplay) Core.GetAttributeEnum<GSMResultDisplay>(this, 3117);
            }
            set
            {
                Core.SetAttributeEnum<GSMResultDisplay>(this, 3117, value);
            }
        }


        /// <summary>
        /// Selects the number of bitstreams in a speech frame and during a measurement.
        /// </summary>
        public GSMMeasurement ConfigureMeasurement
        {
            get
            {
                return (GSMMeasurement) Core.GetAttributeEnum<GSMMeasurement>(this, 3118);
            }
            set
            {
                Core.SetAttributeEnum<GSMMeasurement>(this, 3118, value);
            }
        }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        internal TalriNoGSMConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Create
        internal static ITalriNoGSMConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoGSMConfiguration(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Setting parameters for GSM traces
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoGSMConfigurationMeasurement : ITalriNoGSMConfigurationMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Activates an automatic adjustment of the reference level. The level is measured continuously
        ///during the sync. pattern search. It is adapted automatically, if the input
        ///signal does not coincide with the reference level +/- application dependent
        ///overrange/underrange.
        /// </summary>
        public bool AutoSettingsLevel
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3119);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3119, value);
            }
        }


        /// <summary>
        /// Activates an automatic adjustment of the reference level once. The level is measured
        ///during the next sync. pattern search, adapted if required and usually measured once
        ///only.
        /// </summary>
        public void AutoSettingsLevelOnce()
        {
            // A one-shot action separate from the AutoSettingsLevel switch.
            Core.SetAttributeEvent(this, 3120);
        }


        /// <summary>
        /// If switched ON, the instrument will continuously adjust the positions of the trigger
        ///offsets and the burst start limits in each frame.
        /// </summary>
        public bool AutoSettingsFrame
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3121);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3121, value);
            }
        }


        /// <summary>
        /// If the Frame Alignment remains always at the same position, the state AUTO Frame Alignment
        ///OFF will be suggested to accelerate the whole measurement sequence.
        /// </summary>
        public void AutoSettingsFrameOnce()
        {
            // A one-shot action separate from the AutoSettingsFrame switch.
            Core.SetAttributeEvent(this, 3122);
        }


        /// <summary>
        /// Selects the automatic adjustment of the trigger parameters and the trigger delay position.
        /// </summary>
        public bool AutoSettingsTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3123);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3123, value);
            }
        }


        /// <summary>
        /// Here Trigger parameters and the trigger delay position will be adjusted once, so the end
        ///of the trigger offsets of the bursts, enabled with in this trace, is behind the SYNC
        ///pattern.
        /// </summary>
        public void AutoSettingsTriggerOnce()
        {
            // A one-shot action separate from the AutoSettingsTrigger switch.
            Core.SetAttributeEvent(this, 3124);
        }


        /// <summary>
        /// One slot is measured and displayed in the Measurement menu. This is the default or preferred
        ///method.
        /// </summary>
        public int SingleSlotMeasurements
        {
            get
            {
                return Core.GetAttributeInt(this, 3125);
            }
            set
            {
                Core.SetAttributeInt(this, 3125, value);
            }
        }


        /// <summary>
        /// Defines the number of adjacent time slots you want to analyze. You can analyze up to eight
        ///time slots, for example, to determine if here are time-slot dependent fluctuations
        ///in the output power. The NUMBER OF SLOTS can be reduced automatically, if the
        ///start slot is greater than 1 or if the frame alignment is ON. In these cases, the
        ///Number of slots is reduced by 1 and when there is a bit more space called by the start
        ///slot, the number of analysis slots will be reduced again.
        /// </summary>
        public int MultiSlotMeasurementsSlotNumber
        {
            get
            {
                return Core.GetAttributeInt(this, 3126);
            }
            set
            {
                Core.SetAttributeInt(this, 3126, value);
            }
        }


        /// <summary>
        /// Specifies the first or start slot (e.g., from 1 to 8) for a multi-slot analysis. The START SLOT
        ///can be increased automatically, a minimum slot length of 20 us in the Spectrum
        ///application must be used.
        /// </summary>
        public int MultiSlotMeasurementsFirstSlot
        {
            get
            {
                return Core.GetAttributeInt(this, 3127);
            }
            set
            {
                Core.SetAttributeInt(this, 3127, value);
            }
        }


        /// <summary>
        /// Allows you to switch ON or OFF the use of updated length. In the ESG (Burst with PRBS payload)
        ///hopping according to GSM standard is defined with the amplitude state switched OFF,
        ///so 8 CH is not EQUAL to 1 CH+7 pause.
        /// </summary>
        public bool EqualTimeslotLength
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3128);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3128, value);
            }
        }


        public RepCapGroup<ITalriNoGSMConfigurationMeasurementGSMSlot, RepCapGSMSlot> GSMSlot { get; private set; }

        /// <summary>
        /// Selects a global restart condition for all subchannels in the current time slot.
        /// </summary>
        public RepCapGroup<ITalriNoGSMConfigurationMeasurementWindow, RepCapWindow> Window { get; private set; }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        /// <summary>
        /// GSMSlot and Window groups are created here, after Core and Parent, so each item they
        /// make resolves its path through this instance.
        /// </summary>
        internal TalriNoGSMConfigurationMeasurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Repeated Capability Groups
            GSMSlot = new RepCapGroup<ITalriNoGSMConfigurationMeasurementGSMSlot, RepCapGSMSlot>("GSMSlot", this, TalriNoGSMConfigurationMeasurementGSMSlot.Create, core);
            Window = new RepCapGroup<ITalriNoGSMConfigurationMeasurementWindow, RepCapWindow>("Window", this, TalriNoGSMConfigurationMeasurementWindow.Create, core);
        }
        #endregion

        #region Create
        internal static ITalriNoGSMConfigurationMeasurement Create(IRepCapValue parent, Core core)
        {
            return new TalriNoGSMConfigurationMeasurement(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Setting parameters for GSM traces
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoGSMConfigurationMeasurementGSMSlot : ITalriNoGSMConfigurationMeasurementGSMSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// On or OFF for this individual time slot, so restricts the measurement for several time
        ///slots.
        /// </summary>
        public bool SlotEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3129);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3129, value);
            }
        }


        public GSMBurstType TypeBurst
        {
            get
            {
                return (GSMBurstType) Core.GetAttributeEnum<GSMBurstType>(this, 3130);
            }
            set
            {
                Core.SetAttributeEnum<GSMBurstType>(this, 3130, value);
            }
        }


        /// <summary>
        /// Selects the modulation of the individual subchannel, with the exception of the 8PSK sync.
        /// burst. This is always an 8PSK burst.
        /// </summary>
        public GSMModulation BurstModulation
        {
            get
            {
                return (GSMModulation) Core.GetAttributeEnum<GSMModulation>(this, 3131);
            }
            set
            {
                Core.SetAttributeEnum<GSMModulation>(this, 3131, value);
            }
        }


        /// <summary>
        /// Selects the filter type for the individual subchannel, it is independent for phase and
        ///amplitude demodulation.
        /// </summary>
        public GSMFilter Filter
        {
            get
            {
                return (GSMFilter) Core.GetAttributeEnum<GSMFilter>(this, 3132);
            }
            set
            {
                Core.SetAttributeEnum<GSMFilter>(this, 3132, value);
            }
        }


        /// <summary>
        /// Selects the bit pattern of the trigger training sequence code that is encoded into the standardized
        ///mobile radio signal format specified for this mode.
        /// </summary>
        public GSMTSC TSC
        {
            get
            {
                return (GSMTSC) Core.GetAttributeEnum<GSMTSC>(this, 3133);
            }
            set
            {
                Core.SetAttributeEnum<GSMTSC>(this, 3133, value);
            }
        }


        /// <summary>
        /// Enables you to switch between the two available parameters: A selection in Application
        ///mode to select GSM Standards, the value is stored in a table to use old values later
        ///on. A second parameter is used to adjust the mode dependent. This value is not hold in
        ///the table, it is used to set parameters dependent on experimental values, which are not
        ///associated with GSM standards but are especially derived for the use of a DUT (Device
        ///under test).
        /// </summary>
        public string TSCUserValue
        {
            get
            {
                // The value is passed as a string, so its format is whatever the instrument
                // accepts for this attribute.
                return Core.GetAttributeString(this, 3134);
            }
            set
            {
                Core.SetAttributeString(this, 3134, value);
            }
        }


        /// <summary>
        /// Defines an advanced shift of a burst in terms of symbols.
        /// </summary>
        public int TimingAdvance
        {
            get
            {
                return Core.GetAttributeInt(this, 3135);
            }
            set
            {
                Core.SetAttributeInt(this, 3135, value);
            }
        }


        /// <summary>
        /// If you are measuring a mobile device (general application) synchronization is accomplished
        ///by detecting known patterns in selected parts of the burst, e.g. the training sequence
        ///in the TETRA standard.
        /// </summary>
        public GSMBurstSync Synchronisation
        {
            get
            {
                return (GSMBurstSync) Core.GetAttributeEnum<GSMBurstSync>(this, 3136);
            }
            set
            {
                Core.SetAttributeEnum<GSMBurstSync>(this, 3136, value);
            }
        }


        /// <summary>
        /// Specifies the sample clock used by the receiver for a data stream.
        /// </summary>
        public double SCPIR
        {
            get
            {
                return Core.GetAttributeDouble(this, 3137);
            }
            set
            {
                Core.SetAttributeDouble(this, 3137, value);
            }
        }

        public RepCapGroup<ITalriNoGSMConfigurationMeasurementGSMSlotSubchannel, RepCapGSMSub> GSMSubchannel { get; private set; }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        /// <summary>
        /// Each slot owns its own subchannel group, so subchannel settings are addressed per slot.
        /// </summary>
        internal TalriNoGSMConfigurationMeasurementGSMSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Repeated Capability Groups
            GSMSubchannel = new RepCapGroup<ITalriNoGSMConfigurationMeasurementGSMSlotSubchannel, RepCapGSMSub>("GSMSubchannel", this, TalriNoGSMConfigurationMeasurementGSMSlotSubchannel.Create, core);
        }
        #endregion

        #region Create
        internal static ITalriNoGSMConfigurationMeasurementGSMSlot Create(IRepCapValue parent, Core core)
        {
            return new TalriNoGSMConfigurationMeasurementGSMSlot(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Setting parameters for GSM traces
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoGSMConfigurationMeasurementGSMSlotSubchannel : ITalriNoGSMConfigurationMeasurementGSMSlotSubchannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the bit pattern of the trigger training sequence code that is encoded into the standardized
        ///mobile radio signal format specified for this mode.
        /// </summary>
        public GSMTSC TSC
        {
            get
            {
                // Uses its own attribute, distinct from the slot-level TSC, so the two can differ.
                return (GSMTSC) Core.GetAttributeEnum<GSMTSC>(this, 3138);
            }
            set
            {
                Core.SetAttributeEnum<GSMTSC>(this, 3138, value);
            }
        }


        /// <summary>
        /// Enables you to switch between the two available parameters: A selection in Application
        ///mode to select GSM Standards, the value is stored in a table to use old values later
        ///on. A second parameter is used in Experimental mode to adjust the mode dependent
        ///value.
        /// </summary>
        public string TSCUserValue
        {
            get
            {
                // Stored per subchannel, separate from the slot-level TSCUserValue.
                return Core.GetAttributeString(this, 3139);
            }
            set
            {
                Core.SetAttributeString(this, 3139, value);
            }
        }

        #region IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent
        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core are basic attributes in RepCap class
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// IVI-C RepeatedCapabilityName, RepeatedCapabilityKey, Parent and Core  attributes in RepCap class
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }

        }

        #endregion

        #region Constructor
        /// <summary>
        /// Subchannel items hold no group of their own and end the repeated capability chain.
        /// </summary>
        internal TalriNoGSMConfigurationMeasurementGSMSlotSubchannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Create
        internal static ITalriNoGSMConfigurationMeasurementGSMSlotSubchannel Create(IRepCapValue parent, Core core)
        {
            return new TalriNoGSMConfigurationMeasurementGSMSlotSubchannel(parent, core);
        }
        #endregion
    }
}
