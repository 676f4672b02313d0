/*
 * Represents one Marker item inside a DOCSIS analysis window and exposes a single read-only
 * double, fetched through Core with this marker as context.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    /// <summary>
    /// Methods and Properties for Repeated Capability Marker
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDOCSISAnalysisWindowMarker : ITalriNoDOCSISAnalysisWindowMarker, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		/// <summary>
		/// There is no setter and no caching: every read goes to Core, so the value can change
		/// between reads.
		/// </summary>
		public System.Double ZAxis { get { return Core.GetAttributeDouble(this, 5974); } }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor sets neither RepCapName nor RepCapKey, so Name stays null until
        /// RepCapKey is assigned.
        /// </summary>
        internal TalriNoDOCSISAnalysisWindowMarker(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoDOCSISAnalysisWindowMarker Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDOCSISAnalysisWindowMarker(parent, core);
        }
    }
#pragma warning restore 0419
}
