namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides attributes and methods supported by BTO spectrum analysis Window.
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalriNoBluetoothAnalyzer : ITalriNoBluetoothAnalyzer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These stay null until first access; the getters below create them on demand.
        /// </summary>
        private ITalriNoBluetoothAnalyzerConfiguration _talriNoBluetoothAnalyzerConfiguration;
        private ITalriNoBluetoothAnalyzerAnalysis _talriNoBluetoothAnalyzerAnalysis;

        /// <summary>
        /// Provides attributes and methods supported by BTO spectrum analysis Window configuration
        /// </summary>
        public ITalriNoBluetoothAnalyzerConfiguration Configuration
        {
            get
            {
                // The first access creates the configuration object with this analyzer as parent,
                // and later accesses return the same instance. The getter does no locking.
                return _talriNoBluetoothAnalyzerConfiguration ?? (_talriNoBluetoothAnalyzerConfiguration = new TalriNoBluetoothAnalyzerConfiguration(this, Core));
            }
        }

        /// <summary>
        /// Provides attributes and methods supported by BTO spectrum analysis Window Error Analysis
        /// </summary>
        public ITalriNoBluetoothAnalyzerAnalysis Analysis
        {
            get
            {
                // Created lazily in the same way as Configuration, and reused afterwards.
                return _talriNoBluetoothAnalyzerAnalysis ?? (_talriNoBluetoothAnalyzerAnalysis = new TalriNoBluetoothAnalyzerAnalysis(this, Core));
            }
        }

        /// <summary>
        /// [Command: CALC1:FEED &apos;BTOA&apos;
        /// ]
        /// ------------------------------------------------------------------------------------------------------  This command initializes previously complete windows results.
        /// </summary>
        public void Mode()
        {
            // This is an event attribute, so every call issues the command again rather than
            // storing a state.
            Core.SetAttributeEvent( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_BTOANALYZER_MODE);
        }
        /// \cond DOXYGEN_IVIC_METHODS_GROUP_BEGIN
        #region IVI.NET Class Factory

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

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoBluetoothAnalyzer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // No child objects are built here; Configuration and Analysis are created on first
            // use.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoBluetoothAnalyzer Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoBluetoothAnalyzer(parent, core);
        }

        #endregion
        /// \endcond DOXYGEN_IVIC_METHODS_GROUP_END
    }
}
