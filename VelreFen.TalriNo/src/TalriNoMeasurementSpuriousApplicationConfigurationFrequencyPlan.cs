/*
 * Represents one item of the FrequencyPlan group. Its settings, such as Enabled, CenterFrequency,
 * Span, Identifier and ComponentType, are forwarded to Core by attribute id. It also has actions
 * that add, delete or transfer components and that save, load or export by a string argument.
 * Save, Load and PredictedExport are methods, yet they go through SetAttributeString and pass
 * their argument as the attribute value. The constructor builds a nested InputFrequency group, so
 * each plan item carries its own set of input items.
 */
using System;
using System.ComponentModel;
using System.IO;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan : ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Boolean Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 977L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 977L, value);
			}
		}
		
		public Double ToleranceforIdentification
		{
			get
			{
				return Core.GetAttributeDouble(this, 978L);
			}
			set
			{
				Core.SetAttributeDouble(this, 978L, value);
			}
		}
		
		public Double CenterFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 979L);
			}
			set
			{
				Core.SetAttributeDouble(this, 979L, value);
			}
		}
		
		public Double Span
		{
			get
			{
				return Core.GetAttributeDouble(this, 980L);
			}
			set
			{
				Core.SetAttributeDouble(this, 980L, value);
			}
		}
		
		/// <summary>
		/// ComponentDelete and ComponentAdd are value-less events (ids 981 and 982), so the
		/// component they act on is determined by this item, not by an argument.
		/// </summary>
		public void ComponentDelete()
		{
			Core.SetAttributeEvent(this, 981L);
		}
		
		public void ComponentAdd()
		{
			Core.SetAttributeEvent(this, 982L);
		}
		
		/// <summary>
		/// Write-only: no getter reads attribute 983 back, and the string reaches Core unchanged.
		/// </summary>
		public void Save(String value)
		{
			Core.SetAttributeString(this, 983L, value);
		}
		
		public void Load(String value)
		{
			Core.SetAttributeString(this, 984L, value);
		}
		
		public void PredictedExport(String value)
		{
			Core.SetAttributeString(this, 985L, value);
		}
		
		public FPLANIdentifier Identifier
		{
			get
			{
				return Core.GetAttributeEnum<FPLANIdentifier>(this, 986L);
			}
			set
			{
				Core.SetAttributeEnum(this, 986L, value);
			}
		}
		
		public FPLANComponentType ComponentType
		{
			get
			{
				return Core.GetAttributeEnum<FPLANComponentType>(this, 987L);
			}
			set
			{
				Core.SetAttributeEnum(this, 987L, value);
			}
		}
		
		public void Transfer()
		{
			Core.SetAttributeEvent(this, 988L);
		}
		
		public RepCapGroup<ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency, RepCapFPLANInput> InputFrequency
		{
			get;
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

		internal TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
			
			// Follows the same pattern as the parent's FrequencyPlan group: it is named
			// "FPLANInput", parented by this item, built from the InputFrequency Create factory
			// and shares core.
			InputFrequency = new RepCapGroup<ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency, RepCapFPLANInput>("FPLANInput", this, TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency.Create, core);
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan(parent, core);
		}
		
	}
}
