/*
 * Represents one Window item of DOCSIS analysis; its only content is a Marker group, and it holds
 * no attributes itself. The Marker group is built in the constructor with this window as parent,
 * the shared Core, and TalriNoDOCSISAnalysisWindowMarker.Create as its item factory.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    /// <summary>
    /// Methods and Properties for Repeated Capability Window
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDOCSISAnalysisWindow : ITalriNoDOCSISAnalysisWindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		/// <summary>
		/// Get-only and set once during construction, so it is never null on a built window.
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISAnalysisWindowMarker, RepCapMarker> Marker { get; }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoDOCSISAnalysisWindow(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
			Marker = new RepCapGroup<ITalriNoDOCSISAnalysisWindowMarker, RepCapMarker>("Marker", this, TalriNoDOCSISAnalysisWindowMarker.Create, core);
        }

        internal static ITalriNoDOCSISAnalysisWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDOCSISAnalysisWindow(parent, core);
        }
    }
#pragma warning restore 0419
}
