/*
 * Presents signal-capture settings through Core: a read-only sample count and a boolean
 * adjacent-channel filter switch, each tied to one attribute key on this object.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalCapture : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalCapture, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Has no setter, and is read with GetAttributeInt64 rather than GetAttributeInt, so the
        /// count comes back as a long.
        /// </summary>
        public long NumberofSamples
        {
            get { return Core.GetAttributeInt64(this, 5831L); }
        }

        /// <summary>
        /// Unlike NumberofSamples, this one can be written as well as read.
        /// </summary>
        public bool FilterOutAdjacentChannels
        {
            get { return Core.GetAttributeBoolean(this, 5832L); }
            set { Core.SetAttributeBoolean(this, 5832L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationSignalCapture(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalCapture Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalCapture(parent, core);
        }
    }
}
