using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter : ITalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Configures the advanced filtering settings: Selecting or deleting a filter set.
		/// </summary>
		public string Set
		{
			get
			{
				// The same attribute id serves both get and set, so reading returns whatever
				// string the instrument reports for this setting.
				return Core.GetAttributeString(this, 7173L);
			}
			set
			{
				// The string is handed to Core as given; a null or empty set name is not rejected
				// here.
				Core.SetAttributeString(this, 7173L, value);
			}
		}
		
		/// <summary>
		/// Selects a set for filtering and analysis.
		/// </summary>
		public string FilterName
		{
			get
			{
				return Core.GetAttributeString(this, 7174L);
			}
			set
			{
				// Selecting and deleting use separate attribute ids, so setting FilterName never
				// deletes a set.
				Core.SetAttributeString(this, 7174L, value);
			}
		}
		
		/// <summary>
		/// Deletes a filter set.
		/// </summary>
		public string Delete
		{
			get
			{
				return Core.GetAttributeString(this, 7175L);
			}
			set
			{
				// Writing a name here deletes that set; the getter reads the same attribute and
				// does not delete anything.
				Core.SetAttributeString(this, 7175L, value);
			}
		}
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the core component.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Provides the name of the class.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal TalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Filter nodes hold no child groups, so only Core and Parent need setting.
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter(parent, core);
		}
	}
}
