/*
 * Marker level of the FM analysis tree. It holds no attributes of its own and acts only as a
 * parent for per-trace result objects. Core and Parent are passed down unchanged, so each trace
 * child reaches the same Core.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMAnalysisMarker : ITalriNoFMAnalysisMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<ITalriNoFMAnalysisMarkerTrace, RepCapTrace> Trace { get; private set; }

		#region IRepCapValue implementation

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		#endregion

		internal TalriNoFMAnalysisMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Each trace key becomes a TalriNoFMAnalysisMarkerTrace created with this marker as
			// parent and the shared core.
			this.Trace = new IVINET.Internal.RepCapGroup<ITalriNoFMAnalysisMarkerTrace, RepCapTrace>("Trace", this, TalriNoFMAnalysisMarkerTrace.Create, core);
		}

		internal static ITalriNoFMAnalysisMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMAnalysisMarker(parent, core);
		}
	}
}
