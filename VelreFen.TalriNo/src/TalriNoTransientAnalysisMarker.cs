/*
 * Holds a linked-marker flag read and written through Core, plus a Marker group of nested marker
 * objects that is built in the constructor with this object as their parent.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisMarker : ITalriNoTransientAnalysisMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool LinkedMarker
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5762L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5762L, value);
			}
		}

		public RepCapGroup<ITalriNoTransientAnalysisMarkerMarker, RepCapMarker> Marker
		{
			get;
			private set;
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

		internal TalriNoTransientAnalysisMarker(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group gets this object as parent, the same Core, and
			// TalriNoTransientAnalysisMarkerMarker.Create as its factory, so nested markers are
			// created through that static method and link back to this instance.
			Marker = new RepCapGroup<ITalriNoTransientAnalysisMarkerMarker, RepCapMarker>("Marker", this, TalriNoTransientAnalysisMarkerMarker.Create, core);
		}

		internal static ITalriNoTransientAnalysisMarker Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisMarker(parent, core);
		}
	}
}
