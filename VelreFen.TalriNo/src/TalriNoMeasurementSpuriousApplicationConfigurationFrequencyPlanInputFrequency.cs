/*
 * Holds the two settings of one InputFrequency group item: a double InputFrequency and an integer
 * MaximumHarmonics. Each is read and written through Core under attribute ids 989 and 990.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency : ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Double InputFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 989L);
			}
			set
			{
				Core.SetAttributeDouble(this, 989L, value);
			}
		}
		
		/// <summary>
		/// No range check happens here; zero or a negative count goes to SetAttributeInt unchanged.
		/// </summary>
		public Int32 MaximumHarmonics
		{
			get
			{
				return Core.GetAttributeInt(this, 990L);
			}
			set
			{
				Core.SetAttributeInt(this, 990L, value);
			}
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		#endregion

		internal Core Core { get; set; }

		public string Name
		{
			get {
				return RepCapKey;
			}
		}

		/// <summary>
		/// Instances come from the Create factory that the FrequencyPlan constructor hands to its
		/// InputFrequency group, with that plan item as parent.
		/// </summary>
		internal TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency(parent, core);
		}
		
	}
}
