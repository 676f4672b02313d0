/*
 * One marker of the FM stereo window's marker group, built by that group through the static Create
 * factory, exposing a single read-only double result fetched through the Core it shares with the
 * window.
 */
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides attributes and methods supported by FM Stereo window Marker.
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalriNoFMStereoAnalysisWindowMarker : ITalriNoFMStereoAnalysisWindowMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the frequency of the stabilized reference frequency.
        /// </summary>
        public double PhaseNoiseResult
        {
            get
            {
                // Passing this marker as the context ties the read to the selected marker item;
                // the attribute read is the reference frequency stabilizer frequency.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MARKER_REFERENCE_FREQUENCY_STABILIZER_FREQUENCY);
            }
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
                // Name mirrors RepCapKey, so the identifier reported is the key, not RepCapName.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Sets only Core and Parent; RepCapName and RepCapKey stay null until the caller assigns
        /// them.
        /// </summary>
        internal TalriNoFMStereoAnalysisWindowMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoFMStereoAnalysisWindowMarker Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoFMStereoAnalysisWindowMarker(parent, core);
        }

        #endregion
        /// \endcond DOXYGEN_IVIC_METHODS_GROUP_END
    }
}
