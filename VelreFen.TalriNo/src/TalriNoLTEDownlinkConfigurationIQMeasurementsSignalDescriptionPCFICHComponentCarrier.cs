using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Include the PCFICH.</summary>
		public bool Enabled
		{
			// Same attribute names as the parent PCFICH class but different IDs, 3614 and 3615, so
			// a carrier setting is kept apart from the class-level FSV setting.
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Enabled); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Enabled, value); }
						
		}
		
		/// <summary>Relative power of the PCFICH in dB.</summary>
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
			Enabled = 3614L, 
RelativePower = 3615L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier(IRepCapValue parent, Core core)
		{
			// Only Core and Parent are set here; RepCapName and RepCapKey are left for the owning
			// group to fill in.
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Passed as a delegate to the parent's RepCapGroup, so its signature must keep matching
		/// what the group expects.
		/// </summary>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier(parent, core);
		}
	}
}
