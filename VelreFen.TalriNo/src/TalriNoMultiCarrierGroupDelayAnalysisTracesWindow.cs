/*
 * Exposes the two per-window smoothing settings of one multi-carrier group delay trace window.
 * Each property reads or writes one instrument attribute through Core, passing this object along
 * with a fixed attribute id. Instances are built by the Create factory, which the Traces object
 * passes to its "Window" RepCapGroup.
 */
using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayAnalysisTracesWindow : ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        /// <summary>
        /// Stores only the core and the parent; unlike Traces, this level builds no nested
        /// repeated-capability group.
        /// </summary>
        internal TalriNoMultiCarrierGroupDelayAnalysisTracesWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;		    
        }

        /// <summary>
        /// Its signature matches the factory delegate that the Traces constructor hands to
        /// RepCapGroup.
        /// </summary>
        internal static ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayAnalysisTracesWindow(parent, core);
        }
        #endregion

        #region Nested Classes
        #endregion
        #region Public Properties
        /// <summary>
        /// Enables/ disables local raw data smoothing in a specified windows section.
        /// </summary>
        public bool SmoothingEnabled
        {
            // The getter and setter share attribute id 1388, so both refer to the same setting.
            get => Core.GetAttributeBoolean(this, 1388L);
            set => Core.SetAttributeBoolean(this, 1388L, value);
        }

        /// <summary>
        /// Sets the local smoothing test level in a section specified in the index runtime parameter
        /// </summary>
        public int Aperture
        {
            // Uses attribute id 1389 for both directions, in the same way as SmoothingEnabled.
            get => Core.GetAttributeInt(this, 1389L);
            set => Core.SetAttributeInt(this, 1389L, value);
        }
        #endregion
    }
}
