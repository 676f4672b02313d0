using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Include or exclude the selected slot of the specified component carrier from measurement.</summary>
		public bool Enabled
		{
			// Every get and set goes straight to Core with this instance, so Core must be set
			// before either is called; nothing is cached here and each read asks the driver again.
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Enabled); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Enabled, value); }
						
		}
		
		/// <summary>Sets the relative power of the antenna port P0 of this signal component compared to the total signal power.</summary>
		public double RelativePower
		{
			// The attribute is named Power in the enum while the property is RelativePower; the ID
			// 3611 is what the driver keys on, so renaming the enum member is harmless but
			// changing its value is not.
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.Power); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.Power, value); }
						
		}
		
		public string RepCapName { get; set; }
		
		/// <summary>
		/// RepCapKey is assigned from outside after construction and is what Name returns, so it
		/// selects which carrier the attribute calls address.
		/// </summary>
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// These IDs must stay unique across the driver; each class in this set uses its own
			/// consecutive block, here 3610 and 3611.
			/// </summary>
			Enabled = 3610L, 
Power = 3611L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier(parent, core);
		}
	}
}
