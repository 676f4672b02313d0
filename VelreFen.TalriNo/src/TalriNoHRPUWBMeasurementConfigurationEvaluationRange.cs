using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementConfigurationEvaluationRange : ITalriNoHRPUWBMeasurementConfigurationEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the selected packet in Range mode.
		/// </summary>
		public int SelectedPacket
		{
			get
			{
				// Range checking of the packet index is not done here; out-of-range values reach
				// Core as given.
				return Core.GetAttributeInt(this, 7167L);
			}
			set
			{
				Core.SetAttributeInt(this, 7167L, value);
			}
		}
		
		/// <summary>
		/// Selects the range of packets to be analyzed.
		/// </summary>
		public HRPUWBDemodulationRange Range
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationRange>(this, 7168L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationRange>(this, 7168L, value);
			}
		}
		
		/// <summary>
		/// Selects the number of packets to analyze in the [:SENSe]:HRPuwb|UWB:SWEep:EGATe:COUNt command.
		/// </summary>
		public int Count
		{
			get
			{
				// Count is an int sent unchanged, so zero or negative counts are not filtered
				// here.
				return Core.GetAttributeInt(this, 7169L);
			}
			set
			{
				Core.SetAttributeInt(this, 7169L, value);
			}
		}
		
		/// <summary>
		/// Sets the statistics group.
		/// </summary>
		public int StatisticsGroup
		{
			get
			{
				return Core.GetAttributeInt(this, 7170L);
			}
			set
			{
				Core.SetAttributeInt(this, 7170L, value);
			}
		}
		
		/// <summary>
		/// Sets the packet start.
		/// </summary>
		public int PacketGroup
		{
			get
			{
				return Core.GetAttributeInt(this, 7171L);
			}
			set
			{
				Core.SetAttributeInt(this, 7171L, value);
			}
		}
		
		/// <summary>
		/// The INSTrument:MEASurement<n>:EAGXG? command reads the number of packets that were analyzed.
		/// </summary>
		public int PacketsAnalyzed
		{
			// Read-only: there is no setter, because the count comes from the analysis rather than
			// from configuration.
			get
			{
				return Core.GetAttributeInt(this, 7172L);
			}
		}
		
		/// <summary>
		/// Advanced filter settings.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter, RepCapUWBFilter> Filter
		{
			// Get-only and assigned once in the constructor, so every caller shares the same
			// filter group for this range.
			get;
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
		internal TalriNoHRPUWBMeasurementConfigurationEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group name passed here must match the repeated capability name for filters, and
			// the Create delegate must build the filter node type the group is typed for.
			Filter = new IVINET.Internal.RepCapGroup<ITalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter, RepCapUWBFilter>("UWBFilter", this, TalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter.Create, core);
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementConfigurationEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementConfigurationEvaluationRange(parent, core);
		}
	}
}
