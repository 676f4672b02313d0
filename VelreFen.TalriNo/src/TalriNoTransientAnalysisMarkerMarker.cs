/*
 * Represents one nested marker inside a marker group, with a single linked-delta-marker flag read
 * and written through Core by attribute ID, plus the usual parent link and key strings.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisMarkerMarker : ITalriNoTransientAnalysisMarkerMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool LinkedDeltamarker
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5763L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5763L, value);
			}
		}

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

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		/// <summary>
		/// Only Core and Parent are set; RepCapName and RepCapKey, and therefore Name, remain null
		/// until assigned.
		/// </summary>
		internal TalriNoTransientAnalysisMarkerMarker(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisMarkerMarker Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisMarkerMarker(parent, core);
		}
	}
}
