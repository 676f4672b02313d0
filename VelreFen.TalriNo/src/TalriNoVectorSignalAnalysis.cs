/*
 * Exposes a vector signal analysis section of an instrument driver as a tree of objects, each of
 * which forwards property reads and writes to a Core object by numeric attribute ID and passes
 * itself so Core knows which node is addressed. The top object lazily builds a configuration node
 * and an analysis node. The configuration node lazily builds its own child sections and eagerly
 * builds a group of per-window amplitude and scaling objects. Each node hands its own Core and
 * itself, as parent, to the children it creates, and the static Create methods give factories with
 * one shared signature for repeated-capability groups. A few methods write command strings
 * straight to Core.IO after an option check, skip the instrument when Core.Simulating is true, and
 * then call Core.CheckStatus.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysis type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysis : ITalriNoVectorSignalAnalysis, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Data

        /// <summary>
        /// Cache for the configuration node: null until Configuration is first read, after which it
        /// holds the one instance that every later read returns.
        /// </summary>
        private ITalriNoVectorSignalAnalysisConfiguration _talriNoVectorSignalAnalysisConfiguration;
        /// <summary>
        /// Cache for the analysis node, filled on the first read of Analysis and reused afterwards.
        /// </summary>
        private ITalriNoVectorSignalAnalysisAnalysis _talriNoVectorSignalAnalysisAnalysis;
        #endregion

        #region Public Properties

        public ITalriNoVectorSignalAnalysisConfiguration Configuration
        {
            get
            {
                // The null-coalescing assignment builds the child only on first access, passing
                // this as its parent and the current Core, and stores it, so later reads return
                // the same object with the same parent chain instead of a fresh one.
                return _talriNoVectorSignalAnalysisConfiguration ?? (_talriNoVectorSignalAnalysisConfiguration = new TalriNoVectorSignalAnalysisConfiguration(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisAnalysis Analysis
        {
            get
            {
                // Same lazy pattern as Configuration: the analysis node is created once, with this
                // object as its parent for attribute addressing.
                return _talriNoVectorSignalAnalysisAnalysis ?? (_talriNoVectorSignalAnalysisAnalysis = new TalriNoVectorSignalAnalysisAnalysis(this, Core));
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the Spectrum Analyzer to VSA Mode
        /// </summary>
        public void VSAMode()
        {
            // Triggers an event attribute rather than writing a value: Core is asked to fire
            // attribute 4731 for this node, with no argument and no result.
            Core.SetAttributeEvent(this, 4731);
        }

        #endregion

        #region Public Attributes

        /// <summary>
        /// Write-only property: there is no getter, so a factory-default choice can be sent through
        /// Core as an enum attribute but never read back through this object.
        /// </summary>
        public VSAFactoryDefaults FactoryDefaults
        {
            set
            {
                Core.SetAttributeEnum(this, 4732, value);
            }
        }

        /// <summary>
        /// Switches coupling for the active screen.
        /// </summary>
        public bool VSAScreenCoupling
        {
            get
            {
                // Each read goes through Core with this node as the addressed capability; no value
                // is cached in this object, so two reads can differ if the attribute changes in
                // between.
                return Core.GetAttributeBoolean(this, 4733);
            }
            set
            {
                // The setter writes the same attribute ID the getter reads, so a set followed by a
                // get addresses one attribute.
                Core.SetAttributeBoolean(this, 4733, value);
            }
        }

        #endregion

        #region Internal Data

        /// <summary>
        /// Identification strings for repeated-capability addressing; nothing in this class assigns
        /// them, so they hold whatever the creating code or group sets.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        /// <summary>
        /// Link to the owning node or driver instance, filled by the constructor so that each node
        /// in the tree knows its owner.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        /// <summary>
        /// Attribute engine handed down from the parent; every attribute property and method in
        /// this class calls through it, so a null Core makes any of them throw
        /// NullReferenceException.
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                // Name simply reports RepCapKey, so it is null until RepCapKey is assigned.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned first; the following line sets Parent through the IRepCapValue
            // interface, which resolves to the public Parent auto-property above.
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Static factory whose signature matches what a repeated-capability group takes, so
            // this type can be built by a group as well as by a direct constructor call.
            return new TalriNoVectorSignalAnalysis(parent, core);
        }
    }
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysisConfiguration type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfiguration : ITalriNoVectorSignalAnalysisConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Data

        /// <summary>
        /// One cache per child section; each field stays null until its property is first read, and
        /// then holds the single instance for this configuration node.
        /// </summary>
        private ITalriNoVectorSignalAnalysisConfigurationDigitalStandard _talriNoVectorSignalAnalysisConfigurationDigitalStandard;
        private ITalriNoVectorSignalAnalysisConfigurationSignalDescription _talriNoVectorSignalAnalysisConfigurationSignalDescription;
        private ITalriNoVectorSignalAnalysisConfigurationSignalCapture _talriNoVectorSignalAnalysisConfigurationSignalCapture;
        private ITalriNoVectorSignalAnalysisConfigurationBurstAndPattern _talriNoVectorSignalAnalysisConfigurationBurstAndPattern;
        private ITalriNoVectorSignalAnalysisConfigurationResultRange _talriNoVectorSignalAnalysisConfigurationResultRange;
        private ITalriNoVectorSignalAnalysisConfigurationDemodulation _talriNoVectorSignalAnalysisConfigurationDemodulation;
        private ITalriNoVectorSignalAnalysisConfigurationMeasurementFilter _talriNoVectorSignalAnalysisConfigurationMeasurementFilter;
        private ITalriNoVectorSignalAnalysisConfigurationEvaluationRange _talriNoVectorSignalAnalysisConfigurationEvaluationRange;
        private ITalriNoVectorSignalAnalysisConfigurationLayout _talriNoVectorSignalAnalysisConfigurationLayout;
        private ITalriNoVectorSignalAnalysisConfigurationIQ _talriNoVectorSignalAnalysisConfigurationIQ;
        #endregion

        #region Public Properties

        public ITalriNoVectorSignalAnalysisConfigurationDigitalStandard DigitalStandard
        {
            get
            {
                // Like each getter below, builds the child once with this node as parent and the
                // same Core, and returns the stored instance on every later read.
                return _talriNoVectorSignalAnalysisConfigurationDigitalStandard ?? (_talriNoVectorSignalAnalysisConfigurationDigitalStandard = new TalriNoVectorSignalAnalysisConfigurationDigitalStandard(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationSignalDescription SignalDescription
        {
            get
            {
                // Lazily builds the signal description section, which in turn lazily builds its
                // own modulation, structure and known-data children.
                return _talriNoVectorSignalAnalysisConfigurationSignalDescription ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescription = new TalriNoVectorSignalAnalysisConfigurationSignalDescription(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationSignalCapture SignalCapture
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationSignalCapture ?? (_talriNoVectorSignalAnalysisConfigurationSignalCapture = new TalriNoVectorSignalAnalysisConfigurationSignalCapture(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationBurstAndPattern BurstAndPattern
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationBurstAndPattern ?? (_talriNoVectorSignalAnalysisConfigurationBurstAndPattern = new TalriNoVectorSignalAnalysisConfigurationBurstAndPattern(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationResultRange ResultRange
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationResultRange ?? (_talriNoVectorSignalAnalysisConfigurationResultRange = new TalriNoVectorSignalAnalysisConfigurationResultRange(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationDemodulation Demodulation
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationDemodulation ?? (_talriNoVectorSignalAnalysisConfigurationDemodulation = new TalriNoVectorSignalAnalysisConfigurationDemodulation(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationMeasurementFilter MeasurementFilter
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationMeasurementFilter ?? (_talriNoVectorSignalAnalysisConfigurationMeasurementFilter = new TalriNoVectorSignalAnalysisConfigurationMeasurementFilter(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationEvaluationRange EvaluationRange
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationEvaluationRange ?? (_talriNoVectorSignalAnalysisConfigurationEvaluationRange = new TalriNoVectorSignalAnalysisConfigurationEvaluationRange(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationLayout Layout
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationLayout ?? (_talriNoVectorSignalAnalysisConfigurationLayout = new TalriNoVectorSignalAnalysisConfigurationLayout(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationIQ IQ
        {
            get
            {
                return _talriNoVectorSignalAnalysisConfigurationIQ ?? (_talriNoVectorSignalAnalysisConfigurationIQ = new TalriNoVectorSignalAnalysisConfigurationIQ(this, Core));
            }
        }
        /// <summary>
        /// Get-only auto-property assigned once in the constructor, so, unlike the lazily built
        /// sections above, it exists as soon as the configuration node does.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling, RepCapWindow> AmplitudeAndScaling { get; }

        #endregion

        #region Internal Data

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysisConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned before the group is built, although the group receives the core
            // argument directly rather than reading this property.
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
            // The group is named Window, uses this node as parent, and is given the Create method
            // of the amplitude and scaling class as the factory for its window entries, together
            // with the same core.
            AmplitudeAndScaling = new IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling, RepCapWindow>("Window", this, TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling.Create, core);
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysisConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the shared repeated-capability signature, returning a new configuration
            // node each call; caching happens only in the parent's lazy getter.
            return new TalriNoVectorSignalAnalysisConfiguration(parent, core);
        }
    }
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysisConfigurationDigitalStandard type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationDigitalStandard : ITalriNoVectorSignalAnalysisConfigurationDigitalStandard, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Data

        /// <summary>
        /// Cache for the digital IQ child, filled on the first read of DigitalIQ40G.
        /// </summary>
        private ITalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G _talriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G;
        #endregion

        #region Public Properties

        public ITalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G DigitalIQ40G
        {
            get
            {
                // Builds the digital IQ child once with this node as parent and reuses it
                // afterwards.
                return _talriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G ?? (_talriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G = new TalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G(this, Core));
            }
        }

        #endregion

        #region Public Attributes

        public string DigitalStandard
        {
            get
            {
                // String attribute read through Core for this node; the value comes back as Core
                // returns it.
                return Core.GetAttributeString(this, 4734);
            }
            set
            {
                // The value goes to Core unchanged; no quote escaping is applied here, unlike the
                // file-name arguments of Save and Delete.
                Core.SetAttributeString(this, 4734, value);
            }
        }

        public bool FrequencyStepAuto
        {
            get
            {
                // Boolean attribute read, addressed to this digital standard node.
                return Core.GetAttributeBoolean(this, 4735);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4735, value);
            }
        }

        /// <summary>
        /// Sets any comment text for the standard.
        /// </summary>
        public string Comment
        {
            get
            {
                // Read and write below use the same string attribute ID, so the comment text set
                // here is what the getter asks Core for.
                return Core.GetAttributeString(this, 4736);
            }
            set
            {
                Core.SetAttributeString(this, 4736, value);
            }
        }

        #endregion

        #region Public Methods

        public void Preset()
        {
            // Fires event attribute 4737 for this node; it carries no value and returns nothing.
            Core.SetAttributeEvent(this, 4737);
        }

        #endregion

        #region Internal Data

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysisConfigurationDigitalStandard(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysisConfigurationDigitalStandard Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the shared repeated-capability signature; it always returns a new
            // instance.
            return new TalriNoVectorSignalAnalysisConfigurationDigitalStandard(parent, core);
        }

        public void Save(string fileName)
        {
            // The option check runs before the simulation test, so it applies in simulation as
            // well as against a live instrument.
            Core.CheckOption("K70");
            // When Core.Simulating is true, nothing is written and CheckStatus is not called, so
            // the method returns without touching the instrument.
            if (!Core.Simulating)
            {
                // The escaped name is wrapped in single quotes and the command ends in a newline;
                // for example the name it's is sent as SENS:DDEM:STAN:SAVE 'it''s'. A null name
                // escapes to null, which string concatenation treats as empty, giving a pair of
                // bare quotes.
                Core.IO.Write("SENS:DDEM:STAN:SAVE " + "'" + EscapeString(fileName) + "'" + "\n");
                // CheckStatus runs right after the write, inside the same call, so the status seen
                // belongs to this command.
                Core.CheckStatus();
            }
        }

        public void Delete(string name)
        {
            // Same order as Save: option check first, then the simulation test, then write and
            // status check.
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // Uses the same quoting as Save; a name such as a'b is sent as SENS:DDEM:STAN:DEL
                // 'a''b'.
                Core.IO.Write("SENS:DDEM:STAN:DEL " + "'" + EscapeString(name) + "'" + "\n");
                Core.CheckStatus();
            }
        }

        private static string EscapeString(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted argument, and removes
            // CR and LF so the value cannot split the newline-terminated command; null stays null.
            // Example: a, CR, LF, then b'c becomes ab''c.
            return value == null ? null : value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
        }
    }
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G : ITalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Attributes

        public bool Enabled
        {
            get
            {
                // Boolean attribute read for the digital IQ node; the setter below writes the same
                // ID.
                return Core.GetAttributeBoolean(this, 4738);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4738, value);
            }
        }

        /// <summary>
        /// Read-only: there is only a getter, so the rate is queried through Core on each read and
        /// cannot be set through this object.
        /// </summary>
        public double SampleRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 4739);
            }
        }

        public string ConnectedDevice
        {
            get
            {
                // Read-only string attribute; each read goes through Core and nothing is stored
                // here.
                return Core.GetAttributeString(this, 4740);
            }
        }

        #endregion

        #region Internal Data

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same construction as the other nodes: Core first, then Parent through the interface.
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G(parent, core);
        }
    }
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysisConfigurationSignalDescription type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescription : ITalriNoVectorSignalAnalysisConfigurationSignalDescription, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Data

        /// <summary>
        /// Caches for the three signal description children, each null until its property is first
        /// read.
        /// </summary>
        private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation _talriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation;
        private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure;
        private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData _talriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData;
        #endregion

        #region Public Properties

        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation Modulation
        {
            get
            {
                // Builds the modulation child once, with this node as parent, on the first read.
                return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure SignalStructure
        {
            get
            {
                // Builds the signal structure child once and reuses it afterwards.
                return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure(this, Core));
            }
        }
        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData KnownData
        {
            get
            {
                // Builds the known-data child once and reuses it afterwards.
                return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData(this, Core));
            }
        }

        #endregion

        #region Internal Data

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescription(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Stores Core and Parent only; no child is created here, since all three children are
            // lazy.
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescription Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescription(parent, core);
        }
    }
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Data

        /// <summary>
        /// Cache for the transmit filter child, filled on the first read of TXFilter.
        /// </summary>
        private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter _talriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter;
        #endregion

        #region Public Properties

        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter TXFilter
        {
            get
            {
                // Builds the transmit filter child once, with this modulation node as parent.
                return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter(this, Core));
            }
        }

        #endregion

        #region Public Attributes

        /// <summary>
        /// Sets the symbol rate the VSA uses to demodulate the signal. The value you enter is limited by the available analysis bandwidth. Setting this parameter is essential to ensure error-free demodulation.
        /// </summary>
        public double SymbolRate
        {
            get
            {
                // Double attribute read through Core on each access; this object keeps no copy of
                // the symbol rate.
                return Core.GetAttributeDouble(this, 4741);
            }
            set
            {
                Core.SetAttributeDouble(this, 4741, value);
            }
        }

        /// <summary>
        /// Selects the signal modulation format used by the VSA.
        /// </summary>
        public VSAModulationFormat VSAModulationFormat
        {
            get
            {
                // Attribute 4742 is also written directly by LoadUserModulation, so this property
                // and that method address one modulation format attribute.
                return Core.GetAttributeEnum<VSAModulationFormat>(this, 4742);
            }
            set
            {
                // Writes through the generic enum setter with this node as the repeated
                // capability, unlike the call in LoadUserModulation.
                Core.SetAttributeEnum<VSAModulationFormat>(this, 4742, value);
            }
        }

        /// <summary>
        /// Sets phase-shift keying (PSK) constellation to the selected value. Only used in demodulation, if PSK is set as modulation format. 
        /// </summary>
        public VSAModulQPSKFormat QPSKFormat
        {
            get
            {
                // Each of the format properties from here on is an enum attribute with its own ID,
                // read and written for this node.
                return Core.GetAttributeEnum<VSAModulQPSKFormat>(this, 4743);
            }
            set
            {
                Core.SetAttributeEnum<VSAModulQPSKFormat>(this, 4743, value);
            }
        }

        /// <summary>
        /// Sets the binary phase-shift keying (BPSK) constellation to the selected value. Only used in demodulation, if BPSK is set as modulation format. 
        /// </summary>
        public VSAModulPSKFormat PSKFormat
        {
            get
            {
                return Core.GetAttributeEnum<VSAModulPSKFormat>(this, 4744);
            }
            set
            {
                Core.SetAttributeEnum<VSAModulPSKFormat>(this, 4744, value);
            }
        }

        /// <summary>
        /// Selects the differential coding format used for MSK modulation.
        /// </summary>
        public VSAModulMSKFormat MSKFormat
        {
            get
            {
                return Core.GetAttributeEnum<VSAModulMSKFormat>(this, 4745);
            }
            set
            {
                Core.SetAttributeEnum<VSAModulMSKFormat>(this, 4745, value);
            }
        }

        /// <summary>
        /// Selects the quadrature amplitude modulation (QAM) constellation. Only used in demodulation, if quadrature amplitude modulation (QAM) is set as modulation format. 
        /// </summary>
        public VSAModulQAMFormat QAMFormat
        {
            get
            {
                return Core.GetAttributeEnum<VSAModulQAMFormat>(this, 4746);
            }
            set
            {
                Core.SetAttributeEnum<VSAModulQAMFormat>(this, 4746, value);
            }
        }

        /// <summary>
        /// Sets the PSK mode for user modulation.
        /// </summary>
        public int PSKMode
        {
            get
            {
                // The mode properties from here on are plain integers passed to Core as they are,
                // with no range check in this class.
                return Core.GetAttributeInt(this, 4747);
            }
            set
            {
                Core.SetAttributeInt(this, 4747, value);
            }
        }

        /// <summary>
        /// Sets the QAM mode for user modulation.
        /// </summary>
        public int QAMMode
        {
            get
            {
                return Core.GetAttributeInt(this, 4748);
            }
            set
            {
                Core.SetAttributeInt(this, 4748, value);
            }
        }

        /// <summary>
        /// Sets the FSK mode for user modulation.
        /// </summary>
        public int FSKMode
        {
            get
            {
                return Core.GetAttributeInt(this, 4749);
            }
            set
            {
                Core.SetAttributeInt(this, 4749, value);
            }
        }

        public int UQAMMode
        {
            get
            {
                // Read-only, unlike the neighbouring mode properties: there is no setter, so this
                // value can only be queried.
                return Core.GetAttributeInt(this, 4750);
            }
        }

        public int ASKMode
        {
            get
            {
                return Core.GetAttributeInt(this, 4751);
            }
            set
            {
                Core.SetAttributeInt(this, 4751, value);
            }
        }

        /// <summary>
        /// Sets the APSK mode for user modulation using the unified APSK.
        /// </summary>
        public int APSKMode
        {
            get
            {
                return Core.GetAttributeInt(this, 4752);
            }
            set
            {
                Core.SetAttributeInt(this, 4752, value);
            }
        }

        /// <summary>
        /// Sets the modulation mapping to be used
        /// </summary>
        public string Mapping
        {
            get
            {
                // String attribute read and written through Core; the text is passed without the
                // escaping used for file names.
                return Core.GetAttributeString(this, 4753);
            }
            set
            {
                Core.SetAttributeString(this, 4753, value);
            }
        }

        /// <summary>
        /// Sets the user QAM constellations to be used
        /// </summary>
        public string UserQAMMapping
        {
            get
            {
                return Core.GetAttributeString(this, 4754);
            }
            set
            {
                Core.SetAttributeString(this, 4754, value);
            }
        }

        /// <summary>
        /// Activates the Root Nyquist filter (square-root raised cosine) which minimizes intersymbol interference. Optimal filter settings for common digital standards are set automatically when you select the digital standard.
        /// </summary>
        public bool FilterEnabled
        {
            get
            {
                // Boolean attribute read for this node; the setter writes the same ID.
                return Core.GetAttributeBoolean(this, 4755);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4755, value);
            }
        }

        /// <summary>
        /// Sets the filter roll-off factor of the demodulation filter for digital standards with a raised cosine filter characteristics.
        /// </summary>
        public double FilterAlpha
        {
            get
            {
                // Double attribute read; this class applies no range check to the roll-off value.
                return Core.GetAttributeDouble(this, 4756);
            }
            set
            {
                Core.SetAttributeDouble(this, 4756, value);
            }
        }

        /// <summary>
        /// Determines the sampling speed for the demodulation in relation to the selected symbol rate.
        /// </summary>
        public int PointsPerSymbol
        {
            get
            {
                // Integer attribute read through Core; values are passed as they are.
                return Core.GetAttributeInt(this, 4757);
            }
            set
            {
                Core.SetAttributeInt(this, 4757, value);
            }
        }

        /// <summary>
        /// Determines the side band, the Vector Signal Analyzer evaluates. 
        /// </summary>
        public VSADemodSband VSADemodulationSideBand
        {
            get
            {
                // Enum attribute read for the side band, addressed to this node.
                return Core.GetAttributeEnum<VSADemodSband>(this, 4758);
            }
            set
            {
                Core.SetAttributeEnum<VSADemodSband>(this, 4758, value);
            }
        }

        /// <summary>
        /// Switches frequency deviation compensation on and off.
        /// </summary>
        public bool FSKDeviationCompensationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4759);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4759, value);
            }
        }

        /// <summary>
        /// Selects the reference for the frequency deviation compensation selection for FSK modulation.
        /// </summary>
        public double FSKDeviationReference
        {
            get
            {
                // Double attribute read for the deviation reference; the setter writes the same
                // ID.
                return Core.GetAttributeDouble(this, 4760);
            }
            set
            {
                Core.SetAttributeDouble(this, 4760, value);
            }
        }

        /// <summary>
        /// Sets a relative deviation that the instrument uses to compensate the frequency deviation.
        /// </summary>
        public double FSKDeviationCompensationRelative
        {
            get
            {
                return Core.GetAttributeDouble(this, 4761);
            }
            set
            {
                Core.SetAttributeDouble(this, 4761, value);
            }
        }

        #endregion

        #region Internal Data

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the shared repeated-capability signature; it always returns a new
            // instance.
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation(parent, core);
        }

        public string GetMappingCatalog()
        {
            // Starts as the empty string, which is the value returned when Core.Simulating is
            // true.
            string result = "";
            // Option check runs before the simulation test, so it applies in both modes.
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // The query is sent with a trailing newline and the reply string from Core.IO
                // becomes the result.
                result = Core.IO.QueryString("SENS:DDEM:MAPP:CAT?" + "\n");
                // Status is checked after the query, before the reply is returned.
                Core.CheckStatus();
            }
            return result;
        }

        public void LoadUserModulation(string fileName)
        {
            // Two checks run first, the instrument model and then the option, and both run even in
            // simulation.
            Core.CheckInstrumentModel("FSW");
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // The modulation format attribute is forced to UserQAM before the file
                // name is sent, using the same attribute ID as VSAModulationFormat. This call
                // passes no repeated capability, unlike the property setter, which passes this.
                Core.SetAttributeEnum(4742, VSAModulationFormat.UserQAM);
                // The escaped file name is quoted the same way as in Save; a name such as my'map
                // is sent as SENS:DDEM:USER:NAME 'my''map'.
                Core.IO.Write("SENS:DDEM:USER:NAME " + "'" + EscapeString(fileName) + "'" + "\n");
                // Status is checked once, after both the attribute write and the command write.
                Core.CheckStatus();
            }
        }

        private static string EscapeString(string value)
        {
            // Same escaping as the digital standard class: single quotes doubled, CR and LF
            // removed, null returned as null.
            return value == null ? null : value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
        }
    }
    /// <summary>
    /// Defines the TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Attributes

        public bool Enabled
        {
            get
            {
                // Boolean attribute read for the transmit filter node; the setter writes the same
                // ID.
                return Core.GetAttributeBoolean(this, 4762);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4762, value);
            }
        }

        public VSATXFilterType Type
        {
            get
            {
                // Enum attribute read for the filter type, addressed to this node.
                return Core.GetAttributeEnum<VSATXFilterType>(this, 4763);
            }
            set
            {
                Core.SetAttributeEnum<VSATXFilterType>(this, 4763, value);
            }
        }

        public double Alpha
        {
            get
            {
                // Double attribute read through Core; no range check is applied in this class.
                return Core.GetAttributeDouble(this, 4764);
            }
            set
            {
                Core.SetAttributeDouble(this, 4764, value);
            }
        }

        public string VSATXFilterUserFile
        {
            get
            {
                // The file name is read and written as a plain string attribute through Core,
                // without the quote escaping used by the command-writing methods.
                return Core.GetAttributeString(this, 4765);
            }
            set
            {
                Core.SetAttributeString(this, 4765, value);
            }
        }

        #endregion

        #region Internal Data

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion
        // Public RepCap method and properties
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Stores Core and then Parent; this node has no children to build.
            Core = core;
            (this as IVINET.Internal.IRepCapValue).Parent = parent;
        }

        /// <summary>
        /// Create Method used by RepCap Group
        /// </summary>
        /// <param name="parent">Parent RepCap or Driver Instance</param>
        /// <param name="core">Core Object</param>
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the shared repeated-capability signature, returning a new transmit
            // filter node on each call.
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter(parent, core);
        }
    }

}
