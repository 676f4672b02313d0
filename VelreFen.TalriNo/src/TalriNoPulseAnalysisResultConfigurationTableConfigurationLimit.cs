/*
 * Gives access to switches and limit commands for a pulse analysis result table, grouped into
 * subgroup objects such as frequency, phase, power, timing and time sidelobe. The top-level limit
 * object creates each subgroup the first time it is read, passing itself as parent and handing on
 * its own Core, so the whole tree shares one Core and the rep-cap chain of any subgroup leads back
 * up through this object. Each boolean property calls Core.GetAttributeBoolean or
 * Core.SetAttributeBoolean with a fixed attribute number and the object itself, so the object's
 * place in the rep-cap tree travels with every read and write. Each limit method builds one text
 * command, writes it through Core.IO and then calls Core.CheckStatus, and does neither while
 * Core.Simulating is true.
 */
namespace VelreFen.TalriNo
{
    using System.ComponentModel;

    using IVINET.Internal;

    /// <summary>
    /// Root of the limit tree: it holds no limit settings of its own apart from the write-only
    /// AllEnabled switch, and otherwise hands out cached subgroup objects that all share this
    /// instance's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimit : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimit, IRepCapValue
    {
        /// <summary>
        /// Backing field for Frequency; it stays null until the property is first read and then
        /// keeps the same subgroup object for the life of this instance.
        /// </summary>
        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency;
        /// <summary>
        /// The ?? operator creates the subgroup only when the field is still null and stores it in
        /// the same expression, so repeated reads return one object whose Parent is this instance.
        /// The new object gets the Core held at creation time, so a later change to this.Core does
        /// not reach an already created child.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency Frequency { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency(this, Core)); } }

        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase;
        /// <summary>
        /// Same lazy pattern as Frequency: the phase subgroup is built on first read with this
        /// object as parent, then reused.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase Phase { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase(this, Core)); } }

        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower;
        /// <summary>
        /// Built on first read and cached; the power subgroup carries the largest set of per-result
        /// switches.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower Power { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower(this, Core)); } }

        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming;
        /// <summary>
        /// Returns the cached timing subgroup, creating it on first read with this object as parent
        /// and the current Core.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming Timing { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming(this, Core)); } }

        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe;
        /// <summary>
        /// The property name differs from the type and field names, but it is the getter for the
        /// sidelobe subgroup, created and cached the same way as the others.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe PulseResultTableTimeSidelobe { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe(this, Core)); } }

        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel;
        /// <summary>
        /// Lazy getter like the others: the object is created once, parented to this instance, and
        /// returned on every later read.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel PulseResultTableEnvelopeModel { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel(this, Core)); } }

        private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability;
        /// <summary>
        /// Lazy getter like the others: the object is created once, parented to this instance, and
        /// returned on every later read.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability PulseResultTableStability { get { return _talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability(this, Core)); } }

        /// <summary>
        /// Write-only switch: there is no getter, so a caller cannot read back the state last
        /// written. Setting it passes attribute 2520 and this object to Core, which receives the
        /// object as context for the write.
        /// </summary>
        public bool AllEnabled {
            set {
                Core.SetAttributeBoolean(this, 2520, value);
            }
        }

        /// <summary>
        /// Not assigned by the constructor, so it stays null until the code that places this object
        /// in the rep-cap tree sets it.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Also left null by the constructor; Name below returns whatever is stored here.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Set by the constructor to the object that created this one; lazy getters in this file
        /// pass this, so every subgroup points back to the limit root.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared driver core; every attribute read or write and every command written by this tree
        /// goes through it, so it has to be set before any member other than the rep-cap properties
        /// is used.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Read-only alias for RepCapKey, so it is null while RepCapKey is unset.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores only the core and the parent; rep-cap name and key are left for the caller to
        /// assign, and neither argument is checked for null.
        /// </summary>
        internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimit(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory that returns a new instance typed as the interface; it does not cache, so
        /// each call gives a separate object.
        /// </summary>
        internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimit Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimit(parent, core);
        }
    }

