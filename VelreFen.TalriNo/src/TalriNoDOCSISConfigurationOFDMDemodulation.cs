/*
 * Forwards one boolean setting to the instrument session through Core, keyed by a fixed attribute
 * number. It also carries the Parent link and repeated-capability key that identify this object to
 * Core.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationOFDMDemodulation : VelreFen.TalriNo.ITalriNoDOCSISConfigurationOFDMDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        public bool PowerIntervalSearchEnabled
        {
            get { return Core.GetAttributeBoolean(this, 5833L); }
            set { Core.SetAttributeBoolean(this, 5833L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationOFDMDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory used in place of the internal constructor; it returns a new instance on
        /// every call, so callers that want one shared object must keep the reference.
        /// </summary>
        internal static ITalriNoDOCSISConfigurationOFDMDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationOFDMDemodulation(parent, core);
        }
    }
}
