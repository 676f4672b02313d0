using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Length of the PHICH in symbols.</summary>
		public LTEDownlinkPHICHDuration Duration
		{
			// Duration and Ng are enums, NumberOfGroups is a plain int; no range check is made
			// here, so out-of-range values are left to the driver to reject.
			get { return Core.GetAttributeEnum<LTEDownlinkPHICHDuration>(this, (long) AttributeIDs.Duration); }
			set { Core.SetAttributeEnum<LTEDownlinkPHICHDuration>(this, (long) AttributeIDs.Duration, value); }
						
		}
		
		/// <summary>Number of the PHICH groups.</summary>
		public int NumberOfGroups
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.NumberOfGroups); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.NumberOfGroups, value); }
						
		}
		
		/// <summary>Include or exclude the enhanced PHICH channel test models from measurement.</summary>
		public bool EnhancedTestModels
		{
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.EnhancedTestModels); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.EnhancedTestModels, value); }
						
		}
		
		/// <summary>Ng parameter of the PHICH.</summary>
		public LTEDownlinkPHICHNg Ng
		{
			get { return Core.GetAttributeEnum<LTEDownlinkPHICHNg>(this, (long) AttributeIDs.Ng); }
			set { Core.SetAttributeEnum<LTEDownlinkPHICHNg>(this, (long) AttributeIDs.Ng, value); }
						
		}
		
		/// <summary>Relative power of the PHICH in dB.</summary>
		public double RelativePower
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// IDs 3621 to 3625 mirror the parent's five attributes in the same order, offset by
			/// five.
			/// </summary>
			Duration = 3621L, 
NumberOfGroups = 3622L, 
EnhancedTestModels = 3623L, 
Ng = 3624L, 
RelativePower = 3625L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier(IRepCapValue parent, Core core)
		{
			// Parent links this carrier back to the PHICH instance that owns its group.
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier(parent, core);
		}
	}
}