    /// <summary>
    /// Frequency subgroup: one write-only AllEnabled switch, several readable and writable switches
    /// that each map to their own attribute number, and a command method that sets low and upper
    /// limits for one frequency parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency, IRepCapValue
    {

        /// <summary>
        /// Write-only like the root's AllEnabled, but with its own attribute number, so it writes a
        /// separate attribute from the per-result switches below.
        /// </summary>
        public bool AllEnabled {
            set {
                Core.SetAttributeBoolean(this, 2521, value);
            }
        }

        /// <summary>
        /// Each get reads and each set writes attribute 2522 for this object; a get asks Core for
        /// the value rather than returning a cached field, so it reflects whatever Core reports at
        /// that moment.
        /// </summary>
        public bool PointEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2522);
            }
            set {
                Core.SetAttributeBoolean(this, 2522, value);
            }
        }
        /// <summary>
        /// Follows the same get/set pattern with its own attribute number; a property's get and set
        /// use the same number.
        /// </summary>
        public bool PPFREnabled {
            get {
                return Core.GetAttributeBoolean(this, 2523);
            }
            set {
                Core.SetAttributeBoolean(this, 2523, value);
            }
        }
        public bool ErrorRMSEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2524);
            }
            set {
                Core.SetAttributeBoolean(this, 2524, value);
            }
        }
        public bool ErrorPeakEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2525);
            }
            set {
                Core.SetAttributeBoolean(this, 2525, value);
            }
        }
        public bool DeviationEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2526);
            }
            set {
                Core.SetAttributeBoolean(this, 2526, value);
            }
        }
        public bool ChipRateEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2527);
            }
            set {
                Core.SetAttributeBoolean(this, 2527, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency(parent, core);
        }
        /// <summary>
        /// Reads the rep-cap item named "Window" collected for this object from Core.RepCapManager
        /// and returns its Value string; it is evaluated on every access and depends on the parent
        /// chain being set.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }



        /// <summary>
        /// Sends one limit command for a single frequency parameter in the given window. The window
        /// number is taken from the argument and written as is, and the limits are sent in the
        /// order low then upper.
        /// </summary>
        public void ResultTableFrequencyLimits(int window, PulseParameterFrequency parameter, double lowLimit, double upperLimit)
        {
            // When Core reports that it is simulating, the whole body is skipped: no text is
            // written, no status is checked, and the call returns without error.
            if (!Core.Simulating)
            {
                // Converts the enum value to the command token through the frequency parameter
                // mapping kept on Core.Ex; this token fills the fourth field of the command.
                string parameterParamBuf = Core.Ex.talrino_rngPulseParameterFrequency.GetCmdString(parameter);
                Core.IO.Write(string.Format("CALC{0}:TABL:FREQ:{1}:LIM {2},{3}\n", window, parameterParamBuf, RsDrvFormat.ToDoubleString(lowLimit), RsDrvFormat.ToDoubleString(upperLimit)));
                // Runs straight after the write, so any status it reports belongs to this limit
                // command and not to a later call.
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Phase subgroup: same layout as the frequency subgroup, with one write-only switch, readable
    /// and writable per-result switches, and a limit command using the PHAS keyword.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase, IRepCapValue
    {

        /// <summary>
        /// Write-only; setting it writes attribute 2528 for this object through Core and cannot be
        /// read back here.
        /// </summary>
        public bool AllEnabled {
            set {
                Core.SetAttributeBoolean(this, 2528, value);
            }
        }

        /// <summary>
        /// Each phase switch reads and writes one attribute number through Core, with the same
        /// number in get and set.
        /// </summary>
        public bool PointEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2529);
            }
            set {
                Core.SetAttributeBoolean(this, 2529, value);
            }
        }
        public bool PPFREnabled {
            get {
                return Core.GetAttributeBoolean(this, 2530);
            }
            set {
                Core.SetAttributeBoolean(this, 2530, value);
            }
        }
        public bool ErrorRMSEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2531);
            }
            set {
                Core.SetAttributeBoolean(this, 2531, value);
            }
        }
        public bool ErrorPeakEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2532);
            }
            set {
                Core.SetAttributeBoolean(this, 2532, value);
            }
        }
        public bool DeviationEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2533);
            }
            set {
                Core.SetAttributeBoolean(this, 2533, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase(parent, core);
        }
        /// <summary>
        /// Returns the Value of the "Window" rep-cap item found for this object by
        /// Core.RepCapManager, looked up again on every read.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }



        /// <summary>
        /// Sends the low and upper limits for one phase parameter in the given window; it writes
        /// nothing while Core is simulating.
        /// </summary>
        public void ResultTablePhaseLimits(int window, PulseParameterPhase parameter, double lowLimit, double upperLimit)
        {
            if (!Core.Simulating)
            {
                // Translates the phase parameter into its command token using the phase mapping on
                // Core.Ex.
                string parameterParamBuf = Core.Ex.talrino_rngPulseParameterPhase.GetCmdString(parameter);
                // For window 1 the command begins "CALC1:TABL:PHAS:", then the token, ":LIM " and
                // the two limits in low, upper order, ended by a newline.
                Core.IO.Write(string.Format("CALC{0}:TABL:PHAS:{1}:LIM {2},{3}\n", window, parameterParamBuf, RsDrvFormat.ToDoubleString(lowLimit), RsDrvFormat.ToDoubleString(upperLimit)));
                // Status is checked only after a real write, never in simulation.
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Power subgroup: the largest set of per-result switches, each tied to one attribute number
    /// from 2535 to 2554, plus a write-only AllEnabled and a limit command using the POW keyword.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower, IRepCapValue
    {

        /// <summary>
        /// Write-only; sets attribute 2534 for this object and gives no getter.
        /// </summary>
        public bool AllEnabled {
            set {
                Core.SetAttributeBoolean(this, 2534, value);
            }
        }

        /// <summary>
        /// Reads and writes attribute 2535 through Core; the following switches follow the same
        /// pattern, each with the next attribute number.
        /// </summary>
        public bool TopEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2535);
            }
            set {
                Core.SetAttributeBoolean(this, 2535, value);
            }
        }
        public bool BaseEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2536);
            }
            set {
                Core.SetAttributeBoolean(this, 2536, value);
            }
        }
        public bool AmplitudeEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2537);
            }
            set {
                Core.SetAttributeBoolean(this, 2537, value);
            }
        }
        public bool OnEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2538);
            }
            set {
                Core.SetAttributeBoolean(this, 2538, value);
            }
        }
        public bool AverageEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2539);
            }
            set {
                Core.SetAttributeBoolean(this, 2539, value);
            }
        }
        public bool MinEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2540);
            }
            set {
                Core.SetAttributeBoolean(this, 2540, value);
            }
        }
        public bool MaxEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2541);
            }
            set {
                Core.SetAttributeBoolean(this, 2541, value);
            }
        }
        public bool PowerOnEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2542);
            }
            set {
                Core.SetAttributeBoolean(this, 2542, value);
            }
        }
        public bool PowerAverageEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2543);
            }
            set {
                Core.SetAttributeBoolean(this, 2543, value);
            }
        }
        public bool PowerMinEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2544);
            }
            set {
                Core.SetAttributeBoolean(this, 2544, value);
            }
        }
        public bool ADREnabled {
            get {
                return Core.GetAttributeBoolean(this, 2545);
            }
            set {
                Core.SetAttributeBoolean(this, 2545, value);
            }
        }
        /// <summary>
        /// Its own attribute number, separate from ADREnabled, so the two can be set independently.
        /// </summary>
        public bool ADDBEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2546);
            }
            set {
                Core.SetAttributeBoolean(this, 2546, value);
            }
        }
        public bool RPEREnabled {
            get {
                return Core.GetAttributeBoolean(this, 2547);
            }
            set {
                Core.SetAttributeBoolean(this, 2547, value);
            }
        }
        public bool RPDBEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2548);
            }
            set {
                Core.SetAttributeBoolean(this, 2548, value);
            }
        }
        public bool OVEREnabled {
            get {
                return Core.GetAttributeBoolean(this, 2549);
            }
            set {
                Core.SetAttributeBoolean(this, 2549, value);
            }
        }
        /// <summary>
        /// Separate from OVEREnabled with its own attribute number, so both can be on, off, or
        /// mixed.
        /// </summary>
        public bool OVERDBEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2550);
            }
            set {
                Core.SetAttributeBoolean(this, 2550, value);
            }
        }
        public bool PowerEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2551);
            }
            set {
                Core.SetAttributeBoolean(this, 2551, value);
            }
        }
        public bool PPREnabled {
            get {
                return Core.GetAttributeBoolean(this, 2552);
            }
            set {
                Core.SetAttributeBoolean(this, 2552, value);
            }
        }
        public bool AmplitudeIEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2553);
            }
            set {
                Core.SetAttributeBoolean(this, 2553, value);
            }
        }
        /// <summary>
        /// Last switch of this subgroup; the attribute numbers of the power switches run in the
        /// same order as the properties are declared.
        /// </summary>
        public bool AmplitudeQEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2554);
            }
            set {
                Core.SetAttributeBoolean(this, 2554, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower(parent, core);
        }
        /// <summary>
        /// Looks up the "Window" rep-cap item for this object through Core.RepCapManager and
        /// returns its string value on every read.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }



        /// <summary>
        /// Sends one power limit command for the given window and parameter, low limit first, upper
        /// limit second.
        /// </summary>
        public void ResultTablePowerLimits(int window, PulseParameterPower parameter, double lowLimit, double upperLimit)
        {
            if (!Core.Simulating)
            {
                // The token comes from the talrino_rngPulseParameterPowerTrend mapping on Core.Ex,
                // which converts the PulseParameterPower argument.
                string parameterParamBuf = Core.Ex.talrino_rngPulseParameterPowerTrend.GetCmdString(parameter);
                // With window 3 the text starts "CALC3:TABL:POW:", followed by the token, ":LIM ",
                // the two formatted limits separated by a comma, and a newline.
                Core.IO.Write(string.Format("CALC{0}:TABL:POW:{1}:LIM {2},{3}\n", window, parameterParamBuf, RsDrvFormat.ToDoubleString(lowLimit), RsDrvFormat.ToDoubleString(upperLimit)));
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Timing subgroup: a write-only AllEnabled, ten readable and writable timing switches on
    /// attributes 2556 to 2565, and a limit command using the TIM keyword.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming, IRepCapValue
    {

        /// <summary>
        /// Write-only; setting it writes attribute 2555 for this object through Core.
        /// </summary>
        public bool AllEnabled {
            set {
                Core.SetAttributeBoolean(this, 2555, value);
            }
        }

        /// <summary>
        /// Get and set both go through Core with attribute 2556, so the value is not kept in this
        /// object; the other timing switches work the same way.
        /// </summary>
        public bool TimeStampEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2556);
            }
            set {
                Core.SetAttributeBoolean(this, 2556, value);
            }
        }
        public bool SettlingTimeEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2557);
            }
            set {
                Core.SetAttributeBoolean(this, 2557, value);
            }
        }
        public bool RiseEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2558);
            }
            set {
                Core.SetAttributeBoolean(this, 2558, value);
            }
        }
        public bool FallEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2559);
            }
            set {
                Core.SetAttributeBoolean(this, 2559, value);
            }
        }
        public bool PulseWidthEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2560);
            }
            set {
                Core.SetAttributeBoolean(this, 2560, value);
            }
        }
        public bool OffEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2561);
            }
            set {
                Core.SetAttributeBoolean(this, 2561, value);
            }
        }
        /// <summary>
        /// Uses attribute 2562, while DulyCycleEnabled below uses 2563, so each has its own
        /// setting.
        /// </summary>
        public bool DulyRatioEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2562);
            }
            set {
                Core.SetAttributeBoolean(this, 2562, value);
            }
        }
        public bool DulyCycleEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2563);
            }
            set {
                Core.SetAttributeBoolean(this, 2563, value);
            }
        }
        public bool PRIEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2564);
            }
            set {
                Core.SetAttributeBoolean(this, 2564, value);
            }
        }
        public bool PRFEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2565);
            }
            set {
                Core.SetAttributeBoolean(this, 2565, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming(parent, core);
        }
        /// <summary>
        /// Returns the Value of the "Window" rep-cap item collected for this object, fetched again
        /// from Core.RepCapManager on each access.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }



        /// <summary>
        /// Writes the low and upper limits for one timing parameter in the given window, unless
        /// Core is simulating.
        /// </summary>
        public void ResultTableTimingLimits(int window, PulseParameterTiming parameter, double lowLimit, double upperLimit)
        {
            if (!Core.Simulating)
            {
                // Maps the timing parameter to its command token through the timing mapping on
                // Core.Ex.
                string parameterParamBuf = Core.Ex.talrino_rngPulseParameterTiming.GetCmdString(parameter);
                Core.IO.Write(string.Format("CALC{0}:TABL:TIM:{1}:LIM {2},{3}\n", window, parameterParamBuf, RsDrvFormat.ToDoubleString(lowLimit), RsDrvFormat.ToDoubleString(upperLimit)));
                // Checks status right after the write, so status from this command is reported by
                // this call.
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Time-sidelobe subgroup, returned by the root's PulseResultTableTimeSidelobe property: a
    /// write-only AllEnabled, ten switches on attributes 2567 to 2576, and a limit command using
    /// the TSID keyword.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe, IRepCapValue
    {

        /// <summary>
        /// Write-only; writes attribute 2566 for this object through Core and has no getter.
        /// </summary>
        public bool AllEnabled {
            set {
                Core.SetAttributeBoolean(this, 2566, value);
            }
        }

        /// <summary>
        /// Reads and writes attribute 2567 through Core; the sidelobe switches below each use the
        /// next number.
        /// </summary>
        public bool PeakToSidelobeLevelEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2567);
            }
            set {
                Core.SetAttributeBoolean(this, 2567, value);
            }
        }
        public bool IntegratedSidelobeLevelEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2568);
            }
            set {
                Core.SetAttributeBoolean(this, 2568, value);
            }
        }
        /// <summary>
        /// Reads and writes attribute 2569 through Core, with the same number in get and set.
        /// </summary>
        public bool Mainlobe3dBWidthEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2569);
            }
            set {
                Core.SetAttributeBoolean(this, 2569, value);
            }
        }
        public bool SidelobeDelayEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2570);
            }
            set {
                Core.SetAttributeBoolean(this, 2570, value);
            }
        }
        public bool CompressionRatioEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2571);
            }
            set {
                Core.SetAttributeBoolean(this, 2571, value);
            }
        }
        public bool IntegratedMainlobePowerEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2572);
            }
            set {
                Core.SetAttributeBoolean(this, 2572, value);
            }
        }
        public bool AverageMainlobePowerEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2573);
            }
            set {
                Core.SetAttributeBoolean(this, 2573, value);
            }
        }
        public bool PeakCorrelationEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2574);
            }
            set {
                Core.SetAttributeBoolean(this, 2574, value);
            }
        }
        public bool MainlobePhaseEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2575);
            }
            set {
                Core.SetAttributeBoolean(this, 2575, value);
            }
        }
        public bool MainlobeFrequencyEnabled {
            get {
                return Core.GetAttributeBoolean(this, 2576);
            }
            set {
                Core.SetAttributeBoolean(this, 2576, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe(parent, core);
        }
        /// <summary>
        /// Returns the "Window" rep-cap item's Value as collected for this object by
        /// Core.RepCapManager, with no caching.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }



        /// <summary>
        /// Sends low and upper limits for one time-sidelobe parameter in the given window; while
        /// Core is simulating nothing is written or checked.
        /// </summary>
        public void ResultTableTimeSidelobeLimits(int window, PulseParameterTimeSidelobe parameter, double lowLimit, double upperLimit)
        {
            if (!Core.Simulating)
            {
                // The mapping used here is TalriNo_rngPulseParameterTimeSidelobe on Core.Ex, which
                // turns the enum value into the command token.
                string parameterParamBuf = Core.Ex.TalriNo_rngPulseParameterTimeSidelobe.GetCmdString(parameter);
                // With window 1 the text is "CALC1:TABL:TSID:" followed by the token, ":LIM ", the
                // low and upper limits joined by a comma, and a newline.
                Core.IO.Write(string.Format("CALC{0}:TABL:TSID:{1}:LIM {2},{3}\n", window, parameterParamBuf, RsDrvFormat.ToDoubleString(lowLimit), RsDrvFormat.ToDoubleString(upperLimit)));
                // Status is checked after the write, in the same way as the other limit methods,
                // so status from this command is reported here.
                Core.CheckStatus();
            }
        }
    }
}
