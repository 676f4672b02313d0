/*
 * Models the receiver mode of the instrument as a three-level tree. The mode node lazily creates a
 * configuration node, and the configuration builds a group of marker nodes in its constructor.
 * Configuration settings are pass-throughs to Core's typed get and set helpers, each keyed by this
 * node and a fixed number. Two actions write instrument commands directly and then check status,
 * and both do nothing while Core is simulating. A marker finds its own index by asking the
 * RepCapManager for the "Marker" item collected for it, and puts that value into its command
 * string.
 */
namespace VelreFen.PelleRix
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Represents the receiver mode of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixReceiverMode : IPelleRixReceiverMode
    {
        #region Private fields
        private IPelleRixReceiverModeConfiguration _pelleRixReceiverModeConfiguration;
        #endregion

        #region Internal constructors
        internal PelleRixReceiverMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixReceiverMode Create(IRepCapValue parent, Core core)
        {
            return new PelleRixReceiverMode(parent, core);
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Created on first read with this mode as parent, then reused for every later read.
        /// </summary>
        public IPelleRixReceiverModeConfiguration Configuration
        {
            get { return _pelleRixReceiverModeConfiguration ?? (_pelleRixReceiverModeConfiguration = new PelleRixReceiverModeConfiguration(this, Core)); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }

    /// <summary>
    /// Represents the receiver mode configuration of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixReceiverModeConfiguration : IPelleRixReceiverModeConfiguration
    {
        #region Internal constructors
        internal PelleRixReceiverModeConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The marker group is built once here with "Marker" as its repeated capability name;
            // each marker item is made through PelleRixReceiverModeConfigurationMarker.Create with
            // this configuration as its parent.
            Marker = new RepCapGroup<IPelleRixReceiverModeConfigurationMarker, RepCapMarker>("Marker", this, PelleRixReceiverModeConfigurationMarker.Create, core);
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixReceiverModeConfiguration Create(IRepCapValue parent, Core core)
        {
            return new PelleRixReceiverModeConfiguration(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Sends the reset command and then checks instrument status; in simulation the call
        /// returns without doing anything.
        /// </summary>
        public void ResetMaxholdInformation()
        {
            if (Core.Simulating == false)
            {
                Core.IO.Write("DISP:BARG:PHOL:RES");
                Core.CheckStatus();
            }
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The scan range, scale, trace style and bandwidth settings each forward this node and a
        /// fixed number to the Core helper for their type.
        /// </summary>
        public double ScanRangeStart { get { return Core.GetAttributeDouble(this, 288); } set { Core.SetAttributeDouble(this, 288, value); } }
        public double ScanRangeStop { get { return Core.GetAttributeDouble(this, 289); } set { Core.SetAttributeDouble(this, 289, value); } }
        public double ScanRangeStepSize { get { return Core.GetAttributeDouble(this, 290); } set { Core.SetAttributeDouble(this, 290, value); } }
        public FreqScale FrequencyScale { get { return Core.GetAttributeEnum<FreqScale>(this, 291); } set { Core.SetAttributeEnum(this, 291, value); } }
        public TraceStyle TraceStyle { get { return Core.GetAttributeEnum<TraceStyle>(this, 292); } set { Core.SetAttributeEnum(this, 292, value); } }
        /// <summary>
        /// CISPRBandwidthAuto and CISPRBandwidth are separate attributes, and this class does not
        /// link them to each other.
        /// </summary>
        public bool CISPRBandwidthAuto { get { return Core.GetAttributeBoolean(this, 293); } set { Core.SetAttributeBoolean(this, 293, value); } }
        public double CISPRBandwidth { get { return Core.GetAttributeDouble(this, 294); } set { Core.SetAttributeDouble(this, 294, value); } }
        /// <summary>
        /// Get-only and assigned once in the constructor, so the group instance never changes for
        /// this configuration.
        /// </summary>
        public RepCapGroup<IPelleRixReceiverModeConfigurationMarker, RepCapMarker> Marker { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }

    /// <summary>
    /// Represents the marker configuration of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixReceiverModeConfigurationMarker : IPelleRixReceiverModeConfigurationMarker
    {
        #region Internal constructors
        internal PelleRixReceiverModeConfigurationMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixReceiverModeConfigurationMarker Create(IRepCapValue parent, Core core)
        {
            return new PelleRixReceiverModeConfigurationMarker(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Builds the command from this marker's own index. For example, if the collected Marker
        /// value is "2", it writes CALC:MARK2:FUNC:FIX and then checks status; the whole call is
        /// skipped in simulation.
        /// </summary>
        public void SynchronizeBargraphFrequencyToMarker()
        {
            if (Core.Simulating == false)
            {
                Core.IO.Write("CALC:MARK" + repCapMarker + ":FUNC:FIX");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Unlike the method above, this goes through Core.SetAttributeEvent with a fixed number
        /// rather than writing a command itself.
        /// </summary>
        public void SynchronizeBargraphFrequencyToSpecifiedMarker()
        {
            Core.SetAttributeEvent(this, 295);
        }
        #endregion

        #region Private properties
        /// <summary>
        /// Looked up again on every read rather than cached: it takes the Value of the item named
        /// "Marker" among those the RepCapManager collects for this node.
        /// </summary>
        private string repCapMarker { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; } }
        #endregion

        #region Public properties
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }
}
