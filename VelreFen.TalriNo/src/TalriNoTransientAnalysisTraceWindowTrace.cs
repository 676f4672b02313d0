/*
 * Innermost trace object under a window: a read-only length and a read-write evaluation mode, both
 * fetched from or sent to Core by attribute ID on every access, plus the parent link and key
 * strings.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisTraceWindowTrace : ITalriNoTransientAnalysisTraceWindowTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No setter: the length can only be read, and each read goes to Core again rather than
		/// using a stored value.
		/// </summary>
		public int Length
		{
			get
			{
				return Core.GetAttributeInt(this, 5759L);
			}
		}

		public TransientTraceEvaluation TransientTraceEvaluation
		{
			get
			{
				return Core.GetAttributeEnum<TransientTraceEvaluation>(this, 5760L);
			}
			set
			{
				Core.SetAttributeEnum<TransientTraceEvaluation>(this, 5760L, value);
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

		internal TalriNoTransientAnalysisTraceWindowTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisTraceWindowTrace Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisTraceWindowTrace(parent, core);
		}
	}
}
