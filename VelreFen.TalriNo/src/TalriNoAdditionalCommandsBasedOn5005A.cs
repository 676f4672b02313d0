/*
 * Exposes real-time multi-standard analysis, external generator control with its source
 * calibration and internal tracking generator, and analog and digital baseband inputs as a tree of
 * repeated-capability objects that share one Core. Each setting property forwards its get or set
 * to Core under a fixed numeric attribute ID and passes the object itself, so Core can tell which
 * repeated-capability instance the call is for. Parents pass themselves and their Core to
 * children, either through cached single children made on first access or through RepCapGroup
 * collections named "Generator". A few convenience methods skip the attribute layer: they write or
 * query command text through Core.IO and then call Core.CheckStatus. Under simulation these
 * methods send nothing, and the query method returns fixed values.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Holds the real-time multi-standard settings for one repeated-capability instance;
    /// EditorBrowsableState.Never hides the class from editor completion, so callers normally work
    /// through its interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime: ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Fires attribute 1202 through SetAttributeEvent, which takes no value, so each call
        /// triggers the action again; no getter is offered because there is nothing to read back.
        /// </summary>
        public void RTMSMode()
        {
            Core.SetAttributeEvent(this, 1202);
        }
        
        /// <summary>
        /// Integer attribute 1203 for this instance; neither accessor checks the range, so any
        /// limits are enforced further down in Core or by the instrument.
        /// </summary>
        public int CaptureOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 1203);
            }
            set
            {
                Core.SetAttributeInt(this, 1203, value);
            }
        }
        
        /// <summary>
        /// Boolean attribute 1204; AnalysisLinePosition below is a separate attribute, so turning
        /// the line on or off does not change its stored position.
        /// </summary>
        public bool AnalysisLineEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1204);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1204, value);
            }
        }
        
        /// <summary>
        /// Double attribute 1205, read and written as-is with no unit conversion in this class.
        /// </summary>
        public double AnalysisLinePosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 1205);
            }
            set
            {
                Core.SetAttributeDouble(this, 1205, value);
            }
        }
        
        #region Convenience Members
        
        /// <summary>
        /// Returns the analysis interval as two numbers from one query, so start and stop come from
        /// the same instrument state instead of two separate reads.
        /// </summary>
        public void GetAnalysisInterval(out double start, out double stop)            
        {
            // Under simulation no I/O happens and the fixed pair 5.56 and 19.25 is returned, so
            // code under test always gets a start below the stop.
            if (Core.Simulating)
            {
                start = 5.56;
                stop = 19.25;
                return;
            }
            // Sends the query with a trailing newline and parses the comma-separated ASCII reply
            // into doubles; a reply of "1.5,3.25" gives the array {1.5, 3.25}.
            double[] values = Core.IO.QueryAsciiDoubleArray("CALC:RTMS:WIND:IVAL?\n", default(double?));
            // Checked before the outputs are assigned, so an instrument error raises an exception
            // and the caller never receives a half-read interval.
            Core.CheckStatus();
            // The reply must hold at least two numbers: the first becomes start and the second
            // becomes stop, and any further values are ignored.
            start = values[0];
            stop = values[1];
        }
        #endregion
        /// <summary>
        /// The repeated-capability name and key are set from outside after construction, most
        /// likely by the RepCapGroup that creates the instance; Name below returns RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Link to the owning node that Core walks to collect the repeated-capability path; the
        /// constructor sets it and it stays settable.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Internal, so instances come only from Create or from a parent inside the driver; the
        /// Core reference is shared with the parent, not copied.
        /// </summary>
        internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Matches the (parent, core) factory shape that RepCapGroup takes, as the external
        /// generator constructor below shows for its own children.
        /// </summary>
        internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime Create(IRepCapValue parent, Core core)
        {
            return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime(parent, core);
        }
    }
    
    
    /// <summary>
    /// Root of the external generator settings: it owns the source calibration and internal
    /// tracking generator children plus two Generator-keyed groups, and passes itself as their
    /// parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalGeneratorControl: ITalriNoExternalGeneratorControl, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cache for the SourceCalibration child; it stays null until the property is read for the
        /// first time.
        /// </summary>
        private ITalriNoExternalGeneratorControlSourceCalibration _talriNoExternalGeneratorControlSourceCalibration;
        
        public ITalriNoExternalGeneratorControlSourceCalibration SourceCalibration
        {
            get
            {
                // The ?? assignment builds the child on first access and returns the same object
                // afterward, with this as its parent so its attributes resolve under this
                // instance.
                return _talriNoExternalGeneratorControlSourceCalibration ?? (_talriNoExternalGeneratorControlSourceCalibration = new TalriNoExternalGeneratorControlSourceCalibration(this, Core));
            }
        }
        
        /// <summary>
        /// Cache for the InternalTrackingGenerator child, filled lazily in the same way as the
        /// source calibration cache.
        /// </summary>
        private ITalriNoExternalGeneratorControlInternalTrackingGenerator _talriNoExternalGeneratorControlInternalTrackingGenerator;
        
        public ITalriNoExternalGeneratorControlInternalTrackingGenerator InternalTrackingGenerator
        {
            get
            {
                return _talriNoExternalGeneratorControlInternalTrackingGenerator ?? (_talriNoExternalGeneratorControlInternalTrackingGenerator = new TalriNoExternalGeneratorControlInternalTrackingGenerator(this, Core));
            }
        }
        
        /// <summary>
        /// Double attribute 1206; the tracking generator's LevelOffset uses a different attribute,
        /// 1231, so the two offsets are set independently.
        /// </summary>
        public double LevelOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1206);
            }
            set
            {
                Core.SetAttributeDouble(this, 1206, value);
            }
        }
        
        public double ExternalGain
        {
            get
            {
                return Core.GetAttributeDouble(this, 1207);
            }
            set
            {
                Core.SetAttributeDouble(this, 1207, value);
            }
        }
        
        public bool PACorrectionEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1208);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1208, value);
            }
        }
        
        /// <summary>
        /// Boolean attribute 1209 for the whole external generator control; the Enabled of each
        /// measurement configuration is a separate attribute, 1210.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1209);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1209, value);
            }
        }
        
        /// <summary>
        /// Built once in the constructor; getting an item yields a MeasurementConfiguration whose
        /// parent is this object.
        /// </summary>
        public RepCapGroup<ITalriNoExternalGeneratorControlMeasurementConfiguration, RepCapGenerator> MeasurementConfiguration { get; }
        
        /// <summary>
        /// Also keyed by "Generator", so a given generator index appears in both this group and
        /// MeasurementConfiguration.
        /// </summary>
        public RepCapGroup<ITalriNoExternalGeneratorControlInterfaceConfiguration, RepCapGenerator> InterfaceConfiguration { get; }
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        internal TalriNoExternalGeneratorControl(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Both groups receive the shared Core and this as parent, plus the static Create of
            // the child class as factory, so every item they produce resolves its attributes
            // through this object.
            MeasurementConfiguration = new RepCapGroup<ITalriNoExternalGeneratorControlMeasurementConfiguration, RepCapGenerator>("Generator", this, TalriNoExternalGeneratorControlMeasurementConfiguration.Create, core);
            InterfaceConfiguration = new RepCapGroup<ITalriNoExternalGeneratorControlInterfaceConfiguration, RepCapGenerator>("Generator", this, TalriNoExternalGeneratorControlInterfaceConfiguration.Create, core);
        }
        
        internal static ITalriNoExternalGeneratorControl Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalGeneratorControl(parent, core);
        }
    }
    
    
    /// <summary>
    /// Per-generator measurement settings; each instance comes from the MeasurementConfiguration
    /// group and stands for one Generator key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalGeneratorControlMeasurementConfiguration: ITalriNoExternalGeneratorControlMeasurementConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1210);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1210, value);
            }
        }
        
        public double OutputFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 1211);
            }
            set
            {
                Core.SetAttributeDouble(this, 1211, value);
            }
        }
        
        /// <summary>
        /// Boolean attribute 1212, kept separate from OutputFrequency (1211); writing one accessor
        /// never writes the other.
        /// </summary>
        public bool OutputFrequencyCoupling
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1212);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1212, value);
            }
        }
        
        /// <summary>
        /// Integer attribute 1213, stored apart from FactorNumerator (1214); setting one leaves the
        /// other unchanged.
        /// </summary>
        public int FactorDenominator
        {
            get
            {
                return Core.GetAttributeInt(this, 1213);
            }
            set
            {
                Core.SetAttributeInt(this, 1213, value);
            }
        }
        
        public int FactorNumerator
        {
            get
            {
                return Core.GetAttributeInt(this, 1214);
            }
            set
            {
                Core.SetAttributeInt(this, 1214, value);
            }
        }
        
        public bool FrequencySweepState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1215);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1215, value);
            }
        }
        
        /// <summary>
        /// Attribute 1216; the tracking generator's FrequencyOffset is a different attribute, 1229.
        /// </summary>
        public double FrequencyOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1216);
            }
            set
            {
                Core.SetAttributeDouble(this, 1216, value);
            }
        }
        
        public double OutputPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 1217);
            }
            set
            {
                Core.SetAttributeDouble(this, 1217, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Made through Create by the RepCapGroup in TalriNoExternalGeneratorControl, which
        /// supplies that control as parent.
        /// </summary>
        internal TalriNoExternalGeneratorControlMeasurementConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoExternalGeneratorControlMeasurementConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalGeneratorControlMeasurementConfiguration(parent, core);
        }
    }
    
    
    /// <summary>
    /// Per-generator interface settings; together with attribute access it builds the
    /// generator-specific address command in SetIPAddress.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalGeneratorControlInterfaceConfiguration: ITalriNoExternalGeneratorControlInterfaceConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Recomputed on each read: collects the repeated-capability items on the parent chain of
        /// this object and returns the value of the one named "Generator", so a key of "2" gives
        /// "2".
        /// </summary>
        private string repCapGenerator { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Generator", true).Value; } }
        /// <summary>
        /// Enum attribute 1218 of type ExternalGeneratorInterfaceType; LinkType below is a
        /// different enum, ExtGenIntfType, stored under attribute 1220.
        /// </summary>
        public ExternalGeneratorInterfaceType InterfaceType
        {
            get
            {
                return Core.GetAttributeEnum<ExternalGeneratorInterfaceType>(this, 1218);
            }
            set
            {
                Core.SetAttributeEnum(this, 1218, value);
            }
        }
        
        /// <summary>
        /// Integer attribute 1219, passed to Core without a range check.
        /// </summary>
        public int IEEEAddress
        {
            get
            {
                return Core.GetAttributeInt(this, 1219);
            }
            set
            {
                Core.SetAttributeInt(this, 1219, value);
            }
        }
        
        public ExtGenIntfType LinkType
        {
            get
            {
                return Core.GetAttributeEnum<ExtGenIntfType>(this, 1220);
            }
            set
            {
                Core.SetAttributeEnum(this, 1220, value);
            }
        }
        
        /// <summary>
        /// String attribute 1221, passed unchanged to Core in both directions.
        /// </summary>
        public string Type
        {
            get
            {
                return Core.GetAttributeString(this, 1221);
            }
            set
            {
                Core.SetAttributeString(this, 1221, value);
            }
        }
        
        /// <summary>
        /// Enum attribute 1222 of type SourceIntExt.
        /// </summary>
        public SourceIntExt ReferenceOscillator
        {
            get
            {
                return Core.GetAttributeEnum<SourceIntExt>(this, 1222);
            }
            set
            {
                Core.SetAttributeEnum(this, 1222, value);
            }
        }
        
        #region Convenience Members
        
        /// <summary>
        /// Writes the address straight to the instrument instead of going through an attribute, and
        /// reads nothing back.
        /// </summary>
        public void SetIPAddress(string ipAddress)
        {
            // Under simulation the call returns without sending anything, so nothing is checked.
            if (!Core.Simulating)                   
                {
                    // The generator key is placed right after GEN, and the address sits inside
                    // single quotes with each quote doubled: key "1" and input a'b give
                    // "SYST:COMM:TCP:RDEV:GEN1:ADDR 'a''b'"; a null input is sent as ''.
                    Core.IO.Write("SYST:COMM:TCP:RDEV:GEN" + repCapGenerator + ":ADDR '" + (ipAddress ?? string.Empty).Replace("'", "''") + "'\n");
                    // Turns an instrument error raised by the write into an exception before the
                    // method returns.
                    Core.CheckStatus();
                }
        }
        #endregion
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        internal TalriNoExternalGeneratorControlInterfaceConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoExternalGeneratorControlInterfaceConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalGeneratorControlInterfaceConfiguration(parent, core);
        }
    }
    
    
    /// <summary>
    /// Source calibration settings for the external generator control; it is created lazily by the
    /// SourceCalibration property with that control as parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalGeneratorControlSourceCalibration: ITalriNoExternalGeneratorControlSourceCalibration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Boolean attribute 1223, read and written for this instance.
        /// </summary>
        public bool NormalizationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1223);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1223, value);
            }
        }
        
        /// <summary>
        /// Enum attribute 1224 of type CorrectionMethod; InitiateReferenceMeasurement takes a
        /// different enum, CorrectionAcquire, and does not read or write this attribute.
        /// </summary>
        public CorrectionMethod MeasurementType
        {
            get
            {
                return Core.GetAttributeEnum<CorrectionMethod>(this, 1224);
            }
            set
            {
                Core.SetAttributeEnum(this, 1224, value);
            }
        }
        
        /// <summary>
        /// Fires event attribute 1225 without a value.
        /// </summary>
        public void RestoreSettings()
        {
            Core.SetAttributeEvent(this, 1225);
        }
        
        #region Convenience Members
        
        /// <summary>
        /// Starts a reference measurement by writing a command directly; under simulation nothing
        /// is sent.
        /// </summary>
        public void InitiateReferenceMeasurement(CorrectionAcquire measurementType)
        {
            if (!Core.Simulating)
                {
                    // The enum value is used as the array index: 0 maps to "THR" and 1 to "OPEN".
                    // Any other value throws IndexOutOfRangeException before anything is written.
                    string[] valueToCommandMap = {"THR", "OPEN"};
                    // For value 1 the text sent is "CAL:TGEN OPEN" followed by a newline.
                    Core.IO.Write("CAL:TGEN " + valueToCommandMap[(int)measurementType] + "\n");
                    Core.CheckStatus();
                }
        }
        #endregion
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Gets the parent control and its Core; it keeps no state beyond the members shared by
        /// every node.
        /// </summary>
        internal TalriNoExternalGeneratorControlSourceCalibration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoExternalGeneratorControlSourceCalibration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalGeneratorControlSourceCalibration(parent, core);
        }
    }
    
    
    /// <summary>
    /// Internal tracking generator settings, created lazily by the InternalTrackingGenerator
    /// property; every member reads or writes its own attribute, from 1226 to 1235.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalGeneratorControlInternalTrackingGenerator: ITalriNoExternalGeneratorControlInternalTrackingGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool ExternalIQModulationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1226);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1226, value);
            }
        }
        
        public bool ExternalFMModulationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1227);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1227, value);
            }
        }
        
        /// <summary>
        /// Double attribute 1228, stored apart from ExternalFMModulationEnabled (1227); changing
        /// the deviation does not turn FM modulation on or off.
        /// </summary>
        public double ExternalFMDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1228);
            }
            set
            {
                Core.SetAttributeDouble(this, 1228, value);
            }
        }
        
        /// <summary>
        /// Attribute 1229; it does not share storage with the measurement configuration's
        /// FrequencyOffset (1216).
        /// </summary>
        public double FrequencyOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1229);
            }
            set
            {
                Core.SetAttributeDouble(this, 1229, value);
            }
        }
        
        public double OutputLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 1230);
            }
            set
            {
                Core.SetAttributeDouble(this, 1230, value);
            }
        }
        
        /// <summary>
        /// Attribute 1231; it does not share storage with the control-level LevelOffset (1206).
        /// </summary>
        public double LevelOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1231);
            }
            set
            {
                Core.SetAttributeDouble(this, 1231, value);
            }
        }
        
        public bool ExternalAMModulationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1232);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1232, value);
            }
        }
        
        /// <summary>
        /// Enum attribute 1233; PowerStart (1234) and PowerStop (1235) are separate, so this class
        /// does not check that start and stop are ordered.
        /// </summary>
        public PowerSweepMode PowerSweepMode
        {
            get
            {
                return Core.GetAttributeEnum<PowerSweepMode>(this, 1233);
            }
            set
            {
                Core.SetAttributeEnum(this, 1233, value);
            }
        }
        
        public double PowerStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 1234);
            }
            set
            {
                Core.SetAttributeDouble(this, 1234, value);
            }
        }
        
        public double PowerStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 1235);
            }
            set
            {
                Core.SetAttributeDouble(this, 1235, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        internal TalriNoExternalGeneratorControlInternalTrackingGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoExternalGeneratorControlInternalTrackingGenerator Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalGeneratorControlInternalTrackingGenerator(parent, core);
        }
    }
    
    
    /// <summary>
    /// Analog baseband input settings for one repeated-capability instance; every member maps to an
    /// attribute from 1236 to 1249, and there are no convenience methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAnalogBasebandInput: ITalriNoAnalogBasebandInput, IRepCapValue, IIviRepeatedCapabilityIdentification
    {        
        public BasebandInput Input
        {
            get
            {
                return Core.GetAttributeEnum<BasebandInput>(this, 1236);
            }
            set
            {
                Core.SetAttributeEnum(this, 1236, value);
            }
        }
        
        public BBSignalType CalibrationType
        {
            get
            {
                return Core.GetAttributeEnum<BBSignalType>(this, 1237);
            }
            set
            {
                Core.SetAttributeEnum(this, 1237, value);
            }
        }
        
        public bool BasebandInputBalanced
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1238);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1238, value);
            }
        }
        
        /// <summary>
        /// Enum attribute 1239 of type SignalPath.
        /// </summary>
        public SignalPath BasebandInputSignalPath
        {
            get
            {
                return Core.GetAttributeEnum<SignalPath>(this, 1239);
            }
            set
            {
                Core.SetAttributeEnum(this, 1239, value);
            }
        }
        
        /// <summary>
        /// Boolean attribute 1240, stored apart from BasebandFullscaleLevel (1241); writing the
        /// level leaves the mode unchanged.
        /// </summary>
        public bool BasebandFullscaleMode
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1240);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1240, value);
            }
        }
        
        public double BasebandFullscaleLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 1241);
            }
            set
            {
                Core.SetAttributeDouble(this, 1241, value);
            }
        }
        
        public FFTFormat FFTFormat
        {
            get
            {
                return Core.GetAttributeEnum<FFTFormat>(this, 1242);
            }
            set
            {
                Core.SetAttributeEnum(this, 1242, value);
            }
        }
        
        public bool HighAccuracyTimingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1243);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1243, value);
            }
        }
        
        public double BasebandIDCOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1244);
            }
            set
            {
                Core.SetAttributeDouble(this, 1244, value);
            }
        }
        
        public double BasebandQDCOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1245);
            }
            set
            {
                Core.SetAttributeDouble(this, 1245, value);
            }
        }
        
        /// <summary>
        /// Double attribute 1246; the pad type is a separate enum attribute, 1247.
        /// </summary>
        public double InputImpedance
        {
            get
            {
                return Core.GetAttributeDouble(this, 1246);
            }
            set
            {
                Core.SetAttributeDouble(this, 1246, value);
            }
        }
        
        public InputImpedancePad InputImpedancePadType
        {
            get
            {
                return Core.GetAttributeEnum<InputImpedancePad>(this, 1247);
            }
            set
            {
                Core.SetAttributeEnum(this, 1247, value);
            }
        }
        
        /// <summary>
        /// Integer attribute 1248, passed to Core without a range check.
        /// </summary>
        public int AttenuationIQInterface
        {
            get
            {
                return Core.GetAttributeInt(this, 1248);
            }
            set
            {
                Core.SetAttributeInt(this, 1248, value);
            }
        }
        
        public bool YIGFilterEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1249);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1249, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Gets parent and Core only; no child objects or groups are created.
        /// </summary>
        internal TalriNoAnalogBasebandInput(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoAnalogBasebandInput Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAnalogBasebandInput(parent, core);
        }
    }
    
    
    /// <summary>
    /// Digital baseband input settings; it mixes read-write attributes with two read-only string
    /// queries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDigitalBasebandInput: ITalriNoDigitalBasebandInput, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Double attribute 1250, stored apart from DigitalInputRangeAuto (1251); this class does
        /// not tie one to the other.
        /// </summary>
        public double Range
        {
            get
            {
                return Core.GetAttributeDouble(this, 1250);
            }
            set
            {
                Core.SetAttributeDouble(this, 1250, value);
            }
        }
        
        public bool DigitalInputRangeAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1251);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1251, value);
            }
        }
        
        /// <summary>
        /// Double attribute 1252; DigitalInputSampleRateAuto uses 1253, and setting a rate here
        /// does not change the auto flag in this code.
        /// </summary>
        public double SampleRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 1252);
            }
            set
            {
                Core.SetAttributeDouble(this, 1252, value);
            }
        }
        
        public bool DigitalInputSampleRateAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1253);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1253, value);
            }
        }
        
        /// <summary>
        /// Read-only, with no setter: each read fetches string attribute 1254 through Core and
        /// returns the text unparsed.
        /// </summary>
        public string QueryDigitalBasebandInputConfiguration
        {
            get
            {
                return Core.GetAttributeString(this, 1254);
            }
        }
        
        /// <summary>
        /// Also read-only: string attribute 1255 comes back through Core unparsed, while
        /// OutputState (1256) is the writable switch.
        /// </summary>
        public string OutputConfiguration
        {
            get
            {
                return Core.GetAttributeString(this, 1255);
            }
        }
        
        public bool OutputState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1256);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1256, value);
            }
        }
        
        public double TriggerLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 1257);
            }
            set
            {
                Core.SetAttributeDouble(this, 1257, value);
            }
        }
        
        /// <summary>
        /// Enum attribute 1258 of type InputUnit.
        /// </summary>
        public InputUnit DigitalBasebandInputUnit
        {
            get
            {
                return Core.GetAttributeEnum<InputUnit>(this, 1258);
            }
            set
            {
                Core.SetAttributeEnum(this, 1258, value);
            }
        }
        
        public bool CouplingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1259);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1259, value);
            }
        }
        
        /// <summary>
        /// Boolean attribute 1260, read and written for this instance.
        /// </summary>
        public bool DecimationFilter
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1260);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1260, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Gets the Core object for the driver</summary>
        internal Core Core { get; set; }
        
        /// <summary>Gets the name of the repeated capability instance</summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Stores the shared Core and parent; like the other nodes, Name stays tied to RepCapKey,
        /// which is set after construction.
        /// </summary>
        internal TalriNoDigitalBasebandInput(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory with the (parent, core) shape used for repeated-capability creation; it always
        /// returns a new instance.
        /// </summary>
        internal static ITalriNoDigitalBasebandInput Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDigitalBasebandInput(parent, core);
        }
    }
}
