/*
 * Exposes Y-axis scaling settings, an auto-scaling flag and three double values, each mapped to
 * its own Core attribute and read or written on every access. Nothing is validated or cached here,
 * and no ordering between ScalingMin and ScalingMax is enforced by these setters.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisResultConfigurationYScaling : ITalriNoTransientAnalysisResultConfigurationYScaling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool AutoGridScaling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5747L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5747L, value);
			}
		}

		public double ScalingMax
		{
			get
			{
				return Core.GetAttributeDouble(this, 5748L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5748L, value);
			}
		}

		public double ScalingMin
		{
			get
			{
				return Core.GetAttributeDouble(this, 5749L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5749L, value);
			}
		}

		public double DisplayRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 5750L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5750L, value);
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
		/// Only Core and Parent are set; the key strings and Name stay null until assigned.
		/// </summary>
		internal TalriNoTransientAnalysisResultConfigurationYScaling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisResultConfigurationYScaling Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisResultConfigurationYScaling(parent, core);
		}
	}
}
