/*
 * Represents one window within a trace's Window group, with its own statistic-type attribute and a
 * Trace group of per-trace objects created in its constructor using this window as parent and the
 * Core it received.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisTraceWindow : ITalriNoTransientAnalysisTraceWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public TransientStatisticType StatisticType
		{
			get
			{
				return Core.GetAttributeEnum<TransientStatisticType>(this, 5758L);
			}
			set
			{
				Core.SetAttributeEnum<TransientStatisticType>(this, 5758L, value);
			}
		}

		public RepCapGroup<ITalriNoTransientAnalysisTraceWindowTrace, RepCapTrace> Trace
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

		internal TalriNoTransientAnalysisTraceWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group's factory is TalriNoTransientAnalysisTraceWindowTrace.Create, so members
			// of this group are the innermost level holding length and evaluation settings.
			Trace = new RepCapGroup<ITalriNoTransientAnalysisTraceWindowTrace, RepCapTrace>("Trace", this, TalriNoTransientAnalysisTraceWindowTrace.Create, core);
		}

		internal static ITalriNoTransientAnalysisTraceWindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisTraceWindow(parent, core);
		}
	}
}
