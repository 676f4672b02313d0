/*
 * Configures a transient-analysis trace: statistic type, maximum points and long-capture-buffer
 * choice are Core attributes accessed on every read and write, and a Window group built in the
 * constructor holds per-window objects. Each TalriNoTransientAnalysisTraceWindow built through
 * that group's factory creates its own Trace group in turn, giving a trace, window, trace nesting.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisTrace : ITalriNoTransientAnalysisTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// StatisticType here uses a different attribute ID from the property of the same name on
		/// the window class, so the two address separate attributes in Core.
		/// </summary>
		public TransientStatisticType StatisticType
		{
			get
			{
				return Core.GetAttributeEnum<TransientStatisticType>(this, 5755L);
			}
			set
			{
				Core.SetAttributeEnum<TransientStatisticType>(this, 5755L, value);
			}
		}

		public int MaximumPoints
		{
			get
			{
				return Core.GetAttributeInt(this, 5756L);
			}
			set
			{
				Core.SetAttributeInt(this, 5756L, value);
			}
		}

		public TransientTraceLongCaptureBuffer LongCaptureBuffer
		{
			get
			{
				return Core.GetAttributeEnum<TransientTraceLongCaptureBuffer>(this, 5757L);
			}
			set
			{
				Core.SetAttributeEnum<TransientTraceLongCaptureBuffer>(this, 5757L, value);
			}
		}

		public RepCapGroup<ITalriNoTransientAnalysisTraceWindow, RepCapWindow> Window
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

		internal TalriNoTransientAnalysisTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group receives this trace as parent, the Core passed in, and
			// TalriNoTransientAnalysisTraceWindow.Create as the factory for its members.
			Window = new RepCapGroup<ITalriNoTransientAnalysisTraceWindow, RepCapWindow>("Window", this, TalriNoTransientAnalysisTraceWindow.Create, core);
		}

		internal static ITalriNoTransientAnalysisTrace Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisTrace(parent, core);
		}
	}
}
