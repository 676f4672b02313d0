/*
 * Exposes three demodulation settings of an instrument session as typed properties. Each getter
 * and setter forwards to the shared Core with this object and a fixed numeric attribute key, so no
 * value is stored locally. Core is the only link to the session, so it must be assigned, as the
 * constructor does, before any property is used.
 */
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Hidden from IntelliSense by EditorBrowsableState.Never; callers get it through the interface
	/// type that Create returns.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationDemodulation : VelreFen.TalriNo.ITalriNoDOCSISConfigurationDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        public bool CodewordsDecoded
        {
            get { return Core.GetAttributeBoolean(this, 5837L); }
            set { Core.SetAttributeBoolean(this, 5837L, value); }
        }

        public DOCSISBitstream Bitstream
        {
            // The generic argument must stay DOCSISBitstream on both calls so the value converts
            // to the property's enum type.
            get { return Core.GetAttributeEnum<DOCSISBitstream>(this, 5838L); }
            set { Core.SetAttributeEnum<DOCSISBitstream>(this, 5838L, value); }
        }

        public DOCSISUpstreamAutoDetection UpstreamAutoDetection
        {
            get { return Core.GetAttributeEnum<DOCSISUpstreamAutoDetection>(this, 5839L); }
            set { Core.SetAttributeEnum<DOCSISUpstreamAutoDetection>(this, 5839L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationDemodulation(parent, core);
        }
    }
}
