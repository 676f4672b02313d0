
/*
 * Holds four integer burst settings (minimum and maximum length, run-in and run-out). Each
 * property getter and setter forwards directly to the shared Core object with this instance as
 * context and a fixed attribute id, with no local caching or validation. The only state is Core
 * and Parent, set once by the constructor, so Create or the constructor must run before any
 * property is used.
 */
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to configure a general burst signal. Further, the components of the burst signal can be configured.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>None</summary>
        public int LengthMinimum
        {
            // Ids 4767 to 4770 are consecutive and distinct per property; reusing one would make
            // two properties read and write the same setting.
            get { return  Core.GetAttributeInt(this, 4767L); }
            // No range check happens here, so any rejection of an out-of-range value is left to
            // Core.
            set { Core.SetAttributeInt(this, 4767L, value); }
        }

        /// <summary>None</summary>
        public int LengthMaximum
        {
            get { return  Core.GetAttributeInt(this, 4768L); }
            set { Core.SetAttributeInt(this, 4768L, value); }
        }

        /// <summary>None</summary>
        public int RunIn
        {
            get { return  Core.GetAttributeInt(this, 4769L); }
            set { Core.SetAttributeInt(this, 4769L, value); }
        }

        /// <summary>None</summary>
        public int RunOut
        {
            get { return  Core.GetAttributeInt(this, 4770L); }
            set { Core.SetAttributeInt(this, 4770L, value); }
        }

        #region Implementation of IRepCapValue

        /// <summary>None</summary>
        public string RepCapName { get; set; }

        /// <summary>None</summary>
        public string RepCapKey { get; set; }

        /// <summary>None</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>None</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Implementation of IIviRepeatedCapability

        /// <summary>None</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>None</summary>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every accessor dereferences Core, so it must be the live shared core rather than a
            // placeholder.
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns the interface type, so callers outside this namespace see only the interface
        /// members.
        /// </summary>
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings(parent, core);
        }
    }
}
