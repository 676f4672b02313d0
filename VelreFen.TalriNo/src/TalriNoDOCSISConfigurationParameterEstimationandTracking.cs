/*
 * Groups one enum and two boolean settings, channel estimation plus phase and time tracking, each
 * read and written through Core with this object and its own attribute key. Nothing is cached
 * here: every get and set is a separate Core call, so reading a property twice means two calls to
 * Core.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationParameterEstimationandTracking : VelreFen.TalriNo.ITalriNoDOCSISConfigurationParameterEstimationandTracking, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        public DOCSISChannelEstimation ChannelEstimation
        {
            get { return Core.GetAttributeEnum<DOCSISChannelEstimation>(this, 5834L); }
            set { Core.SetAttributeEnum<DOCSISChannelEstimation>(this, 5834L, value); }
        }

        public bool PhaseTracking
        {
            // PhaseTracking and TimeTracking use adjacent keys of the same boolean type, so
            // exchanging the keys would still compile but cross the two settings.
            get { return Core.GetAttributeBoolean(this, 5835L); }
            set { Core.SetAttributeBoolean(this, 5835L, value); }
        }

        public bool TimeTracking
        {
            get { return Core.GetAttributeBoolean(this, 5836L); }
            set { Core.SetAttributeBoolean(this, 5836L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey stay null until assigned
        /// elsewhere.
        /// </summary>
        internal TalriNoDOCSISConfigurationParameterEstimationandTracking(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationParameterEstimationandTracking Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationParameterEstimationandTracking(parent, core);
        }
    }
}
