/*
 * Carries the angle unit setting for transient-analysis results, read and written as an enum
 * attribute through Core on every access with nothing cached locally, plus the parent link and key
 * strings used for repeated-capability identification.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisResultConfigurationUnit : ITalriNoTransientAnalysisResultConfigurationUnit, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ResultPhaseUnit UnitAngle
		{
			get
			{
				return Core.GetAttributeEnum<ResultPhaseUnit>(this, 5751L);
			}
			set
			{
				Core.SetAttributeEnum<ResultPhaseUnit>(this, 5751L, value);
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
		/// Name is just RepCapKey, which the constructor leaves null.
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

		internal TalriNoTransientAnalysisResultConfigurationUnit(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory with the same parent and core parameters that the RepCapGroup
		/// constructors in the other classes receive as their factory argument.
		/// </summary>
		internal static ITalriNoTransientAnalysisResultConfigurationUnit Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisResultConfigurationUnit(parent, core);
		}
	}
}
