/*
 * Exposes a transient-analysis evaluation setting object as properties whose getters and setters
 * go straight to the shared Core by attribute ID, with nothing cached locally, so every read and
 * write reaches Core. It also carries the parent link and key strings that identify it within a
 * repeated-capability tree.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisEvaluationBasis : ITalriNoTransientAnalysisEvaluationBasis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public TransientEvaluationBasis EvaluationBasis
		{
			get
			{
				return Core.GetAttributeEnum<TransientEvaluationBasis>(this, 5752L);
			}
			set
			{
				Core.SetAttributeEnum<TransientEvaluationBasis>(this, 5752L, value);
			}
		}

		public int HopSelection
		{
			get
			{
				return Core.GetAttributeInt(this, 5753L);
			}
			set
			{
				Core.SetAttributeInt(this, 5753L, value);
			}
		}

		public int ChirpSelection
		{
			get
			{
				return Core.GetAttributeInt(this, 5754L);
			}
			set
			{
				Core.SetAttributeInt(this, 5754L, value);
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

		/// <summary>
		/// Name mirrors RepCapKey; both stay null until something assigns RepCapKey, since the
		/// constructor sets only Core and Parent.
		/// </summary>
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

		internal TalriNoTransientAnalysisEvaluationBasis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisEvaluationBasis Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisEvaluationBasis(parent, core);
		}
	}
}
