using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Length of the PHICH in symbols. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public LTEDownlinkPHICHDuration DurationFSV
		{
			// Enum values are passed through GetAttributeEnum and SetAttributeEnum, so
			// LTEDownlinkPHICHDuration members must stay aligned with what the driver stores.
			get { return Core.GetAttributeEnum<LTEDownlinkPHICHDuration>(this, (long) AttributeIDs.Duration); }
			set { Core.SetAttributeEnum<LTEDownlinkPHICHDuration>(this, (long) AttributeIDs.Duration, value); }
						
		}
		
		/// <summary>Number of the PHICH groups. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int NumberOfGroupsFSV
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.NumberOfGroups); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.NumberOfGroups, value); }
						
		}
		
		/// <summary>Include or exclude the enhanced PHICH channel test models from measurement. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public bool EnhancedTestModelsFSV
		{
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.EnhancedTestModels); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.EnhancedTestModels, value); }
						
		}
		
		/// <summary>Ng parameter of the PHICH.</summary>
		public LTEDownlinkPHICHNg NgFSV
		{
			// Unlike its siblings this property's summary carries no FSV preset note, yet it reads
			// the same kind of class-level attribute as they do.
			get { return Core.GetAttributeEnum<LTEDownlinkPHICHNg>(this, (long) AttributeIDs.Ng); }
			set { Core.SetAttributeEnum<LTEDownlinkPHICHNg>(this, (long) AttributeIDs.Ng, value); }
						
		}
		
		/// <summary>Relative power of the PHICH in dB. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public double RelativePowerFSV
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>Returns the repeated capability container for the <see cref="RepCapCc" />.</summary>
		public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// PHICH takes the five IDs 3616 to 3620 in property order; the per-carrier child
			/// continues from 3621.
			/// </summary>
			Duration = 3616L, 
NumberOfGroups = 3617L, 
EnhancedTestModels = 3618L, 
Ng = 3619L, 
RelativePower = 3620L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH(IRepCapValue parent, Core core)
		{
			// Core must be assigned first because the ComponentCarrier group below captures core
			// for each carrier it creates.
			Core = core;
			Parent = parent;
			// The group is created once here with a private setter, so every access to
			// ComponentCarrier returns the same container.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier.Create, core);
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH(parent, core);
		}
	}
}
